/*
 * Wraps the base risk event cost-of-failure record with validation and transactional Add, Update
 * and Delete. Add and Update first clear the item for constant-cost types, then validate, then run
 * the base insert or update inside a named transaction. They commit on success and roll back on a
 * failed result or an exception.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Summary description for RiskEventCoF.
	/// </summary>
	[Serializable()]
	public class RiskEventCoF : RiskEventCoFBase, IRiskEventCoF
	{
		#region Constructors

		public RiskEventCoF()
		{
		}

		// Required for serialization
		public RiskEventCoF(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}


		#endregion


		#region Validation

		public Result ValidateData()
		{
			Result oResult = Result.Success;
			oResult = ValidateRiskEventCoF();
			return oResult;
		}

		protected Result ValidateRiskEventCoF()
		{
			Result oResult = Result.Success;

			string localizedMessage = "";


			// Keys below 1000 count as not set. For example, a RiskEventKey of 999 yields error 21
			// and skips the remaining checks, so at most one error is returned.
			if (RiskEvent.RiskEventKey < 1000)
			{
				// Risk Event Key is required
				localizedMessage = ServerApplication.Strings.LoadLocalString("RiskEventRequired", this);
				oResult += oResult.Add(new Result(21, ResultSeverity.ValidationError, localizedMessage));
				return oResult;
			}

			if (this.CoFType.Method == RiskCoFTypeMethod.None)
			{
				// Cost of Failure Method Is required
				localizedMessage = ServerApplication.Strings.LoadLocalString("CoFTMethodRequired", this);
				oResult += oResult.Add(new Result(21, ResultSeverity.ValidationError, localizedMessage));
				return oResult;
			}

			// Only lookup-table methods need an item key. For ConstantCost the first condition is
			// false, so a CoFItem nulled by DataCleanUp is never read here.
			if (this.CoFType.Method == RiskCoFTypeMethod.LookupTable && this.CoFItem.CoFTypeItemKey < 1000)
			{
				// If Rating Lookup, RISKCOFTYPEITEMKEY must be supplied
				localizedMessage = ServerApplication.Strings.LoadLocalString("CoFTypeRatingItemRequired", this);
				oResult += oResult.Add(new Result(21, ResultSeverity.ValidationError, localizedMessage));
				return oResult;
			}

			return oResult;
		}

		/// <summary>
		/// Clears CoFItem when the method is ConstantCost. The null check on CoFType keeps this
		/// from throwing when no type is set.
		/// </summary>
		protected void DataCleanUp()
		{
			if ((this.CoFType != null) && (this.CoFType.Method == RiskCoFTypeMethod.ConstantCost))
			{
				CoFItem = null;
			}
		}
	
		#endregion

		#region Component Life Cycle
		public override Result Add()
		{
			Result oResult = Result.Success;

			// Clean up data
			DataCleanUp();


			// Validate
			oResult = ValidateRiskEventCoF();
			if (!oResult.IsSuccess)
			{
				return oResult;
			}


			// Each operation has its own transaction name, and Commit or RollBack must use the
			// same name as BeginTransaction. If Begin fails, its result is returned and
			// AddInternal is not called.
			oResult = BeginTransaction("A_1157_9247");
 
			if (oResult.IsSuccess)
			{

				try
				{

					oResult = AddInternal();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1157_9247");
					}
					else
					{
						// The rollback result is appended rather than replacing the failure, so
						// the caller still sees why AddInternal failed.
						oResult += RollBackTransaction("A_1157_9247");
					}
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("A_1157_9247");
					// Error 2031 (2032 in Update, 2033 in Delete) turns the exception into a
					// returned Result.
					oResult += new Result(2031, ResultSeverity.Error, oException);
				}

			}
			return oResult;
		}

		public override Result Update()
		{
			Result oResult = Result.Success;


			// Clean up data
			DataCleanUp();


			// Validate
			oResult = ValidateRiskEventCoF();
			if (!oResult.IsSuccess)
			{
				return oResult;
			}


			oResult = BeginTransaction("U_1157_9247");
 
			if (oResult.IsSuccess)
			{

				try
				{

					oResult = UpdateInternal();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1157_9247");
					}
					else
					{
						oResult += RollBackTransaction("U_1157_9247");
					}
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("U_1157_9247");
					oResult += new Result(2032, ResultSeverity.Error, oException);
				}

			}
			return oResult;
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;

			
			oResult = BeginTransaction("D_1157_9247");
 
			if (oResult.IsSuccess)
			{

				try
				{

					// Delete skips cleanup and validation, and only sets this flag before
					// DeleteInternal.
					ProcessCollectionsRecursively = true;
					oResult = DeleteInternal();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1157_9247");
					}
					else
					{
						oResult += RollBackTransaction("D_1157_9247");
					}

				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("D_1157_9247");
					oResult += new Result(2033, ResultSeverity.Error, oException);
				}

			}
			return oResult;
		}

		#endregion

	}



  
}
