using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Maps to the RiskHistoryAssetGroup component.
	/// The component manages the data stored in the RiskHistAssetGroup table in the database.
	/// </summary>
	[Serializable()]  
	public class RiskHistoryAssetGroup : RiskHistoryAssetGroupBase, IRiskHistoryAssetGroup
	{
		#region RiskHistAssetGroup Constructors
        /// <summary>
        /// RiskHistoryAssetGroup constructor
        /// </summary>
		public RiskHistoryAssetGroup() : base()
		{
		}

        /// <summary>
		/// RiskHistoryAssetGroup constructor
		/// </summary>
		public RiskHistoryAssetGroup(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
	
		#region Validation
        /// <summary>
		/// Validate all of the data of this component
		/// </summary>
		/// <returns>A Result object that contains the results of the validation.</returns>
		public Result ValidateData()
		{
			// The Success value is overwritten at once by the validation result.
			Result oResult = Result.Success;
			oResult = ValidateRiskHistoryAssetGroup();
			return oResult;
		} 
		/// <summary>
		/// Validate the data of this component.
		/// </summary>
		/// <returns>A Result object that contains the results of the validation.</returns>
		protected Result ValidateRiskHistoryAssetGroup()
		{
			// No rules are checked yet, so this always succeeds and Add and Update only fail on
			// database errors.
			Result oResult = Result.Success;
			return oResult;
		}
 
		#endregion
	
		#region AddUpdate and Delete
		/// <summary>
		/// Add the data for this component to the database.
		/// </summary>
		/// <returns>A Result object that contains the results of the Add operation.</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			// Validation runs before the transaction begins, so invalid data returns early without
			// opening one.
			oResult = ValidateRiskHistoryAssetGroup();
			if (!oResult.IsSuccess)
			{
				return oResult;
			}
			// The transaction name must match in Begin, Commit and RollBack; Update and Delete use
			// their own names so the three operations stay apart.
			oResult = BeginTransaction("A_1157_9269");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1157_9269");
                    }
					else
					{
						// A failed AddInternal is not committed; the rollback result is appended
						// so the caller sees both the original failure and any rollback failure.
						oResult += RollBackTransaction("A_1157_9269");
                    }
				}
				catch(Exception exc)
				{
					// A thrown exception still rolls back the named transaction, and the rollback
					// result is kept together with a critical result carrying the exception.
					oResult += RollBackTransaction("A_1157_9269");
					oResult += new Result(2031, ResultSeverity.Critical, exc);
				}
			}
			return oResult;
		} 
 
		/// <summary>
		/// Update the data for this component in the database.
		/// </summary>
		/// <returns>A Result object that contains the results of the Update operation.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
            
			// Same order as Add: validate first, then open the transaction only for valid data.
			oResult = ValidateRiskHistoryAssetGroup();
			if (!oResult.IsSuccess)
			{
				return oResult;
			}
			oResult = BeginTransaction("U_1157_9269");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1157_9269");
                    }
					else
					{
						oResult += RollBackTransaction("U_1157_9269");
                    }
				}
				catch(Exception exc)
				{
					oResult += RollBackTransaction("U_1157_9269");
					oResult += new Result(2032, ResultSeverity.Critical, exc);
				}
			}
			return oResult;
		} 
		/// <summary>
		/// Delete "this" component from the database.
		/// </summary>
		/// <returns>A Result object that contains the results of the Delete operation.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			// Delete skips validation and goes straight to the transaction.
			oResult = BeginTransaction("D_1157_9269");
			if (oResult.IsSuccess)
			{
				try
				{
					// Delete turns on recursive processing of child collections before
					// DeleteInternal runs, so dependent records go in the same transaction as this
					// one.
					ProcessCollectionsRecursively = true;
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1157_9269");
                    }
					else
					{
						oResult += RollBackTransaction("D_1157_9269");
                    }
				}
				catch(Exception exc)
				{
					oResult += RollBackTransaction("D_1157_9269");
					oResult += new Result(2033, ResultSeverity.Critical, exc);
				}
			}
			return oResult;
		} 
		#endregion
	}
}
