using System;
using Welririx.Core;
using Welririx.Core.BatchManager.BatchTasks;
using Welririx.Core.BatchProcessing;

namespace Welririx.AssetManagement.Risk.Mgmt.Example
{
	/// <summary>
	/// Does the batch manager's part: on an empty database (the RISK_DB setting) it stores the
	/// sample, runs the stored recalculation through IBatchProcess.Run with a task whose condition
	/// is the recalculation's key, and prints the risk figures it reads back.
	/// </summary>
	public static class Program
	{
		public static int Main()
		{
			ISchedule oSchedule = Sample.Store();
			IBatchProcess oProcess = (IBatchProcess)ServerApplication.NewComponent(oSchedule.Task.Moniker, null);
			Result oResult = oProcess.Run(new WelririxBatchTask(oSchedule));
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
			return oResult.IsSuccess ? 0 : 1;
		}
	}
}
