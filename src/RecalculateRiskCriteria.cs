using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using HBRisk = Welririx.AssetManagement.Risk;

namespace Welririx.AssetManagement.Risk.Mgmt
{
  #region RecalculateRiskCriteria

	/// <summary>
	/// This file defines an entity class, which is used to hold 
	/// the data corresponding to a single row
	/// from a database table. 
	/// The class is derived from a base class that defines
	/// all the fields within the table as properties.
	/// </summary>
	[Serializable()]
	public class RecalculateRiskCriteria : RecalculateRiskCriteriaBase, IRecalculateRiskCriteria
	{

		#region Constructors
    
		/// <summary>
		/// Constructor 
		/// </summary>
		public RecalculateRiskCriteria() : base() 
		{
		}

		/// <summary>
		/// Constructor 
		/// </summary>
		public RecalculateRiskCriteria(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}

		#endregion

		#region Component methods

		#region Component Validation Methods

		/// <summary>
		/// Validates this component.
		/// </summary>
		/// <returns>
		/// Result of the operation
		/// </returns>
		public Result ValidateData()
		{
			Result result = Result.Success;

			// This call replaces the Success set above.
			result = this.ValidateRecalculateRiskCriteria();

			return result;
		}

		/// <summary>
		/// Checks the rules of this component; there are none, so it always succeeds.
		/// </summary>
		protected Result ValidateRecalculateRiskCriteria()
		{
			Result result = Result.Success;

			return result;
		}

		#endregion

		#region CRUD Methods

		/// <summary>
		/// Adds this component into the underlying datastore
		/// </summary>
		public override Result Add()
		{
			Result aResult = Result.Success;

			// Check that we're in a valid state
			aResult = this.ValidateRecalculateRiskCriteria();
			// Validation runs before any transaction opens, so an invalid row never starts one.
			// ValidateRecalculateRiskCriteria always succeeds, so this return is not reached
			// today.
			if (!aResult.IsSuccess)
				return aResult;

			// Begin data transaction
			aResult = this.BeginTransaction("A_1157_9259");

			// If the transaction cannot begin, its failing result is returned and nothing is
			// rolled back, since nothing was started.
			if (aResult.IsSuccess)
			{
				try
				{
					// Do the component's work
					aResult = this.AddInternal();

					// Commit the add if successful else roll if back
					if (aResult.IsSuccess)
						aResult = this.CommitTransaction("A_1157_9259");
					else
						aResult += this.RollBackTransaction("A_1157_9259");
				}
				catch(Exception e)
				{
					// The rollback result is appended with += so whatever the failed step already
					// reported is kept rather than replaced.
					aResult += this.RollBackTransaction("A_1157_9259");
					// An exception becomes error code 2031 carrying the exception, so callers get
					// a Result and never see the throw.
					aResult += new Result(2031L, ResultSeverity.Error, e);
				}
			}

			// Return result of insert
			return aResult;
		}
        
		/// <summary>
		/// Updates this component within the underlying datastore
		/// </summary>
		public override Result Update()
		{
			// Begin, commit and rollback must all use the same transaction name, "U_1157_9259"
			// here.
			Result aResult = Result.Success;
            
			// Check that we're in a valid state
			aResult = this.ValidateRecalculateRiskCriteria();
			if (!aResult.IsSuccess)
				return aResult;

			// Begin data transaction
			aResult = this.BeginTransaction("U_1157_9259");

			if (aResult.IsSuccess)
			{
				try
				{
					// Do the component's work
					aResult = this.UpdateInternal();

					// Commit the update if successful else roll if back
					if (aResult.IsSuccess)
						aResult = this.CommitTransaction("U_1157_9259");
					else
						aResult += this.RollBackTransaction("U_1157_9259");
				}
				catch(Exception e)
				{
					aResult += this.RollBackTransaction("U_1157_9259");
					// Same pattern as Add, with code 2032 for a failed update.
					aResult += new Result(2032L, ResultSeverity.Error, e);
				}
			}

			// Return result of update
			return aResult;
		}
        
		/// <summary>
		/// Deletes this component from the underlying datastore
		/// </summary>
		public override Result Delete()
		{
			// Delete skips validation, so a row is removed whatever its field values.
			Result aResult = Result.Success;
        
			// Begin data transaction
			aResult = this.BeginTransaction("D_1157_9259");

			if (aResult.IsSuccess)
			{
				try
				{
					// Set before DeleteInternal so the delete also walks this component's
					// collections; it sits inside the try so a throw here still rolls back.
					this.ProcessCollectionsRecursively = true;

					// Do the component's work
					aResult = this.DeleteInternal();

					// Commit the delete if successful else roll if back
					if (aResult.IsSuccess)
						aResult = this.CommitTransaction("D_1157_9259");
					else
						aResult += this.RollBackTransaction("D_1157_9259");
				}
				catch(Exception e)
				{
					aResult += this.RollBackTransaction("D_1157_9259");
					// Same pattern as Add, with code 2033 for a failed delete.
					aResult += new Result(2033L, ResultSeverity.Error, e);
				}
			}

			// Return result of delete
			return aResult;
		}
        
		#endregion

		#endregion
	}
  
	#endregion
}
