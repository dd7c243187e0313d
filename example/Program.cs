using System;
using Welririx.Core;
using Welririx.Core.BatchManager.BatchTasks;
using Welririx.Core.BatchProcessing;

namespace Welririx.AssetManagement.Risk.Mgmt.Example
{
	/// <summary>
	/// Does the batch manager's part: on an empty database (the RISK_DB setting) it stores the
	/// sample, runs the stored recalculation through IBatchProcess.Run with a task whose condition
	/// is the recalculation's key, prints the risk figures it reads back, then runs a risk history
	/// the same way and prints the rows of the snapshot.
	/// </summary>
	public static class Program
	{
		public static int Main()
		{
			Result oResult = Run(Sample.Store());
			Console.WriteLine("Recalculation: " + (oResult.IsSuccess ? "done" : oResult.Description));

			AssetRisk oRisk = new AssetRisk();
			oRisk.Load(Sample.AssetKey);
			Console.WriteLine("Asset " + Sample.AssetKey + ": average risk score " + oRisk.AverageRiskScore + ", maximum " + oRisk.AverageMaximumRiskScore
				+ ", highest risk cost " + oRisk.HighestRiskCost + ", highest criticality " + oRisk.HighestCriticality.Value + ", highest PoF " + oRisk.HighestPoF.Value);
			RiskEventCollection oEvents = new RiskEventCollection();
			oEvents.Asset = Sample.AssetKey;
			oEvents.Load();
			foreach (RiskEvent oEvent in oEvents)
			{
				IRiskEventResult oFigures = oEvent.RiskEventResult;
				Console.WriteLine("Event " + oEvent.RiskEventKey + ": PoF " + oFigures.TotalPoF + ", CoF " + oFigures.TotalCoF + ", maximum " + oFigures.MaximumRiskScore
					+ ", mitigation " + oFigures.MitigationScore + ", risk score " + oFigures.RiskScore + ", risk cost " + oFigures.RiskCost);
			}

			ISchedule oHistorySchedule = Sample.StoreHistory();
			oResult += Run(oHistorySchedule);
			int iHistoryKey = Convert.ToInt32(oHistorySchedule.Task.Condition);
			Console.WriteLine("History " + iHistoryKey + ": " + (oResult.IsSuccess ? "done" : oResult.Description));
			RiskHistoryAsset oSnapshot = new RiskHistoryAsset();
			oSnapshot.Load(Sample.AssetKey, iHistoryKey);
			Console.WriteLine("Asset " + Sample.AssetKey + " on " + oSnapshot.EffectiveDate.ToShortDateString() + ": average risk score " + oSnapshot.AverageRiskScore
				+ ", highest risk cost " + oSnapshot.HighestRiskCost);
			RiskHistoryEventCollection oHistoryEvents = new RiskHistoryEventCollection();
			oHistoryEvents.Load(iHistoryKey, 0, 0);
			foreach (RiskHistoryEvent oEvent in oHistoryEvents)
			{
				Console.WriteLine("Event " + oEvent.RiskHistoryEventKey + ": risk score " + oEvent.RiskHistoryEventResult.RiskScore + ", risk cost " + oEvent.RiskHistoryEventResult.RiskCost);
			}
			return oResult.IsSuccess ? 0 : 1;
		}

		/// <summary>Runs the component that the schedule's task names, as the batch manager does.</summary>
		private static Result Run(ISchedule oSchedule)
		{
			IBatchProcess oProcess = (IBatchProcess)ServerApplication.NewComponent(oSchedule.Task.Moniker, null);
			return oProcess.Run(new WelririxBatchTask(oSchedule));
		}
	}
}
