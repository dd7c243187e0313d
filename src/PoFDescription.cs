using System;

using System.Runtime.Serialization;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Probability of failure description
	/// </summary>
	[Serializable()]
	public class PoFDescription : PoFDescriptionBase, IPoFDescription
	{
		/// <summary>
		/// Savepoint names passed to the transaction calls; each operation uses its own so begin,
		/// commit and rollback of one call always refer to the same savepoint.
		/// </summary>
		private const string AddSavePoint = "A_1012_4711";
		private const string UpdateSavePoint = "U_1012_4711";
		private const string DeleteSavePoint = "D_1012_4711";

		/// <summary>
		/// The constructor that does not take any parameters. 
		/// <para>This constructor is required for Web Services.</para>
		/// </summary>
		public PoFDescription() : base() { }


		/// <summary>
		/// Constructor used for serialization
		/// </summary>
		public PoFDescription(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		} // PoFDescription


		///<summary>
		/// Public method used by client to validate the component
		/// </summary>
		public Result ValidateData()
		{
			Result oResult = Result.Success;

			oResult = ValidatePoFDescription();

			return oResult;
		} // ValidateData


		/// <summary>
		/// Validate values in the PoFDescription.
		/// </summary>
		/// <returns>Success if valid</returns>
		protected Result ValidatePoFDescription()
		{
			Result res = Result.Success;
			string sError = null;
			IPoFDescriptionCollection oPoFDescriptions = null;

			// A description that belongs to a collection is checked against its siblings.
			if (Parent is IPoFDescriptionCollection)
			{
				oPoFDescriptions = (IPoFDescriptionCollection)Parent;
			} // if
			else
			{
				// A stand-alone description is checked against every stored description, so a
				// failed load stops the duplicate check and reports a load error.
				oPoFDescriptions = new PoFDescriptionCollection();
				res += oPoFDescriptions.Load(true);
			} // else

			//
			// check that the values do not exist in the collection
			//
			if (res.IsSuccess)
			{
				foreach (IPoFDescription oPoFDescription in oPoFDescriptions)
				{
					// The key comparison excludes the record itself, so an update that keeps its
					// own name or value does not count as a duplicate.
					if (oPoFDescription.Name == this.Name && oPoFDescription.PoFDescriptionKey != this.PoFDescriptionKey)
					{
						sError = ServerApplication.Strings.LoadLocalString("PoFDescriptionExists", this);
						res += res.Add(new Result(errorMessage: sError));
						// Only the first clash is reported, and a name clash takes precedence over
						// a value clash on the same record.
						break;
					}
					else if (oPoFDescription.Value == this.Value && oPoFDescription.PoFDescriptionKey != this.PoFDescriptionKey)
					{
						sError = ServerApplication.Strings.LoadLocalString("PoFDescriptionValueExists", this);
						res += res.Add(new Result(errorMessage: sError));
						break;
					} // else
				} // foreach
			} // if
			else
			{
				sError = ServerApplication.Strings.LoadLocalString("PoFDescriptionLoadError", this);
				res += res.Add(new Result(errorMessage: sError));
			} // else

			return res;
		} // ValidatePoFDescription


		/// <summary>
		/// Add a PoF description to the database.
		/// </summary>
		/// <returns>Success if the transaction was successful, otherwise false.</returns>
		public override Result Add()
		{
			Result res = Result.Success;

			// Validation runs before the transaction starts, so a duplicate never opens a
			// savepoint.
			res = ValidatePoFDescription();
			if (!res.IsSuccess) return res;

			res = BeginTransaction(AddSavePoint);
			if (res.IsSuccess)
			{
				try
				{
					res = AddInternal();

					if (res.IsSuccess)
					{
						res = CommitTransaction(AddSavePoint);
					}
					else
					{
						// A failed insert keeps its own errors and adds the rollback result to
						// them.
						res = res.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception e)
				{
					// An exception rolls back to the savepoint and is returned as error 2031
					// instead of being rethrown.
					res = res.Add(RollBackTransaction(AddSavePoint));
					res = res.Add(new Result(2031L, ResultSeverity.Error, e));
				}
			}

			return res;
		} // Add


		/// <summary>
		/// Update a PoF description in the database.
		/// </summary>
		/// <returns>Success if the transaction was successful, otherwise false.</returns>
		public override Result Update()
		{
			Result res = Result.Success;

			res = ValidatePoFDescription();
			if (!res.IsSuccess) return res;

			res = BeginTransaction(UpdateSavePoint);
			if (res.IsSuccess)
			{
				try
				{
					res = UpdateInternal();

					if (res.IsSuccess)
					{
						res = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						res = res.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception e)
				{
					res = res.Add(RollBackTransaction(UpdateSavePoint));
					// Error 2032 marks an exception raised during update.
					res = res.Add(new Result(2032L, ResultSeverity.Error, e));
				}
			}

			return res;
		} // Update
		

		/// <summary>
		/// Delete a PoF description from the database.
		/// </summary>
		/// <returns>Success if the transaction was successful, otherwise false.</returns>
		public override Result Delete()
		{
			Result res = Result.Success;

			// Delete skips the uniqueness check because removing a record cannot create a
			// duplicate.
			res = BeginTransaction(DeleteSavePoint);
			if (res.IsSuccess)
			{
				try
				{
					res = this.DeleteInternal();

					if (res.IsSuccess)
					{
						res = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						res = res.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception e)
				{
					res = res.Add(RollBackTransaction(DeleteSavePoint));
					// Error 2033 marks an exception raised during delete.
					res = res.Add(new Result(2033L, ResultSeverity.Error, e));
				}
			} // if

			return res;
		} // Delete
	} // PoFDescription
} // Welririx.AssetManagement.Risk.Mgmt
