/*
 * Tests for risk history: defining named histories, copying recalculated risk into them, reading
 * the copies back and building a summary group matrix from them. Most tests first run
 * RecalculateRisk on the stored sample. They then copy the results into a history, either through
 * a RiskHistory batch run or by calling SaveToHistory on a single asset or event. A batch run
 * reads its history key from the schedule task's Condition. The Snapshot, OnlyEvent and
 * OnlyEventNear helpers share that setup and the lookup of the copied event.
 */
using System;
using Welririx.Core;
using Welririx.Core.BatchManager.BatchTasks;
using Welririx.Core.BatchProcessing;
using Welririx.AssetManagement.Risk.Mgmt.Example;
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class RiskHistoryTests : DatabaseTest
	{
		/// <summary>Stores the sample, recalculates it and snapshots it; returns the history's key.</summary>
		private static int Snapshot()
		{
			// Risk is recalculated before the history run, so that the run has current results to
			// copy.
			AssertSuccess(new RecalculateRisk().Run(new WelririxBatchTask(Sample.Store())));
			ISchedule oSchedule = Sample.StoreHistory();
			AssertSuccess(new RiskHistory().Run(new WelririxBatchTask(oSchedule)));
			// The key is read from the task's Condition, the same value the run is handed; a null
			// Condition makes the run fail, as a later test shows.
			return Convert.ToInt32(oSchedule.Task.Condition);
		}

		/// <summary>
		/// Assert.Single throws unless exactly one event loads with both distance bounds at zero,
		/// so the trailing null return is reached only if that assertion lets an empty collection
		/// through.
		/// </summary>
		private static RiskHistoryEvent OnlyEvent(int iHistoryKey)
		{
			RiskHistoryEventCollection oEvents = new RiskHistoryEventCollection();
			AssertSuccess(oEvents.Load(iHistoryKey, 0, 0));
			Assert.Single(oEvents);
			foreach (RiskHistoryEvent oEvent in oEvents)
			{
				return oEvent;
			}
			return null;
		}

		[Fact]
		public void MaintainHistoryDefinitions()
		{
			RiskHistory oHistory = new RiskHistory();
			AssertFailure(oHistory.Add(), Text("RiskHNameRequired", oHistory));
			oHistory.Name = "Year end";
			AssertFailure(oHistory.ValidateData(), Text("RiskHAssetGroupRequired", oHistory));
			AssertSuccess(oHistory.Add());
			RiskHistory oSameName = new RiskHistory();
			oSameName.Name = "Year end";
			// A second definition with an existing name is rejected.
			AssertFailure(oSameName.Add(), Text("RiskHNameExists", oHistory));
			oHistory.Description = "Closing figures";
			AssertSuccess(oHistory.Update());
			AssertSuccess(oHistory.Delete());
		}

		[Fact]
		public void SnapshotCurrentRiskIntoANamedHistory()
		{
			int iHistoryKey = Snapshot();
			AssertSuccess(new RiskHistory().Run(new WelririxBatchTask(Sample.Schedule("Again", "", iHistoryKey))));

			RiskHistoryAsset oAsset = new RiskHistoryAsset();
			AssertSuccess(oAsset.Load(Sample.AssetKey, iHistoryKey));
			Assert.Equal(new DateTime(2024, 1, 31), oAsset.EffectiveDate);
			Assert.Equal(8, oAsset.AverageRiskScore);
			RiskHistoryAssetCollection oAssets = new RiskHistoryAssetCollection();
			AssertSuccess(oAssets.Load());
			Assert.Single(oAssets);
			RiskHistoryEvent oEvent = OnlyEvent(iHistoryKey);
			Assert.Equal(800, oEvent.RiskHistoryEventResult.RiskCost);
			Assert.Single(oEvent.CoFs);
			Assert.Single(oEvent.Mitigations);
		}

		[Fact]
		public void APartialItemInTwoGroupsCopiesItsEventsOnce()
		{
			AssertSuccess(new RecalculateRisk().Run(new WelririxBatchTask(Sample.Store())));
			RiskHistory oHistory = new RiskHistory();
			oHistory.Name = "First mile";
			// The same asset goes into two groups, each covering 5280 feet. The single asset and
			// single event found afterwards show that overlapping group items are copied once.
			foreach (string sName in new string[] { "North", "South" })
			{
				AssetGroup oGroup = new AssetGroup();
				oGroup.Name = sName;
				AssertSuccess(oGroup.Add());
				AssetGroupItem oItem = new AssetGroupItem();
				oItem.AssetGroup = oGroup;
				oItem.Asset = new Asset { AssetKey = Sample.AssetKey };
				oItem.FeetToEntity = 5280;
				AssertSuccess(oItem.Add());
				RiskHistoryAssetGroup oLink = new RiskHistoryAssetGroup();
				oLink.AssetGroup = oGroup;
				oHistory.AssetGroups.Add(oLink);
			}
			AssertSuccess(oHistory.Add());
			AssertSuccess(oHistory.SaveToHistory(DateTime.Today));

			RiskHistoryAssetCollection oAssets = new RiskHistoryAssetCollection();
			AssertSuccess(oAssets.Load());
			Assert.Single(oAssets);
			RiskHistoryEventCollection oEvents = new RiskHistoryEventCollection();
			AssertSuccess(oEvents.Load(oHistory.RiskHistoryKey, 0, 0));
			Assert.Single(oEvents);
		}

		[Fact]
		public void AHistoryRefusedBeforeItsDateLeavesNothingToRead()
		{
			AssertSuccess(new RecalculateRisk().Run(new WelririxBatchTask(Sample.Store())));
			ISchedule oSchedule = Sample.StoreHistory();
			RiskHistory oHistory = new RiskHistory();
			oHistory.RiskHistoryKey = Convert.ToInt32(oSchedule.Task.Condition);
			// Moving the effective date a month ahead makes the run fail. The expected message has
			// its {0} placeholder filled with "RiskHistory".
			oHistory.EffectiveDate = DateTime.Today.AddMonths(1);
			AssertSuccess(oHistory.Update());
			AssertFailure(new RiskHistory().Run(new WelririxBatchTask(oSchedule)), Text("Component_ErrorNotEffective", oHistory).Replace("{0}", "RiskHistory"));
			// IsNoDataFound confirms that the refused run wrote no asset row.
			Assert.True(new RiskHistoryAsset().Load(Sample.AssetKey, oHistory.RiskHistoryKey).IsNoDataFound);

			// A task without a history key fails too.
			oSchedule.Task.Condition = null;
			Assert.False(new RiskHistory().Run(new WelririxBatchTask(oSchedule)).IsSuccess);
		}

		[Fact]
		public void SnapshotOneAssetOrOneEvent()
		{
			Snapshot();
			AssetRisk oRisk = new AssetRisk();
			AssertSuccess(oRisk.Load(Sample.AssetKey));
			oRisk.Completed = false;
			AssertSuccess(oRisk.Update());
			RiskHistory oHistory = new RiskHistory();
			oHistory.Name = "Today";
			AssertSuccess(oHistory.Add());
			AssertSuccess(oRisk.SaveToHistory(DateTime.Today, oHistory));
			RiskHistoryAsset oAsset = new RiskHistoryAsset();
			AssertSuccess(oAsset.Load(Sample.AssetKey, oHistory.RiskHistoryKey));
			Assert.False(oAsset.Completed);

			RiskEventCollection oEvents = new RiskEventCollection();
			oEvents.Asset = Sample.AssetKey;
			AssertSuccess(oEvents.Load());
			// Each current event of the sample asset is saved on its own. The history ends up with
			// one event, whose score is 8.
			foreach (RiskEvent oEvent in oEvents)
			{
				AssertSuccess(oEvent.SaveToHistory(DateTime.Today, oHistory));
			}
			Assert.Equal(8, OnlyEvent(oHistory.RiskHistoryKey).RiskHistoryEventResult.RiskScore);
		}

		[Fact]
		public void ReadAHistoryBackWhichCannotBeChanged()
		{
			int iHistoryKey = Snapshot();
			RiskHistoryEvent oFar = new RiskHistoryEvent();
			oFar.RiskHistory = new RiskHistory { RiskHistoryKey = iHistoryKey };
			// Adds a second event spanning 200 to 300 feet. The range 0 to 100 and the range 250
			// to 400 then each return a single event.
			oFar.DistFromFt = 200;
			oFar.DistToFt = 300;
			AssertSuccess(oFar.Add());
			RiskHistoryEventCollection oEvents = new RiskHistoryEventCollection();
			AssertSuccess(oEvents.Load(iHistoryKey, 0, 100));
			Assert.Single(oEvents);
			oEvents = new RiskHistoryEventCollection();
			AssertSuccess(oEvents.Load(iHistoryKey, 250, 400));
			Assert.Single(oEvents);

			RiskHistoryEvent oEvent = OnlyEventNear(iHistoryKey);
			IRiskHistoryEventResult oResult = oEvent.RiskHistoryEventResult;
			oResult.RiskScore = 1;
			// Results and CoFs stored in a history reject Update with the HistoryCannotBeUpdate
			// text.
			AssertFailure(oResult.Update(), Text("HistoryCannotBeUpdate", oResult));
			foreach (IRiskHistoryEventCoF oCoF in oEvent.CoFs)
			{
				AssertFailure(oCoF.Update(), Text("HistoryCannotBeUpdate", oCoF));
			}
		}

		/// <summary>
		/// Unlike OnlyEvent, this helper asserts no count. It returns the first event in the 0 to
		/// 100 foot range, or null if there is none.
		/// </summary>
		private static RiskHistoryEvent OnlyEventNear(int iHistoryKey)
		{
			RiskHistoryEventCollection oEvents = new RiskHistoryEventCollection();
			AssertSuccess(oEvents.Load(iHistoryKey, 0, 100));
			foreach (RiskHistoryEvent oEvent in oEvents)
			{
				return oEvent;
			}
			return null;
		}

		[Fact]
		public void RebuildASummaryGroupMatrixFromAHistory()
		{
			int iHistoryKey = Snapshot();
			SummaryGroup oSummary = new SummaryGroup();
			oSummary.Name = "Mains";
			oSummary.RiskHistory = new RiskHistory { RiskHistoryKey = iHistoryKey };
			SummaryGroupAssetGroup oLink = new SummaryGroupAssetGroup();
			oLink.AssetGroup = new AssetGroup { GroupKey = Sample.GroupKey };
			oSummary.AssetGroups.Add(oLink);
			AssertSuccess(oSummary.Add());
			AssertSuccess(oSummary.CreateMatrix());
			// CreateMatrix runs twice. The single matrix row checked below shows that a rebuild
			// does not append rows.
			AssertSuccess(oSummary.CreateMatrix());

			SummaryGroup oStored = new SummaryGroup();
			// A new instance carrying only the key is used to read the stored totals and matrix
			// rows.
			oStored.SummaryGroupKey = oSummary.SummaryGroupKey;
			Assert.Equal(1, oStored.TotalNumberOfAssets);
			Assert.Equal(8, oStored.AverageRiskScore);
			Assert.Single(oStored.MatrixItems);
			foreach (SummaryGroupMatrix oRow in oStored.MatrixItems)
			{
				Assert.Equal(new double[] { 1, 3, 4 }, new double[] { oRow.AssetCount, oRow.Criticality.Value, oRow.PoFDescription.Value });
			}
		}
	}
}
