/*
 * Exercises risk recalculation against the database, mostly on the sample data that Sample.Store
 * puts in place. Most tests build an unsaved recalculation with Temporary, call CalculateRisk, and
 * read the outcome through OnlyResult or through the asset's AssetRisk row. OnlyResult requires
 * exactly one risk event on the sample asset. Between runs the tests change shared setup rows such
 * as PoF types, mitigations, multipliers and CoF lines, to show which changes the next run picks
 * up. The rest cover the batch-task entry point, validation of stored recalculations, removal of
 * their schedules on delete, and the asset-type lookup that lists event types per unit type.
 */
using System;
using Welririx.Core;
using Welririx.Core.BatchManager.BatchTasks;
using Welririx.Core.BatchProcessing;
using Welririx.AssetManagement.Risk.Mgmt.Example;
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class RecalculateRiskTests : DatabaseTest
	{
		/// <summary>
		/// Task moniker handed to Sample.Schedule when DefineARecalculationAndItsCriteria builds
		/// schedules for a recalculation by hand.
		/// </summary>
		private const string Moniker = "Welririx.AssetManagement.Risk.Mgmt.RecalculateRisk";

		/// <summary>A recalculation that is not stored, with one criterion.</summary>
		private static RecalculateRisk Temporary(RiskCalculationType eType, RecalculateRiskCriteria oCriterion)
		{
			RecalculateRisk oRecalculation = new RecalculateRisk();
			oRecalculation.IsTempRecalc = true;
			oRecalculation.SelectionType = eType;
			oRecalculation.RecalculateRiskCriterias.Add(oCriterion);
			return oRecalculation;
		}

		/// <summary>
		/// Loads the sample asset's risk events and returns the result of the only one.
		/// Assert.Single throws unless there is exactly one, so the loop returns on its first pass,
		/// and a rerun that duplicated events would fail here.
		/// </summary>
		private static RiskEventResult OnlyResult()
		{
			RiskEventCollection oEvents = new RiskEventCollection();
			oEvents.Asset = Sample.AssetKey;
			AssertSuccess(oEvents.Load());
			Assert.Single(oEvents);
			foreach (RiskEvent oEvent in oEvents)
			{
				return (RiskEventResult)oEvent.RiskEventResult;
			}
			return null;
		}

		/// <summary>
		/// Returns the first event type the collection loads, or null when it loads none, so
		/// callers that dereference it need at least one stored type.
		/// </summary>
		private static IRiskEventType EventType()
		{
			RiskEventTypeCollection oTypes = new RiskEventTypeCollection();
			AssertSuccess(oTypes.Load());
			foreach (IRiskEventType oType in oTypes)
			{
				return oType;
			}
			return null;
		}

		[Fact]
		public void RunAStoredRecalculationFromTheBatchManager()
		{
			// Sample.Store returns a schedule whose task carries the stored recalculation's key in
			// Condition, and Run receives that schedule wrapped as a batch task.
			ISchedule oSchedule = Sample.Store();
			RecalculateRisk oRunner = new RecalculateRisk();
			AssertSuccess(oRunner.Run(new WelririxBatchTask(oSchedule)));

			// A fresh instance keyed by the stored key is expected to show the run's counters: one
			// asset, one success, one event added, fully complete and effective today.
			RecalculateRisk oStored = new RecalculateRisk();
			oStored.RecalculateRiskKey = Convert.ToInt32(oSchedule.Task.Condition);
			Assert.Equal(1, oStored.AssetTotalCount);
			Assert.Equal(1, oStored.AssetSuccessCount);
			Assert.Equal(1, oStored.EventAddedCount);
			Assert.Equal(100, oStored.PercentComplete);
			Assert.Equal(ServerApplication.GetDateToday(), oStored.EffectiveDate);
			// Run is also expected to succeed when it is handed no batch task at all.
			AssertSuccess(new RecalculateRisk().Run(null));
		}

		[Fact]
		public void RecalculateRiskForTheSelectedAssets()
		{
			Sample.Store();
			RecalculateRiskCriteria oCriterion = new RecalculateRiskCriteria();
			oCriterion.Asset = new Asset { AssetKey = Sample.AssetKey };
			AssertSuccess(Temporary(RiskCalculationType.Asset, oCriterion).CalculateRisk());

			RiskEventResult oResult = OnlyResult();
			// The expected figures hang together: PoF 3 times multiplier 2 gives 6, that times CoF
			// 4 gives the maximum of 24, and 24 over mitigation 3 gives the risk score of 8.
			Assert.Equal(new double[] { 3, 2, 6, 4, 4, 3, 24, 3, 8, 0, 800 }, new double[] { oResult.PoFValue, oResult.TotalPoFMultiplier, oResult.TotalPoF,
				oResult.PoFDescription.Value, oResult.TotalCoF, oResult.Criticality.Value, oResult.MaximumRiskScore, oResult.MitigationScore,
				oResult.RiskScore, oResult.RiskRating.Value, oResult.RiskCost });
			AssetRisk oRisk = new AssetRisk();
			AssertSuccess(oRisk.Load(Sample.AssetKey));
			// With only one event, the average and highest risk scores on AssetRisk both come out
			// as that event's 8, alongside its maximum of 24 and its cost of 800.
			Assert.Equal(new double[] { 8, 8, 24, 800, 3, 4, 5, 8 }, new double[] { oRisk.AverageRiskScore, oRisk.HighestRiskScore, oRisk.AverageMaximumRiskScore,
				oRisk.HighestRiskCost, oRisk.HighestCriticality.Value, oRisk.HighestPoF.Value, oRisk.AverageCriticality.Value, oRisk.AveragePoF.Value });
			Assert.True(oRisk.UseRisk && oRisk.Completed);
		}

		[Fact]
		public void ZeroMultipliersSmallMitigationsAndUncalculatedTypes()
		{
			Sample.Store();
			// A value-method PoF multiplier with a default of 0, linked to the sample failure and
			// to the sample group.
			PoFMultiplier oNone = new PoFMultiplier();
			oNone.Name = "Closed road";
			oNone.PoFMultiplierType = RiskPoFMultiplierMethod.Value;
			oNone.DefaultValue = 0;
			oNone.FailureDefinition = new Failure { FailureDefinitionKey = Sample.FailureKey };
			PoFMultiplierAssetGroup oLink = new PoFMultiplierAssetGroup();
			oLink.AssetGroup = new AssetGroup { GroupKey = Sample.GroupKey };
			oNone.AssetGroups.Add(oLink);
			AssertSuccess(oNone.Add());
			MitigationCollection oMitigations = new MitigationCollection();
			AssertSuccess(oMitigations.Load());
			// Every stored mitigation is cut to 0.5 before the run.
			foreach (Mitigation oFence in oMitigations)
			{
				oFence.Value = 0.5;
				AssertSuccess(oFence.Update());
			}
			RecalculateRiskCriteria oCriterion = new RecalculateRiskCriteria();
			oCriterion.Asset = new Asset { AssetKey = Sample.AssetKey };
			AssertSuccess(Temporary(RiskCalculationType.Asset, oCriterion).CalculateRisk());
			// With the zero multiplier present, TotalPoF is expected to be 3, the 0.5 mitigations
			// give a MitigationScore of 1, and the risk score is 12. OnlyResult reloads on each
			// call.
			Assert.Equal(new double[] { 3, 1, 12 }, new double[] { OnlyResult().TotalPoF, OnlyResult().MitigationScore, OnlyResult().RiskScore });

			PoFTypeCollection oPoFTypes = new PoFTypeCollection();
			AssertSuccess(oPoFTypes.Load());
			foreach (PoFType oPoFType in oPoFTypes)
			{
				// With every PoF type set to NonCalculation, the rerun is expected to mark both
				// the asset's risk and its event result as unused and give a highest score of 0.
				oPoFType.Method = RiskPoFTypeMethod.NonCalculation;
				AssertSuccess(oPoFType.Update());
			}
			AssertSuccess(Temporary(RiskCalculationType.Asset, oCriterion).CalculateRisk());
			AssetRisk oRisk = new AssetRisk();
			AssertSuccess(oRisk.Load(Sample.AssetKey));
			Assert.False(oRisk.UseRisk);
			Assert.Equal(0, oRisk.HighestRiskScore);
			Assert.False(OnlyResult().UseResult);
		}

		[Fact]
		public void AFailingEventLeavesTheAssetIncomplete()
		{
			Sample.Store();
			PoFTypeCollection oPoFTypes = new PoFTypeCollection();
			AssertSuccess(oPoFTypes.Load());
			foreach (PoFType oPoFType in oPoFTypes)
			{
				// Every PoF type is switched to a formula whose handler the test names as
				// unregistered, so each event's calculation is expected to fail.
				oPoFType.Method = RiskPoFTypeMethod.Formula;
				oPoFType.Formula = PoFTypeTests.Handler(7201, "Nothing registered", "POFTUnregistered");
				AssertSuccess(oPoFType.Update());
			}
			RecalculateRiskCriteria oCriterion = new RecalculateRiskCriteria();
			oCriterion.Asset = new Asset { AssetKey = Sample.AssetKey };
			RecalculateRisk oRecalculation = Temporary(RiskCalculationType.Asset, oCriterion);
			// The result of this call is not asserted. The failure shows instead in AssetFailCount
			// and in the stored AssetRisk, which is left incomplete with an error message.
			oRecalculation.CalculateRisk();

			Assert.Equal(1, oRecalculation.AssetFailCount);
			AssetRisk oRisk = new AssetRisk();
			AssertSuccess(oRisk.Load(Sample.AssetKey));
			Assert.False(oRisk.Completed);
			Assert.NotEqual("", oRisk.ErrorMessage);
		}

		[Fact]
		public void EachRiskBookKeepsItsOwnRows()
		{
			Sample.Store();
			RecalculateRiskCriteria oCriterion = new RecalculateRiskCriteria();
			oCriterion.Asset = new Asset { AssetKey = Sample.AssetKey };
			AssertSuccess(Temporary(RiskCalculationType.Asset, oCriterion).CalculateRisk());
			RiskBook oScenario = new RiskBook();
			oScenario.Name = "Scenario B";
			AssertSuccess(oScenario.Add());
			// The same criterion is run into a new risk book. The asset gets a second AssetRisk
			// row, and loading events by that book's key finds just one.
			AssertSuccess(Temporary(RiskCalculationType.Asset, oCriterion).CalculateRisk(oScenario));

			AssetRiskCollection oRows = new AssetRiskCollection();
			AssertSuccess(oRows.Load());
			Assert.Equal(2, oRows.Count);
			RiskEventCollection oEvents = new RiskEventCollection();
			oEvents.RiskBook = oScenario.RiskBookKey;
			AssertSuccess(oEvents.Load());
			Assert.Single(oEvents);
		}

		[Fact]
		public void EachSelectionTypeReachesItsAssets()
		{
			Sample.Store();
			SummaryGroup oSummary = new SummaryGroup();
			oSummary.Name = "Mains";
			SummaryGroupAssetGroup oLink = new SummaryGroupAssetGroup();
			oLink.AssetGroup = new AssetGroup { GroupKey = Sample.GroupKey };
			oSummary.AssetGroups.Add(oLink);
			AssertSuccess(oSummary.Add());

			// Criteria and types are parallel arrays, and each pair selects the sample asset a
			// different way. Every run must reach exactly one asset.
			RecalculateRiskCriteria[] aoCriteria = { new RecalculateRiskCriteria(), new RecalculateRiskCriteria(), new RecalculateRiskCriteria(), new RecalculateRiskCriteria() };
			aoCriteria[0].AssetGroup = new AssetGroup { GroupKey = Sample.GroupKey };
			aoCriteria[1].AssetType = new AssetType { AssetTypeKey = 20 };
			aoCriteria[2].RiskEventType = EventType();
			aoCriteria[3].SummaryGroup = oSummary;
			RiskCalculationType[] aeTypes = { RiskCalculationType.AssetGroup, RiskCalculationType.AssetType, RiskCalculationType.RiskEventType, RiskCalculationType.SummaryGroup };
			for (int i = 0; i < aeTypes.Length; i++)
			{
				RecalculateRisk oRecalculation = Temporary(aeTypes[i], aoCriteria[i]);
				AssertSuccess(oRecalculation.CalculateRisk());
				Assert.Equal(1, oRecalculation.AssetSuccessCount);
			}
			// After four runs the asset still has a single event with a risk score of 8, so the
			// reruns do not add events.
			Assert.Equal(8, OnlyResult().RiskScore);
		}

		[Fact]
		public void AGroupRecalculationKeepsTheMitigationsOfEachEvent()
		{
			Sample.Store();
			Asset oSecond = new Asset();
			// A second asset, keyed one past the sample's and of asset type 20, is joined to the
			// sample group so that the group run covers two assets.
			oSecond.AssetKey = Sample.AssetKey + 1;
			oSecond.AssetType = new AssetType { AssetTypeKey = 20 };
			AssertSuccess(oSecond.Add());
			AssetGroupItem oItem = new AssetGroupItem();
			oItem.AssetGroup = new AssetGroup { GroupKey = Sample.GroupKey };
			oItem.Asset = oSecond;
			AssertSuccess(oItem.Add());
			RecalculateRiskCriteria oCriterion = new RecalculateRiskCriteria();
			oCriterion.AssetGroup = new AssetGroup { GroupKey = Sample.GroupKey };
			AssertSuccess(Temporary(RiskCalculationType.AssetGroup, oCriterion).CalculateRisk());

			RiskEventCollection oEvents = new RiskEventCollection();
			AssertSuccess(oEvents.Load());
			// Two events come out, and each keeps exactly one mitigation rather than gathering the
			// other's.
			Assert.Equal(2, oEvents.Count);
			foreach (RiskEvent oEvent in oEvents)
			{
				Assert.Single(oEvent.Mitigations);
			}
		}

		[Fact]
		public void AnEventTypeThatGainedACoFLineIsRecalculated()
		{
			Sample.Store();
			RecalculateRiskCriteria oCriterion = new RecalculateRiskCriteria();
			oCriterion.Asset = new Asset { AssetKey = Sample.AssetKey };
			AssertSuccess(Temporary(RiskCalculationType.Asset, oCriterion).CalculateRisk());
			// After the first run, a new rating CoF type Noise with item Loud (4) is added as a
			// second CoF line on the event type.
			CoFType oNoise = new CoFType();
			oNoise.Name = "Noise";
			oNoise.Method = RiskCoFTypeMethod.Rating;
			CoFTypeItem oLoud = new CoFTypeItem();
			oLoud.Name = "Loud";
			oLoud.Value = 4;
			oNoise.CoFTypeItems.Add(oLoud);
			AssertSuccess(oNoise.Add());
			RiskEventTypeCoF oLine = new RiskEventTypeCoF();
			oLine.RiskEventType = EventType();
			oLine.CoFType = oNoise;
			oLine.CoFItem = oLoud;
			AssertSuccess(oLine.Add());

			AssertSuccess(Temporary(RiskCalculationType.Asset, oCriterion).CalculateRisk());
			// The rerun is expected to lift TotalCoF from 4 to 12 and leave two RiskEventCoF rows,
			// so the event takes up the type's new line.
			Assert.Equal(12, OnlyResult().TotalCoF);
			RiskEventCoFCollection oLines = new RiskEventCoFCollection();
			AssertSuccess(oLines.Load());
			Assert.Equal(2, oLines.Count);
		}

		[Fact]
		public void AnEventFollowsTheNewItemOfItsEventTypesCoFLine()
		{
			Sample.Store();
			RecalculateRiskCriteria oCriterion = new RecalculateRiskCriteria();
			oCriterion.Asset = new Asset { AssetKey = Sample.AssetKey };
			AssertSuccess(Temporary(RiskCalculationType.Asset, oCriterion).CalculateRisk());
			Assert.Equal(4, OnlyResult().TotalCoF);
			// Each CoF line of the event type is pointed at a newly added item, Major, with value
			// 5 in the same CoF type.
			foreach (RiskEventTypeCoF oLine in EventType().CoFs)
			{
				CoFTypeItem oMajor = new CoFTypeItem();
				oMajor.CoFType = oLine.CoFType;
				oMajor.Name = "Major";
				oMajor.Value = 5;
				AssertSuccess(oMajor.Add());
				oLine.CoFItem = oMajor;
				AssertSuccess(oLine.Update());
			}

			AssertSuccess(Temporary(RiskCalculationType.Asset, oCriterion).CalculateRisk());
			// The rerun is expected to follow the new item, moving TotalCoF from 4 to 10.
			Assert.Equal(10, OnlyResult().TotalCoF);
		}

		[Fact]
		public void AMitigationWhoseValueFailsIsSkipped()
		{
			Sample.Store();
			// A formula mitigation whose handler the test names as unregistered, linked both to
			// the sample group and to the event type.
			Mitigation oBroken = new Mitigation();
			oBroken.Name = "Unregistered formula";
			oBroken.Method = RiskMitigationMethod.Formula;
			oBroken.Formula = PoFTypeTests.Handler(7101, "Nothing registered", "MITUnregistered");
			AssertSuccess(oBroken.Add());
			MitigationAssetGroup oLink = new MitigationAssetGroup();
			oLink.Mitigation = oBroken;
			oLink.AssetGroup = new AssetGroup { GroupKey = Sample.GroupKey };
			AssertSuccess(oLink.Add());
			RiskEventTypeMitigation oLine = new RiskEventTypeMitigation();
			oLine.RiskEventType = EventType();
			oLine.Mitigation = oBroken;
			AssertSuccess(oLine.Add());

			RecalculateRiskCriteria oCriterion = new RecalculateRiskCriteria();
			oCriterion.Asset = new Asset { AssetKey = Sample.AssetKey };
			AssertSuccess(Temporary(RiskCalculationType.Asset, oCriterion).CalculateRisk());
			// The failing mitigation is expected to drop out: MitigationScore matches the base
			// case's 3, and the result stays in use.
			Assert.Equal(3, OnlyResult().MitigationScore);
			Assert.True(OnlyResult().UseResult);
		}

		[Fact]
		public void DefineARecalculationAndItsCriteria()
		{
			RecalculateRisk oRecalculation = new RecalculateRisk();
			oRecalculation.Name = "Mains";
			// With only a name set, Add is expected to fail with the selection-required text.
			AssertFailure(oRecalculation.Add(), Text("RecalRiskSelectionRequired", oRecalculation));
			oRecalculation.RecalculateRiskCriterias.Add(new RecalculateRiskCriteria());
			RiskCalculationType[] aeTypes = { RiskCalculationType.Asset, RiskCalculationType.AssetType, RiskCalculationType.RiskEventType,
				RiskCalculationType.SummaryGroup, RiskCalculationType.AssetGroup };
			string[] asKeys = { "RecalRiskAssetRequired", "RecalRiskAssetTypeRequired", "RecalRiskEventTypeRequired", "RecalRiskSummaryGroupRequired", "RecalRiskAssetGroupRequired" };
			// An empty criterion is added first, so each selection type fails validation with its
			// own required text, paired by index with asKeys.
			for (int i = 0; i < aeTypes.Length; i++)
			{
				oRecalculation.SelectionType = aeTypes[i];
				AssertFailure(oRecalculation.ValidateData(), Text(asKeys[i], oRecalculation));
			}
			// Add is then expected to succeed and leave the criteria list empty. A second
			// recalculation, oOther, is stored the same way with no criteria.
			AssertSuccess(oRecalculation.Add());
			Assert.Empty(oRecalculation.RecalculateRiskCriterias);
			RecalculateRisk oOther = new RecalculateRisk();
			oOther.Name = "Other";
			oOther.SelectionType = RiskCalculationType.Asset;
			AssertSuccess(oOther.Add());

			ISchedule oOwn = Sample.Schedule("Recalculate Risk - " + oRecalculation.RecalculateRiskKey, Moniker, oRecalculation.RecalculateRiskKey);
			// Three more schedule entries share the own schedule's task, and a further schedule is
			// built for oOther's key under the same name.
			Schedule[] aoEntries = { new Schedule(), new Schedule(), new Schedule() };
			foreach (Schedule oEntry in aoEntries)
			{
				oEntry.Task = oOwn.Task;
				AssertSuccess(oEntry.Add());
			}
			Sample.Schedule("Recalculate Risk - " + oRecalculation.RecalculateRiskKey, Moniker, oOther.RecalculateRiskKey);
			// Deleting the recalculation is expected to remove its schedule, that task and all
			// three entries, leaving a single task.
			AssertSuccess(oRecalculation.Delete());
			Assert.False(oOwn.CheckInDatabase().IsSuccess);
			Assert.False(oOwn.Task.CheckInDatabase().IsSuccess);
			Assert.All(aoEntries, oEntry => Assert.False(oEntry.CheckInDatabase().IsSuccess));
			TaskCollection oTasks = new TaskCollection();
			AssertSuccess(oTasks.Load());
			Assert.Single(oTasks);
		}

		[Fact]
		public void FindTheEventTypesOfAnAssetTypeAndUnitType()
		{
			Sample.Store();
			AssetType oType = new AssetType { AssetTypeKey = 20 };
			// Asset type 20 is given a unit type table, then unit types A and B are stored. The
			// asset failure ties the sample failure to unit type A only.
			oType.UnitTypeTable = "Welririx.AssetManagement.UnitType";
			AssertSuccess(oType.Update());
			foreach (string sCode in new string[] { "A", "B" })
			{
				UnitType oUnit = new UnitType();
				oUnit.Code = sCode;
				AssertSuccess(oUnit.Add());
			}
			AssetFailure oOnlyA = new AssetFailure();
			oOnlyA.AssetType = 20;
			oOnlyA.UnitType = "A";
			oOnlyA.FailureDefinition = new Failure { FailureDefinitionKey = Sample.FailureKey };
			AssertSuccess(oOnlyA.Add());

			TmpAssetTypeCollection oTypes = new TmpAssetTypeCollection();
			// The lookup's first asset type lists an entry with no code ahead of A and B. That
			// first entry carries the event type of the sample failure, A has one failure
			// definition and B has none.
			oTypes.Load(oType, null);
			TmpUnitTypeCollection oUnits = oTypes[0].UnitTypes;
			Assert.Equal(new string[] { "", "A", "B" }, new string[] { oUnits[0].UnitTypeCode, oUnits[1].UnitTypeCode, oUnits[2].UnitTypeCode });
			Assert.Equal(Sample.FailureKey, oUnits[0].FailureDefs[0].RiskEventType.FailureDefinition.FailureDefinitionKey);
			Assert.Single(oUnits[1].FailureDefs);
			Assert.Empty(oUnits[2].FailureDefs);
		}
	}
}
