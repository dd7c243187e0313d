/*
 * Tests PoF multipliers, CoF multipliers and mitigations. It covers their validation on Add and
 * ValidateData, name uniqueness on Add and Update, refused deletes, and value computation for each
 * method. It also checks loading the ones that reach an asset, or a span of it, through asset
 * groups. Every multiplier and the risk event hang off one failure definition, stored on first use
 * through Crack. Formula handlers are stored with PoFTypeTests.Handler and run by the events each
 * test registers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class MultiplierAndMitigationTests : DatabaseTest
	{
		/// <summary>
		/// Caches the failure definition so a test stores it at most once. xUnit makes a new
		/// instance for each test, and each test gets its own database file, so the cache never
		/// carries over between tests.
		/// </summary>
		private Failure m_oFailure;

		/// <summary>The stored failure definition that every multiplier and the risk event belong to.</summary>
		private Failure Crack
		{
			get
			{
				if (m_oFailure == null)
				{
					m_oFailure = new Failure();
					m_oFailure.FailureDefinitionKey = 1001;
					m_oFailure.FailureName = "Crack";
					AssertSuccess(m_oFailure.Add());
				}
				return m_oFailure;
			}
		}

		private static Asset StoredAsset(int key)
		{
			Asset oAsset = new Asset();
			oAsset.AssetKey = key;
			AssertSuccess(oAsset.Add());
			return oAsset;
		}

		/// <summary>A stored group holding the asset's span fromFt–toFt (no item without an asset).</summary>
		private static AssetGroup Group(int key, Asset oAsset, double fromFt, double toFt)
		{
			AssetGroup oGroup = new AssetGroup();
			oGroup.GroupKey = key;
			oGroup.Name = "G" + key;
			AssertSuccess(oGroup.Add());
			// With a null asset the group is stored without items. The Group(1001, null, 0, 0)
			// calls use this only to satisfy the asset-group requirement.
			if (oAsset != null)
			{
				AssetGroupItem oItem = new AssetGroupItem();
				oItem.AssetGroup = oGroup;
				oItem.Asset = oAsset;
				oItem.FeetFromEntity = fromFt;
				oItem.FeetToEntity = toFt;
				AssertSuccess(oItem.Add());
			}
			return oGroup;
		}

		/// <summary>
		/// Builds an unsaved PoF multiplier on Crack and links each given group through a
		/// PoFMultiplierAssetGroup. Reading Crack stores the failure the first time.
		/// </summary>
		private PoFMultiplier PoFM(string name, RiskPoFMultiplierMethod method, double value, params AssetGroup[] aoGroups)
		{
			PoFMultiplier oMultiplier = new PoFMultiplier();
			oMultiplier.Name = name;
			oMultiplier.FailureDefinition = Crack;
			oMultiplier.PoFMultiplierType = method;
			oMultiplier.DefaultValue = value;
			foreach (AssetGroup oGroup in aoGroups)
			{
				PoFMultiplierAssetGroup oLink = new PoFMultiplierAssetGroup();
				oLink.AssetGroup = oGroup;
				oMultiplier.AssetGroups.Add(oLink);
			}
			return oMultiplier;
		}

		/// <summary>
		/// Same as PoFM for CoF multipliers, except the number goes into Value instead of
		/// DefaultValue.
		/// </summary>
		private CoFMultiplier CoFM(string name, RiskCoFMultiplierMethod method, double value, params AssetGroup[] aoGroups)
		{
			CoFMultiplier oMultiplier = new CoFMultiplier();
			oMultiplier.Name = name;
			oMultiplier.FailureDefinition = Crack;
			oMultiplier.CoFMultiplierType = method;
			oMultiplier.Value = value;
			foreach (AssetGroup oGroup in aoGroups)
			{
				CoFMultiplierAssetGroup oLink = new CoFMultiplierAssetGroup();
				oLink.AssetGroup = oGroup;
				oMultiplier.AssetGroups.Add(oLink);
			}
			return oMultiplier;
		}

		private static Mitigation Mit(string name, RiskMitigationMethod method, double value)
		{
			Mitigation oMitigation = new Mitigation();
			oMitigation.Name = name;
			oMitigation.Method = method;
			oMitigation.Value = value;
			return oMitigation;
		}

		/// <summary>Stores a valid risk event (asset, segment, failure, PoF type, event type keyed 1001) using the multipliers.</summary>
		private void StoreRiskEvent(IPoFMultiplier oPoFM, ICoFMultiplier oCoFM)
		{
			// Asset, segment, PoF type and event type all use key 1001.
			Asset oAsset = StoredAsset(1001);
			AssetSegment oSegment = new AssetSegment();
			oSegment.AssetSegmentKey = 1001;
			oSegment.Asset = oAsset;
			AssertSuccess(oSegment.Add());
			PoFType oPoFType = new PoFType();
			oPoFType.PoFTypeKey = 1001;
			oPoFType.Name = "Not applicable";
			oPoFType.Method = RiskPoFTypeMethod.NA;
			AssertSuccess(oPoFType.Add());
			RiskEventType oType = new RiskEventType();
			oType.RiskEventTypeKey = 1001;
			oType.FailureDefinition = Crack;
			oType.PoFType = oPoFType;
			AssertSuccess(oType.Add());

			RiskEvent oEvent = new RiskEvent();
			oEvent.Asset = oAsset;
			oEvent.AssetSegment = oSegment;
			oEvent.FailureDefinition = Crack;
			oEvent.PoFType = oPoFType;
			oEvent.RiskEventType = oType;
			oEvent.PoFMultiplier = oPoFM;
			oEvent.CoFMultiplier = oCoFM;
			AssertSuccess(oEvent.Add());
		}

		/// <summary>
		/// Walks the result's entries by index until the indexer throws
		/// ArgumentOutOfRangeException, which marks the end. It returns true at the first entry
		/// carrying the code, and false when none does, including when there are no entries.
		/// </summary>
		private static bool HasCode(Result oResult, long code)
		{
			try
			{
				for (int i = 0; ; i++)
				{
					if (oResult[i].Code == code)
					{
						return true;
					}
				}
			}
			catch (ArgumentOutOfRangeException)
			{
				return false;
			}
		}

		[Fact]
		public void MaintainPoFMultipliersAndTheirAssetGroups()
		{
			// A default of -1 fails Add with PoFMValueRequired. Once it is 0 that check passes,
			// and ValidateData reports the missing asset group instead.
			PoFMultiplier oAge = PoFM("Age", RiskPoFMultiplierMethod.Value, -1);
			AssertFailure(oAge.Add(), Text("PoFMValueRequired", oAge));
			oAge.DefaultValue = 0;
			AssertFailure(oAge.ValidateData(), Text("PoFMAssetGroupRequired", oAge));
			PoFMultiplier oLinked = PoFM("Age", RiskPoFMultiplierMethod.Value, 0, Group(1001, null, 0, 0));
			AssertSuccess(oLinked.ValidateData());
			AssertSuccess(oLinked.Add());
			// The reloaded multiplier carries only the key. Its AssetGroups count of 1 shows the
			// link was stored along with it.
			PoFMultiplier oStored = new PoFMultiplier();
			oStored.PoFMultiplierKey = oLinked.PoFMultiplierKey;
			Assert.Equal(1, oStored.AssetGroups.Count);

			AssertFailure(PoFM("Age", RiskPoFMultiplierMethod.Value, 1).Add(), Text("PoFMultiplierExists", oAge));
			AssertFailure(PoFM("", RiskPoFMultiplierMethod.Value, 1).Add(), Text("PoFMNameRequired", oAge));
			// Method None fails with PoFMMethodRequired, and Formula with no handler fails with
			// PoFMFormulaRequired. Handler 7001, calling POFTAge, is refused as invalid for a
			// multiplier, while 7002, calling POFMAge, is accepted.
			AssertFailure(PoFM("Load", RiskPoFMultiplierMethod.None, 1).Add(), Text("PoFMMethodRequired", oAge));
			PoFMultiplier oLoad = PoFM("Load", RiskPoFMultiplierMethod.Formula, 0);
			AssertFailure(oLoad.Add(), Text("PoFMFormulaRequired", oAge));
			oLoad.Formula = PoFTypeTests.Handler(7001, "Wrong kind", "POFTAge");
			AssertFailure(oLoad.Add(), Text("PoFMFormulaInvalid", oAge));
			oLoad.Formula = PoFTypeTests.Handler(7002, "Age factor", "POFMAge");
			AssertSuccess(oLoad.Add());
			// Renaming Load to the stored name Age is caught on Update.
			oLoad.Name = "Age";
			AssertFailure(oLoad.Update(), Text("PoFMultiplierExists", oAge));

			StoreRiskEvent(oStored, null);
			// The stored multiplier is used by the risk event just stored, so Delete fails with
			// the risk-event message and carries result code 2033. The unused Load multiplier
			// deletes normally.
			Result oRefused = oStored.Delete();
			AssertFailure(oRefused, Text("RiskEventOnPOFMultiplierDeleteError", oAge));
			Assert.True(HasCode(oRefused, 2033));
			AssertSuccess(oLoad.Delete());
		}

		[Fact]
		public void ComputeAPoFMultiplier()
		{
			// Both events take the segment first. DistToFt 200 divided by 100 gives 2, and
			// POFMWhole returns the whole number 2.
			ServerApplication.RegisterSpecificEvent("POFMLength", aoArgs => ((IAssetSegment)aoArgs[0]).DistToFt / 100);
			ServerApplication.RegisterSpecificEvent("POFMWhole", aoArgs => 2);
			AssetSegment oSegment = new AssetSegment();
			oSegment.DistToFt = 200;
			double dValue;
			// Method None gives 1 whatever the default (5 here), and Value gives the default 1.5.
			// POFMLength gives 2, but the handler returning the whole number 2 yields 0.
			AssertSuccess(PoFM("N", RiskPoFMultiplierMethod.None, 5).GetPoFMultiplierValue(oSegment, null, out dValue));
			Assert.Equal(1, dValue);
			AssertSuccess(PoFM("V", RiskPoFMultiplierMethod.Value, 1.5).GetPoFMultiplierValue(oSegment, null, out dValue));
			Assert.Equal(1.5, dValue);
			PoFMultiplier oFormula = PoFM("F", RiskPoFMultiplierMethod.Formula, 0);
			oFormula.Formula = PoFTypeTests.Handler(7001, "Length", "POFMLength");
			AssertSuccess(oFormula.GetPoFMultiplierValue(oSegment, null, out dValue));
			Assert.Equal(2, dValue);
			oFormula.Formula = PoFTypeTests.Handler(7002, "Whole", "POFMWhole");
			AssertSuccess(oFormula.GetPoFMultiplierValue(oSegment, null, out dValue));
			Assert.Equal(0, dValue);
		}

		[Fact]
		public void MaintainCoFMultipliersAndTheirAssetGroups()
		{
			// A Value of -1 fails Add with CoFMultiplier_CoFMValueNegative. At 0 it passes, and
			// ValidateData asks for an asset group.
			CoFMultiplier oTraffic = CoFM("Traffic", RiskCoFMultiplierMethod.Value, -1);
			AssertFailure(oTraffic.Add(), Text("CoFMultiplier_CoFMValueNegative", oTraffic));
			oTraffic.Value = 0;
			AssertFailure(oTraffic.ValidateData(), Text("CoFMAssetGroupRequired", oTraffic));
			CoFMultiplier oLinked = CoFM("Traffic", RiskCoFMultiplierMethod.Value, 0, Group(1001, null, 0, 0));
			AssertSuccess(oLinked.ValidateData());
			AssertSuccess(oLinked.Add());
			CoFMultiplier oStored = new CoFMultiplier();
			oStored.CoFMultiplierKey = oLinked.CoFMultiplierKey;
			Assert.Equal(1, oStored.AssetGroups.Count);

			AssertFailure(CoFM("Traffic", RiskCoFMultiplierMethod.Value, 1).Add(), Text("CoFMultiplierExists", oTraffic));
			AssertFailure(CoFM("", RiskCoFMultiplierMethod.Value, 1).Add(), Text("CoFMNameRequired", oTraffic));
			// Method None and a missing formula are refused. Handler 7001, calling POFTAge, is
			// invalid for a CoF multiplier, while 7002, calling COFMFlow, is accepted.
			AssertFailure(CoFM("Flow", RiskCoFMultiplierMethod.None, 1).Add(), Text("CoFMMethodRequired", oTraffic));
			CoFMultiplier oFlow = CoFM("Flow", RiskCoFMultiplierMethod.Formula, 0);
			AssertFailure(oFlow.Add(), Text("CoFMFormulaRequired", oTraffic));
			oFlow.Formula = PoFTypeTests.Handler(7001, "Age", "POFTAge");
			AssertFailure(oFlow.Add(), Text("CoFMFormulaInvalid", oTraffic));
			oFlow.Formula = PoFTypeTests.Handler(7002, "Flow factor", "COFMFlow");
			AssertSuccess(oFlow.Add());
			oFlow.Name = "Traffic";
			AssertFailure(oFlow.Update(), Text("CoFMultiplierExists", oTraffic));

			// With the stored multiplier on a risk event its Delete fails, while the unused Flow
			// multiplier deletes.
			StoreRiskEvent(null, oStored);
			AssertFailure(oStored.Delete(), Text("RiskEventOnCOFMultiplierDeleteError", oTraffic));
			AssertSuccess(oFlow.Delete());
		}

		[Fact]
		public void ComputeACoFMultiplier()
		{
			// DistToFt 300 divided by 100 gives 3, and COFMWhole returns the whole number 2.
			ServerApplication.RegisterSpecificEvent("COFMLength", aoArgs => ((IAssetSegment)aoArgs[0]).DistToFt / 100);
			ServerApplication.RegisterSpecificEvent("COFMWhole", aoArgs => 2);
			AssetSegment oSegment = new AssetSegment();
			oSegment.DistToFt = 300;
			double dValue;
			// As with PoF multipliers, None gives 1, Value gives 1.5, and the length formula gives
			// 3. The handler returning a whole number yields 0.
			AssertSuccess(CoFM("N", RiskCoFMultiplierMethod.None, 5).GetCoFMultiplierValue(oSegment, null, out dValue));
			Assert.Equal(1, dValue);
			AssertSuccess(CoFM("V", RiskCoFMultiplierMethod.Value, 1.5).GetCoFMultiplierValue(oSegment, null, out dValue));
			Assert.Equal(1.5, dValue);
			CoFMultiplier oFormula = CoFM("F", RiskCoFMultiplierMethod.Formula, 0);
			oFormula.Formula = PoFTypeTests.Handler(7001, "Length", "COFMLength");
			AssertSuccess(oFormula.GetCoFMultiplierValue(oSegment, null, out dValue));
			Assert.Equal(3, dValue);
			oFormula.Formula = PoFTypeTests.Handler(7002, "Whole", "COFMWhole");
			AssertSuccess(oFormula.GetCoFMultiplierValue(oSegment, null, out dValue));
			Assert.Equal(0, dValue);
		}

		[Fact]
		public void ListWhatAppliesToAnAssetOrASpan()
		{
			// G1 holds 0 to 100 ft of asset 1001 and G2 holds 200 to 300 ft. X1 and X2 of each
			// kind are linked to G1 and G2 respectively.
			Asset oAsset = StoredAsset(1001);
			AssetGroup oG1 = Group(1001, oAsset, 0, 100);
			AssetGroup oG2 = Group(1002, oAsset, 200, 300);
			AssertSuccess(PoFM("X1", RiskPoFMultiplierMethod.Value, 1, oG1).Add());
			AssertSuccess(PoFM("X2", RiskPoFMultiplierMethod.Value, 1, oG2).Add());
			AssertSuccess(CoFM("X1", RiskCoFMultiplierMethod.Value, 1, oG1).Add());
			AssertSuccess(CoFM("X2", RiskCoFMultiplierMethod.Value, 1, oG2).Add());
			LinkedMitigation("X1", oG1, false);
			LinkedMitigation("X2", oG2, false);
			// This mitigation is linked to G2 but expired. It never appears in the names
			// CheckSpans expects, so mitigation loads leave it out.
			LinkedMitigation("Expired", oG2, true);

			PoFMultiplierCollection oPoFMs = new PoFMultiplierCollection();
			// Each collection runs the same span checks, with the lambdas binding its own Load
			// overloads.
			CheckSpans(oPoFMs, (dFrom, dTo, bOverride) => oPoFMs.Load(oAsset, dFrom, dTo, bOverride), () => oPoFMs.Load(oAsset));
			CoFMultiplierCollection oCoFMs = new CoFMultiplierCollection();
			CheckSpans(oCoFMs, (dFrom, dTo, bOverride) => oCoFMs.Load(oAsset, dFrom, dTo, bOverride), () => oCoFMs.Load(oAsset));
			MitigationCollection oMitigations = new MitigationCollection();
			CheckSpans(oMitigations, (dFrom, dTo, bOverride) => oMitigations.Load(oAsset, dFrom, dTo, bOverride), () => oMitigations.Load(oAsset));
		}

		/// <summary>A mitigation linked to the group, expired yesterday when bExpired (a link to an expired one is refused).</summary>
		private static void LinkedMitigation(string name, AssetGroup oGroup, bool bExpired)
		{
			Mitigation oMitigation = Mit(name, RiskMitigationMethod.Value, 1);
			AssertSuccess(oMitigation.Add());
			MitigationAssetGroup oLink = new MitigationAssetGroup();
			oLink.Mitigation = oMitigation;
			oLink.AssetGroup = oGroup;
			AssertSuccess(oLink.Add());
			if (bExpired)
			{
				oMitigation.ExpireDate = DateTime.Today.AddDays(-1);
				AssertSuccess(oMitigation.Update());
			}
		}

		/// <summary>X1 applies to 0–100 ft of the asset and X2 to 200–300 ft.</summary>
		private static void CheckSpans(IEnumerable oItems, Func<double, double, bool, Result> load, Func<Result> loadAll)
		{
			// 150 to 250 overlaps only G2, giving X2, and 0 to 50 lies in G1, giving X1. With the
			// flag false, 250 to 400 still returns both, so the span does not narrow the list. 500
			// to 600 overlaps neither group.
			AssertSuccess(load(150, 250, true));
			Assert.Equal(new[] { "X2" }, Names(oItems));
			AssertSuccess(load(0, 50, true));
			Assert.Equal(new[] { "X1" }, Names(oItems));
			AssertSuccess(load(250, 400, false));
			Assert.Equal(new[] { "X1", "X2" }, Names(oItems));
			AssertSuccess(load(500, 600, true));
			Assert.Empty(Names(oItems));
			AssertSuccess(loadAll());
			Assert.Equal(new[] { "X1", "X2" }, Names(oItems));
		}

		/// <summary>
		/// Reads Name through Component.GetProperty so one helper serves all three collection
		/// types. Sorting makes the comparison independent of load order.
		/// </summary>
		private static string[] Names(IEnumerable oItems)
		{
			List<string> lstNames = new List<string>();
			foreach (Component oItem in oItems)
			{
				lstNames.Add((string)oItem.GetProperty("Name"));
			}
			lstNames.Sort();
			return lstNames.ToArray();
		}

		[Fact]
		public void MaintainMitigations()
		{
			// A Value of 0 fails with MitigationValueRequired, but -2 passes. ValidateData then
			// asks for an asset group, yet Add still succeeds without one.
			Mitigation oFence = Mit("Fence", RiskMitigationMethod.Value, 0);
			AssertFailure(oFence.Add(), Text("MitigationValueRequired", oFence));
			oFence.Value = -2;
			AssertFailure(oFence.ValidateData(), Text("MitigationAssetGroupRequired", oFence));
			AssertSuccess(oFence.Add());

			AssertFailure(Mit("Fence", RiskMitigationMethod.Value, 1).Add(), Text("MitigationExists", oFence));
			AssertFailure(Mit("", RiskMitigationMethod.Value, 1).Add(), Text("MitigationNameRequired", oFence));
			AssertFailure(Mit("Barrier", RiskMitigationMethod.None, 1).Add(), Text("MitigationMethodRequired", oFence));
			Mitigation oBarrier = Mit("Barrier", RiskMitigationMethod.Formula, 0);
			AssertFailure(oBarrier.Add(), Text("MitigationFormulaRequired", oFence));
			// Handler 7001, calling POFTFence, is refused as invalid for a mitigation, while 7002,
			// calling MITFence, is accepted.
			oBarrier.Formula = PoFTypeTests.Handler(7001, "Wrong kind", "POFTFence");
			AssertFailure(oBarrier.Add(), Text("MitigationFormulaInvalid", oFence));
			oBarrier.Formula = PoFTypeTests.Handler(7002, "Fence factor", "MITFence");
			AssertSuccess(oBarrier.Add());
			oBarrier.Name = "Fence";
			AssertFailure(oBarrier.Update(), Text("MitigationExists", oFence));

			// A mitigation cannot be deleted, only expired. The refusal carries code 2033, the
			// same code as the refused PoF multiplier delete.
			Result oRefused = oFence.Delete();
			AssertFailure(oRefused, Text("ExpireOnly", oFence));
			Assert.True(HasCode(oRefused, 2033));
		}

		[Fact]
		public void ListTheEventTypesThatUseAMitigation()
		{
			// After Example.Sample.Store, every mitigation loaded is tied to exactly one risk
			// event type, while a newly added mitigation has none.
			Example.Sample.Store();
			MitigationCollection oMitigations = new MitigationCollection();
			AssertSuccess(oMitigations.Load());
			foreach (Mitigation oFence in oMitigations)
			{
				Assert.Single(oFence.GetAssociatedRiskEventTypes());
			}
			Mitigation oUnused = Mit("Unused", RiskMitigationMethod.Value, 1);
			AssertSuccess(oUnused.Add());
			Assert.Empty(oUnused.GetAssociatedRiskEventTypes());
		}

		[Fact]
		public void ComputeAMitigationValue()
		{
			// DistToFt 400 divided by 100 gives 4. Value gives 2.5, and unlike the multipliers,
			// method None fails with MitValueGetFailedInvalid instead of giving 1.
			ServerApplication.RegisterSpecificEvent("MITLength", aoArgs => ((IAssetSegment)aoArgs[0]).DistToFt / 100);
			AssetSegment oSegment = new AssetSegment();
			oSegment.DistToFt = 400;
			double dValue;
			AssertSuccess(Mit("V", RiskMitigationMethod.Value, 2.5).GetMitigationValue(oSegment, out dValue));
			Assert.Equal(2.5, dValue);
			Mitigation oFormula = Mit("F", RiskMitigationMethod.Formula, 0);
			oFormula.Formula = PoFTypeTests.Handler(7001, "Length", "MITLength");
			AssertSuccess(oFormula.GetMitigationValue(oSegment, out dValue));
			Assert.Equal(4, dValue);
			Mitigation oNone = Mit("N", RiskMitigationMethod.None, 2);
			AssertFailure(oNone.GetMitigationValue(oSegment, out dValue), Text("MitValueGetFailedInvalid", oNone));
		}
	}
}
