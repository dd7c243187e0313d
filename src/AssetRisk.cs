using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Risk.Mgmt;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// AssetRisk object containing properties relevant to the collection
	/// of risk information in the Asset Management Methodology.
	/// </summary>
	[Serializable()]
	public class AssetRisk : AssetRiskBase, IAssetRisk
	{
		protected const string m_COMPONENT_ASSETRISK = "Welririx.AssetManagement.Risk.Mgmt.AssetRisk";
		private IAssetCollection _oAssetList;

		public AssetRisk() {}
		/// <summary>
		/// Needed so the object can be rebuilt when it is deserialized.
		/// </summary>
		public AssetRisk(SerializationInfo info, StreamingContext context) :  base(info, context){}

		/// <summary>
		/// Object contains a list of Assets for the AssetRisk object that
		/// will be fed into the Risk Book process.
		/// </summary>
		public IAssetCollection AssetList
		{
			get {return _oAssetList;}
			set {_oAssetList = value;}
		}

		/// <summary>
		/// Populates the data member of the AssetRisk given the AssetKey.
		/// </summary>
		/// <param name="iAssetKey">
		/// The AssetKey for the desired Asset to extract risk information from.
		/// </param>
		/// <returns>Result</returns>
		public Result Load(int iAssetKey)
		{
			Result result = Result.Success;
			DBOperativeCollection oOperativeCollection = new DBOperativeCollection();
			// Filters risk records by the asset key, so a record can be loaded when its own risk
			// key is unknown.
			oOperativeCollection.Add(new IDOperativeByCommonID(
				"AssetManagement.Risk.Mgmt",
				"AssetRisk.Asset.AssetKey",
				ComparisonOperator.Equals,
				iAssetKey));
			result += Load(oOperativeCollection);
			return result;
		}

		/// <summary>
		/// Data validator for the AssetRisk object. Ensures that proper AssetKey exists
		/// and makes sure that this AssetRisk does not already exist within the 
		/// AssetRisk structure. Only one AssetRisk may exist for each Asset.
		/// </summary>
		/// <returns>Result</returns>
		public Result ValidateData()
		{
			Result result = Result.Success;
			result = ValidateAssetRisk();
			return result;
		}

		/// <summary>
		/// Overloaded function that saves the current AssetRisk to a Risk History table
		/// using the date of the system. This function calls the SaveToHistory function
		/// with today's date and no risk history.
		/// </summary>
		/// <returns>Result</returns>
		public Result SaveToHistory()
		{
			Result result = Result.Success;
			// Uses today's date with no time part and links the snapshot to no risk history.
			result += SaveToHistory(DateTime.Today, null);
			return result;
		}

		/// <summary>
		/// Saves the current AssetRisk to a Risk History table so that changes to the risk of an
		/// asset can be tracked over time.
		/// </summary>
		/// <param name="datHistory">DateTime</param>
		/// <param name="oRiskHistory">IRiskHistory</param>
		/// <returns>Result</returns>
		public Result SaveToHistory(DateTime datHistory, IRiskHistory oRiskHistory)
		{
			Result result = Result.Success;
            IRiskHistoryAsset oRiskHistoryAsset = (IRiskHistoryAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAsset", UserInfo);

			oRiskHistoryAsset.Asset = this.Asset;
			oRiskHistoryAsset.AverageCriticality = this.AverageCriticality;
			oRiskHistoryAsset.AverageMaximumRiskScore = this.AverageMaximumRiskScore;
			// The average probability of failure is copied only when its description key is above
			// 1; otherwise the history record keeps whatever default it was created with.
			if (this.AveragePoF.PoFDescriptionKey > 1)
				oRiskHistoryAsset.AveragePoF = this.AveragePoF;
			oRiskHistoryAsset.AverageRiskRating = this.AverageRiskRating;
			oRiskHistoryAsset.AverageRiskScore = this.AverageRiskScore;
			oRiskHistoryAsset.Completed = this.Completed;
			oRiskHistoryAsset.EffectiveDate = datHistory;
			oRiskHistoryAsset.ErrorMessage = this.ErrorMessage;
			oRiskHistoryAsset.HighestRiskCost = this.HighestRiskCost;
			oRiskHistoryAsset.HighestCriticality = this.HighestCriticality;
			oRiskHistoryAsset.HighestFailureDefinition = this.HighestFailureDefinition;
			oRiskHistoryAsset.HighestPoF = this.HighestPoF;
			oRiskHistoryAsset.HighestRiskRating = this.HighestRiskRating;
			oRiskHistoryAsset.HighestRiskScore = this.HighestRiskScore;
			oRiskHistoryAsset.RiskBook = this.RiskBook;
			oRiskHistoryAsset.TotalMaximumRiskScore = this.TotalMaximumRiskScore;
			oRiskHistoryAsset.TotalRiskScore = this.TotalRiskScore;
			oRiskHistoryAsset.RiskHistory = oRiskHistory;
			oRiskHistoryAsset.UseRisk = this.UseRisk;
			result += oRiskHistoryAsset.Add();
 
			return result;
		}

		protected bool DoesAssetExist(int iAssetKey)
		{
			Result result = Result.Success;
            IAssetRisk oAssetRisk = (IAssetRisk)ServerApplication.NewComponent(m_COMPONENT_ASSETRISK, UserInfo);
			// A fresh component is used so that this object's loaded data is left untouched by the
			// lookup.
			oAssetRisk.Asset.AssetKey = iAssetKey;
			oAssetRisk.RiskBook = this.RiskBook;
			result = oAssetRisk.LoadByID();
			// Any result other than no data found counts as existing, so a failed load also blocks
			// the add.
			return !result.IsNoDataFound;
		}

		protected bool DoesAssetExist(int iAssetKey, int iAssetRiskKey)
		{
			Result result = Result.Success;
			bool blnExist = false;
            IAssetRisk oAssetRisk = (IAssetRisk)ServerApplication.NewComponent(m_COMPONENT_ASSETRISK, UserInfo);
			oAssetRisk.Asset.AssetKey = iAssetKey;
			oAssetRisk.RiskBook = this.RiskBook;
			result = oAssetRisk.LoadByID();
			// A duplicate is reported only when the load succeeded, found a row and that row has a
			// different key; a failed load reports no duplicate.
			if ((result.IsSuccess) && (!result.IsNoDataFound)
				&& (oAssetRisk.AssetRiskKey != iAssetRiskKey))
			{
				blnExist = true;
			}
			return blnExist;
		}

		protected Result ValidateAssetRisk()
		{
			Result result = Result.Success;
			string errMsg = "";

			// Asset keys below 1000 are rejected as invalid before any lookup is made, and the
			// method returns at once with a fatal result.
			if (Asset.AssetKey < 1000)
			{
				//This is an invalid asset key
				errMsg = ServerApplication.Strings.LoadLocalString(
					"AssetRequired", this);
				result += result.Add(new Result(
					ResultStatus.s_lANYDATA_ERROR,
					ResultSeverity.Fatal,
					errMsg));
				return result;
			}
 
			// A risk key of 0 marks a record not yet added, so any existing risk record for the
			// same asset counts as a duplicate.
			if (AssetRiskKey == 0)
			{
				if (DoesAssetExist(Asset.AssetKey))
				{
					errMsg = ServerApplication.Strings.LoadLocalString(
						"AssetExists", this);
					result += result.Add(new Result(
						ResultStatus.s_lANYDATA_ERROR,
						ResultSeverity.Fatal,
						errMsg));
					return result;
				}
			}
			else	//key is a number must be an existing record
			{
				// For an existing record, the record with this same risk key is ignored, so
				// updating a record does not report a clash with itself.
				if (DoesAssetExist(Asset.AssetKey, AssetRiskKey))
				{
					errMsg = ServerApplication.Strings.LoadLocalString(
						"AssetExists", this);
					result += result.Add(new Result(
						ResultStatus.s_lANYDATA_ERROR,
						ResultSeverity.Fatal,
						errMsg));
					return result;
				}
			}
			return result;
		}

        public override Result Add()
		{
			Result result = Result.Success;

			// Validation of data
			result = ValidateAssetRisk();
			if (!result.IsSuccess)
			{
				return result;
			}

			// The same transaction name must be passed to begin, commit and rollback so they refer
			// to one transaction.
			result = BeginTransaction("A_1157_9245");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if(result.IsSuccess)
					{
						result = CommitTransaction("A_1157_9245");
					}
					else
					{
						result += RollBackTransaction("A_1157_9245");
					}
				}
				catch (Exception e)
				{
					// On an exception the work is rolled back first, then an add error carrying
					// the exception is appended to the result.
					result += RollBackTransaction("A_1157_9245");
					result += new Result(
						ResultStatus.s_lOBJECT_ADD_ERROR,   
						ResultSeverity.Error,
						e);
				}
			}

			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;

			// Validation of data
			result = ValidateAssetRisk();
			if (!result.IsSuccess)
			{
				return result;
			}

			result = BeginTransaction("U_1157_9245");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if(result.IsSuccess)
					{
						result = CommitTransaction("U_1157_9245");
					}
					else
					{
						result += RollBackTransaction("U_1157_9245");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1157_9245");
					result += new Result(
						ResultStatus.s_lOBJECT_MODIFY_ERROR,   
						ResultSeverity.Error,
						e);
				}
			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1157_9245");

			if (result.IsSuccess)
			{
				try
				{
                    // Set before the delete runs so that child collections are deleted inside the
                    // same transaction; the flag stays set afterwards. Delete does no validation
                    // first.
                    ProcessCollectionsRecursively = true;

					result = DeleteInternal();

					if(result.IsSuccess)
					{
						result = CommitTransaction("D_1157_9245");
					}
					else
					{
						result += RollBackTransaction("D_1157_9245");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1157_9245");
					result += new Result(
						ResultStatus.s_lOBJECT_DELETE_ERROR,   
						ResultSeverity.Error,
						e);
				}
			}

			return result;
		}
	}
}
