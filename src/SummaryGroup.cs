using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// This class defines the SummaryGroup Business Component: a set of asset groups whose risk
	/// is summarised in a matrix of criticality against PoF description.
	/// </summary>
	[Serializable()]
	public class SummaryGroup : SummaryGroupBase, ISummaryGroup
	{
		#region Constructors
		public SummaryGroup() : base()
		{
		}

		public SummaryGroup(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Saves the group with its asset groups and matrix rows in one transaction.
		/// </summary>
		public override Result Add()
		{
			return Save("A_1157_9261", AddInternal, 2031L);
		}

		public override Result Update()
		{
			return Save("U_1157_9261", UpdateInternal, 2032L);
		}

		/// <summary>
		/// Deletes the group with its asset groups and matrix rows.
		/// </summary>
		public override Result Delete()
		{
			return Save("D_1157_9261", DeleteInternal, 2033L);
		}

		/// <summary>
		/// Rebuilds MatrixItems from the group's risk history: one row for each highest criticality
		/// and highest PoF description of the group's assets, with the number of assets and their
		/// length, and the group's counts, average risk score and dates.
		/// </summary>
		public Result CreateMatrix()
		{
			Result result = Result.Success;
			foreach (ISummaryGroupMatrix oOld in this.MatrixItems)
				result += oOld.Delete();
			this.MatrixItems.Clear();

			Dictionary<string, ISummaryGroupMatrix> oCells = new Dictionary<string, ISummaryGroupMatrix>();
			HashSet<int> oAssets = new HashSet<int>();
			int nIgnored = 0, nFailed = 0, nCounted = 0;
			double dScore = 0.0;
			DateTime dtNewest = DateTime.MinValue, dtOldest = DateTime.MinValue;
			foreach (ISummaryGroupAssetGroup oGroup in this.AssetGroups)
			{
				foreach (IAssetGroupItem oItem in oGroup.AssetGroup.GroupAssets)
				{
					if (!oAssets.Add(oItem.Asset.AssetKey))
						continue;
					IRiskHistoryAsset oHistory = ServerApplication.NewComponent<IRiskHistoryAsset>();
					if (!oHistory.Load(oItem.Asset.AssetKey, this.RiskHistory.RiskHistoryKey).IsSuccess || !oHistory.UseRisk)
					{
						nIgnored++;
						continue;
					}
					if (!oHistory.Completed)
					{
						nFailed++;
						continue;
					}
					string sCell = oHistory.HighestCriticality.CriticalityKey + "/" + oHistory.HighestPoF.PoFDescriptionKey;
					ISummaryGroupMatrix oCell;
					if (!oCells.TryGetValue(sCell, out oCell))
					{
						oCell = ServerApplication.NewComponent<ISummaryGroupMatrix>();
						oCell.Criticality = oHistory.HighestCriticality;
						oCell.PoFDescription = oHistory.HighestPoF;
						oCells.Add(sCell, oCell);
					}
					oCell.AssetCount++;
					if (this.UseAssetLength)
						oCell.AssetLength += oItem.FeetToEntity - oItem.FeetFromEntity;
					nCounted++;
					dScore += oHistory.AverageRiskScore;
					if (dtNewest < oHistory.EffectiveDate)
						dtNewest = oHistory.EffectiveDate;
					if (dtOldest == DateTime.MinValue || dtOldest > oHistory.EffectiveDate)
						dtOldest = oHistory.EffectiveDate;
				}
			}
			foreach (ISummaryGroupMatrix oCell in oCells.Values)
				this.MatrixItems.Add(oCell);

			this.TotalNumberOfAssets = oAssets.Count;
			this.IgnoreAssetCount = nIgnored;
			this.FailedAssetCount = nFailed;
			this.AverageRiskScore = nCounted > 0 ? dScore / nCounted : 0.0;
			this.NewestAssetRecalculationDate = dtNewest;
			this.OldestAssetRecalculationDate = dtOldest;
			this.LastCompileDate = DateTime.Now;
			// Saves the group's figures and, with them, its new matrix rows.
			result += this.Update();
			return result;
		}

		private Result Save(string sTag, Func<Result> fnSave, long lExceptionCode)
		{
			this.ProcessCollectionsRecursively = true;
			Result result = BeginTransaction(sTag);
			if (result.IsSuccess)
			{
				try
				{
					result = fnSave();
					result = result.IsSuccess ? CommitTransaction(sTag) : result + RollBackTransaction(sTag);
				}
				catch (Exception ex)
				{
					result += RollBackTransaction(sTag);
					result += new Result(lExceptionCode, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
	}
}
