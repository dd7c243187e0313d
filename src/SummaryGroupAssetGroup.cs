using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// <para>Here you can add business logic code that will extend the 
	/// class <c>SummaryGroupAssetGroupBase</c></para> 
	/// <para>The class <c>SummaryGroupAssetGroupBase</c> is generated to have <see cref="UnderlyingDataStore">a data store</see>. Where possible, these data store values will be
	/// returned as properties. Each and every component can have a data store whether it
	/// is an aggregate component or a collection component.</para> 
	/// <para>For instance take code which might write these kinds of statements:</para> 
	/// <para><b> a.CustomerName = "TheCustomerName";</b> <br /></para> 
	/// <para><b>is equivalent to this:</b></para> 
	/// <para><b> a.UnderlyingDataStore.SetInternalValue("CustomerName", "TheCustomerName");</b> <br /></para> 
	/// <para><b>is also equivalent to this:</b></para> 
	/// <para><b> a.SetDataValue("CustomerName", "TheCustomerName");</b> <br /></para> 
	/// <para>To get a value from the object, take code that might look like this:</para> 
	/// <para><b> Object customerName = a.CustomerName;</b> <br /></para> 
	/// <para><b>is equivalent to this:</b></para> 
	/// <para><b> Object customerName = a.UnderlyingDataStore.GetInternalValue("CustomerName");</b> <br /></para> 
	/// <para><b>is also equivalent to this:</b></para> 
	/// <para><b> Object customerName = a.GetDataValue("CustomerName");</b> <br /></para> 
	/// </summary>
	[Serializable]
	public class SummaryGroupAssetGroup : Welririx.AssetManagement.Risk.Mgmt.SummaryGroupAssetGroupBase, ISummaryGroupAssetGroup
	{

        #region Constructors
        /// <summary>Empty Constructor for Serialization.</summary>
        public SummaryGroupAssetGroup() : base() { }
        /// <summary>Constructor for Serialization.</summary>
        public SummaryGroupAssetGroup(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #endregion

        #region Public Methods
        /// <summary>
        /// This performs the validation that is required before adding and updating.
        /// </summary>
        public Welririx.Core.Result ValidateData()
        {
            Result result = Result.Success;
            // Runs the same check as Add and Update, so callers can validate without writing to
            // the database.
            result = ValidateSummaryGroupAssetGroup();
            return result;
        }
        #endregion

        #region Protected Methods
        protected Result ValidateSummaryGroupAssetGroup()
        {
            // Returns success with no checks, so Add and Update always go on to open the
            // transaction. Checks added here run before both.
            Result result = Result.Success;
            return result;
        }
        #endregion

		#region Public Methods

		/// <summary>
		/// Once you call Add, the component will be added or updated in the database into the table
		/// that it needs to go to based on the underlying schema. It will insert anything that is new 
		/// into the tables based on the underlying data types and call any post add classes if need be,
		/// as explained in Create Entities Guide.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;

			// Validation runs before the transaction opens, so a failed check returns with no
			// transaction to roll back.
			result = ValidateSummaryGroupAssetGroup();
			if (!result.IsSuccess)
				return result;

			// The same name must be passed to Begin, Commit and RollBack so that they act on the
			// same transaction. Add, Update and Delete each use their own name.
			result = BeginTransaction("A_1157_9263");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the result of AddInternal, so a failed commit
						// is what the caller sees.
						result = CommitTransaction("A_1157_9263");
					}
					else
					{
						// Uses += so the caller gets the failure from AddInternal together with
						// the outcome of the rollback, not only the rollback result.
						result += RollBackTransaction("A_1157_9263");
					}
				}
				catch(Exception ex)
				{
					// Rolls back first, then appends error 2031 with the exception, so the caller
					// still gets a Result rather than an exception.
					result += RollBackTransaction("A_1157_9263");
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Once you call Update, the component will be added or updated in the database into the 
		/// table that it needs to go to based on the underlying schema. It will insert or update 
		/// anything that has changed into the tables based if it has changed based on the underlying data types and 
		/// call any post update classes if need be as explained in Create Entities Guide.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;

			result = ValidateSummaryGroupAssetGroup();
			if (!result.IsSuccess)
				return result;

			result = BeginTransaction("U_1157_9263");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1157_9263");
					}
					else
					{
						result += RollBackTransaction("U_1157_9263");
					}
				}
				catch(Exception ex)
				{
					// Same as in Add, but the error code is 2032 for a failed update.
					result += RollBackTransaction("U_1157_9263");
					result += new Result(2032L, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Once you call Delete, the component will be Deleted by its key in the database 
		/// in the table that it needs to go to based on the underlying schema. Any other operations should have been performed 
		/// before calling delete to remove the object from other parts of the system.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Delete runs no validation, unlike Add and Update. If the transaction cannot begin,
			// its failing result is returned and nothing is deleted.
			result = BeginTransaction("D_1157_9263");
			if (result.IsSuccess)
			{
				try
				{
					#region ProcessCollectionsRecursively
					// Set before DeleteInternal and inside the try, so collections under this
					// record are deleted in the same transaction and any exception from them rolls
					// back the whole delete.
					ProcessCollectionsRecursively = true;
					#endregion
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1157_9263");
					}
					else
					{
						result += RollBackTransaction("D_1157_9263");
					}
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("D_1157_9263");
					// Error 2033 marks an exception during delete. It is added after the rollback
					// result.
					result += new Result(2033L, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		#endregion

	}
}
