using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Summary group matrix business component.
	/// </summary>
	[Serializable]
	public class SummaryGroupMatrix : SummaryGroupMatrixBase, ISummaryGroupMatrix
	{

		/// <summary>
		///	Constructor
		/// </summary>
		public SummaryGroupMatrix()
		{
		}


		/// <summary>
		/// Constructor used to rehydrate object from a serialized state.  This is called by the serialization framework under the hood.
		/// </summary>
		/// <param name="info">SerialiationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SummaryGroupMatrix(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#region Validate Data fields
		/// <summary>
		/// Validation of the SummaryGroupMatrix
		/// </summary>
		/// <returns>Result indicating success/failure</returns>
		public Result ValidateData()
		{
			Result result = Result.Success;

			// This replaces the initial Success; ValidateSummaryGroupMatrix currently always
			// returns Success, so ValidateData always succeeds.
			result = this.ValidateSummaryGroupMatrix();

			return result;
		}

		/// <summary>
		/// Validate method for the SummaryGroupMatrix
		/// </summary>
		/// <returns>Result indicating success/failure</returns>
		protected Result ValidateSummaryGroupMatrix()
		{
			Result result = Result.Success;

			return result;
		}

		#endregion

		#region Add, Update, Delete
		/// <summary>
		/// Add method that validates fields and performs one transaction for the full insert
		/// </summary>
		/// <returns>Result indicating success/failure</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// Validate that the Object is valid
			result = ValidateSummaryGroupMatrix();
			if (!result.IsSuccess)
			{
				return result;
			}

			// Perform the Insert
			result = BeginTransaction("A_1157_9265");
			// If the transaction cannot be started, that failure is returned and AddInternal is
			// never called.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1157_9265");
					}
					else
					{
						// When the insert returns a failure without throwing, it is combined with
						// the rollback result and no FAIL_ADD result is added.
						result += RollBackTransaction("A_1157_9265");
					}
				}
				catch (Exception e)
				{
					// On an exception the rollback result and a critical FAIL_ADD result are both
					// added to the returned result, so the caller sees both the rollback outcome
					// and the exception.
					result += RollBackTransaction("A_1157_9265");
					result += new Result((long)ResultValue.FAIL_ADD, ResultSeverity.Critical, e);
				}
			}
			return result;
		}

		/// <summary>
		/// Update method that validates fields and performs one transaction for the full update
		/// </summary>
		/// <returns>Result indicating success/failure</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			// Validation runs before the transaction is opened, so a failure here returns without
			// any begin or rollback.
			result = ValidateSummaryGroupMatrix();
			if (!result.IsSuccess)
			{
				return result;
			}

			result = BeginTransaction("U_1157_9265");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1157_9265");
					}
					else
					{
						result += RollBackTransaction("U_1157_9265");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1157_9265");
					result += new Result((long)ResultValue.FAIL_UPDATE, ResultSeverity.Critical, e);
				}
			}
			return result;
		}


		/// <summary>
		/// Delete method that deletes the item together with its collections in one transaction
		/// </summary>
		/// <returns>Result indicating success/failure</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Delete does no validation and goes straight to the transaction.
			result = BeginTransaction("D_1157_9265");
			if (result.IsSuccess)
			{
				try
				{
					// Delete also removes the item's child collections; this flag must be set
					// before DeleteInternal runs, so that the children are deleted inside the same
					// transaction.
					ProcessCollectionsRecursively = true;
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1157_9265");
					}
					else
					{
						result += RollBackTransaction("D_1157_9265");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1157_9265");
					result += new Result((long)ResultValue.FAIL_DELETE, ResultSeverity.Critical, e);
				}
			}
			return result;
		}
		#endregion

	}
}
