/*
 * Builds a small risk data set by adding records through the module's business classes, each
 * parent before the records that refer to it. Every Add or Update result goes to Check, so the
 * first failure throws and stops the run. Store ends by adding a batch task and schedule for the
 * recalculation, and StoreHistory does the same for a risk history of the asset group. Both return
 * the schedule whose task's Condition carries the new record's key, which Program runs and reads
 * back together with AssetKey.
 */
using System;
using Welririx.Core;
using Welririx.Core.BatchProcessing;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt.Example
{
	/// <summary>
	/// A small sample stored through the module's own classes: bands and the unit rate, a PoF type,
	/// a CoF type, an event type for a failure definition, an asset in an asset group, multipliers,
	/// a mitigation, and a recalculation selecting the asset with the batch task that runs it.
	/// </summary>
	public static class Sample
	{
		/// <summary>
		/// Fixed keys are set on the stored asset, asset group and failure definition, so later
		/// records and Program can refer to them without a lookup.
		/// </summary>
		public const int AssetKey = 7001;
		public const int GroupKey = 6001;
		public const int FailureKey = 3001;

		/// <summary>Stores the sample and returns the batch schedule whose task runs the recalculation.</summary>
		public static ISchedule Store()
		{
			// Each loop adds one band per value, so three risk ratings, three criticalities and
			// three PoF descriptions are stored, each named from its value, for example "Rating
			// 10".
			foreach (double dValue in new double[] { 0, 10, 20 })
			{
				RiskRating oRating = new RiskRating();
				oRating.Name = "Rating " + dValue;
				oRating.Value = dValue;
				Check(oRating.Add());
			}
			foreach (double dValue in new double[] { 1, 3, 5 })
			{
				Criticality oCriticality = new Criticality();
				oCriticality.Name = "Criticality " + dValue;
				oCriticality.Value = dValue;
				Check(oCriticality.Add());
			}
			foreach (double dValue in new double[] { 0, 4, 8 })
			{
				PoFDescription oDescription = new PoFDescription();
				oDescription.Name = "PoF " + dValue;
				oDescription.Value = dValue;
				Check(oDescription.Add());
			}
			// The recalculation reads the unit rate of risk cost multiplier 1.
			RiskCostMultiplier oRate = new RiskCostMultiplier();
			// This uses Update rather than Add, so it sets the unit rate on the row with key 1
			// instead of creating a new multiplier; Check throws if the update reports failure.
			oRate.RiskCostMultiplierKey = 1;
			oRate.UnitRate = 100;
			Check(oRate.Update());

			AssetType oAssetType = new AssetType();
			// The asset type key is set explicitly because the asset failure below refers to the
			// type by this number, not by the object.
			oAssetType.AssetTypeKey = 20;
			Check(oAssetType.Add());
			Asset oAsset = new Asset();
			oAsset.AssetKey = AssetKey;
			oAsset.AssetType = oAssetType;
			Check(oAsset.Add());
			Failure oFailure = new Failure();
			oFailure.FailureDefinitionKey = FailureKey;
			oFailure.FailureName = "Main break";
			Check(oFailure.Add());
			AssetFailure oAssetFailure = new AssetFailure();
			// AssetType here takes the key number, while FailureDefinition on the next line takes
			// the stored Failure object.
			oAssetFailure.AssetType = oAssetType.AssetTypeKey;
			oAssetFailure.FailureDefinition = oFailure;
			Check(oAssetFailure.Add());
			AssetGroup oGroup = new AssetGroup();
			oGroup.GroupKey = GroupKey;
			oGroup.Name = "Water mains";
			Check(oGroup.Add());
			AssetGroupItem oItem = new AssetGroupItem();
			oItem.AssetGroup = oGroup;
			oItem.Asset = oAsset;
			Check(oItem.Add());

			PoFType oPoFType = new PoFType();
			oPoFType.Name = "Condition";
			oPoFType.Method = RiskPoFTypeMethod.List;
			// The PoF type must be stored before the rating item below, which points at it.
			Check(oPoFType.Add());
			PoFRatingItem oPoor = new PoFRatingItem();
			oPoor.PoFRatingItemKey = 2101;
			oPoor.PoFType = oPoFType;
			oPoor.Name = "Poor";
			oPoor.PoFValue = 3;
			Check(oPoor.Add());

			CoFType oCoFType = new CoFType();
			oCoFType.Name = "Service loss";
			oCoFType.Method = RiskCoFTypeMethod.Rating;
			CoFTypeItem oMinor = new CoFTypeItem();
			oMinor.Name = "Minor";
			oMinor.Value = 2;
			// The CoF item goes into the type's own collection before the type's Add, and the
			// event type below refers to this same item object.
			oCoFType.CoFTypeItems.Add(oMinor);
			Check(oCoFType.Add());

			Mitigation oFence = new Mitigation();
			oFence.Name = "Fence";
			oFence.Method = RiskMitigationMethod.Value;
			oFence.Value = 3;
			Check(oFence.Add());
			MitigationAssetGroup oFenceGroup = new MitigationAssetGroup();
			oFenceGroup.Mitigation = oFence;
			oFenceGroup.AssetGroup = oGroup;
			// Mitigations and multipliers reach the asset only through link records to its asset
			// group, not to the asset itself.
			Check(oFenceGroup.Add());

			PoFMultiplier oTraffic = new PoFMultiplier();
			oTraffic.Name = "Traffic";
			oTraffic.PoFMultiplierType = RiskPoFMultiplierMethod.Value;
			oTraffic.DefaultValue = 2;
			oTraffic.FailureDefinition = oFailure;
			Check(oTraffic.Add());
			PoFMultiplierAssetGroup oTrafficGroup = new PoFMultiplierAssetGroup();
			oTrafficGroup.PoFMultiplier = oTraffic;
			oTrafficGroup.AssetGroup = oGroup;
			Check(oTrafficGroup.Add());
			CoFMultiplier oDensity = new CoFMultiplier();
			oDensity.Name = "Density";
			oDensity.CoFMultiplierType = RiskCoFMultiplierMethod.Value;
			oDensity.Value = 2;
			oDensity.FailureDefinition = oFailure;
			Check(oDensity.Add());
			CoFMultiplierAssetGroup oDensityGroup = new CoFMultiplierAssetGroup();
			oDensityGroup.CoFMultiplier = oDensity;
			oDensityGroup.AssetGroup = oGroup;
			Check(oDensityGroup.Add());

			RiskEventType oEventType = new RiskEventType();
			oEventType.FailureDefinition = oFailure;
			oEventType.PoFType = oPoFType;
			oEventType.PoFRatingItem = oPoor;
			RiskEventTypeCoF oCoF = new RiskEventTypeCoF();
			oCoF.CoFType = oCoFType;
			oCoF.CoFItem = oMinor;
			oEventType.CoFs.Add(oCoF);
			RiskEventTypeMitigation oMitigation = new RiskEventTypeMitigation();
			oMitigation.Mitigation = oFence;
			oEventType.Mitigations.Add(oMitigation);
			// The event type is added after every record it points at: the failure, the PoF type
			// and rating item, the CoF type and item, and the mitigation.
			Check(oEventType.Add());

			RecalculateRisk oRecalculation = new RecalculateRisk();
			oRecalculation.Name = "Water mains";
			oRecalculation.SelectionType = RiskCalculationType.Asset;
			RecalculateRiskCriteria oCriterion = new RecalculateRiskCriteria();
			oCriterion.Asset = oAsset;
			oRecalculation.RecalculateRiskCriterias.Add(oCriterion);
			Check(oRecalculation.Add());

			// The recalculation's key is read after its Add and is used both in the task name and
			// as the task's Condition.
			return Schedule("Recalculate Risk - " + oRecalculation.RecalculateRiskKey, "Welririx.AssetManagement.Risk.Mgmt.RecalculateRisk", oRecalculation.RecalculateRiskKey);
		}

		/// <summary>Stores a risk history of the sample's asset group and returns the schedule whose task runs it.</summary>
		public static ISchedule StoreHistory()
		{
			RiskHistory oHistory = new RiskHistory();
			oHistory.Name = "Year end";
			oHistory.EffectiveDate = new DateTime(2024, 1, 31);
			RiskHistoryAssetGroup oGroup = new RiskHistoryAssetGroup();
			// A new AssetGroup carrying only GroupKey refers to the group that Store added, so
			// StoreHistory expects Store to have run first.
			oGroup.AssetGroup = new AssetGroup { GroupKey = GroupKey };
			oHistory.AssetGroups.Add(oGroup);
			Check(oHistory.Add());
			return Schedule("Risk History - " + oHistory.RiskHistoryKey, "Welririx.AssetManagement.Risk.Mgmt.RiskHistory", oHistory.RiskHistoryKey);
		}

		/// <summary>Stores a batch task that runs the component of the moniker for a record's key, and its schedule.</summary>
		public static ISchedule Schedule(string sTaskName, string sMoniker, int iKey)
		{
			Task oTask = new Task();
			oTask.TaskName = sTaskName;
			oTask.TaskType = "1";
			oTask.Moniker = sMoniker;
			// The record key travels in Condition, and Program turns it back into an int with
			// Convert.ToInt32 to load the history it produced.
			oTask.Condition = iKey;
			Check(oTask.Add());
			Schedule oSchedule = new Schedule();
			oSchedule.Task = oTask;
			// The schedule is added after the task it holds and is returned, so the caller can run
			// that task.
			Check(oSchedule.Add());
			return oSchedule;
		}

		/// <summary>
		/// Turns a failed Result into an InvalidOperationException carrying its Description, so
		/// callers of Store and StoreHistory get an exception instead of a failed result.
		/// </summary>
		private static void Check(Result oResult)
		{
			if (!oResult.IsSuccess)
			{
				throw new InvalidOperationException(oResult.Description);
			}
		}
	}
}
