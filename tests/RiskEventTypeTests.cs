/*
 * Builds the stored fixtures that RiskEventTests also uses (failures, PoF types, CoF groups,
 * rating CoF types and value mitigations) and tests risk event types with them. One test covers
 * adding an event type with a CoF line and a mitigation, its validation failures, and its
 * deletion. The other links a CoF type to a CoF group and checks the CoF lines this adds to, and
 * removes from, both event types in the group.
 */
using System;
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class RiskEventTypeTests : DatabaseTest
	{
		internal static Failure StoredFailure(int key, string name, DateTime expireDate)
		{
			Failure oFailure = new Failure();
			oFailure.FailureDefinitionKey = key;
			oFailure.FailureName = name;
			oFailure.ExpireDate = expireDate;
			AssertSuccess(oFailure.Add());
			return oFailure;
		}

		internal static PoFType StoredPoFType(string name, DateTime expireDate)
		{
			PoFType oType = new PoFType();
			oType.Name = name;
			oType.Method = RiskPoFTypeMethod.NA;
			oType.ExpireDate = expireDate;
			AssertSuccess(oType.Add());
			return oType;
		}

		internal static CoFGroup StoredGroup(string name, DateTime expireDate)
		{
			CoFGroup oGroup = new CoFGroup();
			oGroup.Name = name;
			oGroup.ExpireDate = expireDate;
			AssertSuccess(oGroup.Add());
			return oGroup;
		}

		/// <summary>A stored rating CoF type with one item per value, keys counted from the first; its default is the given value.</summary>
		internal static CoFType StoredCoFType(string name, int firstItemKey, double defaultValue, params double[] adValues)
		{
			CoFType oType = new CoFType();
			oType.Name = name;
			oType.Method = RiskCoFTypeMethod.Rating;
			oType.DefaultValue = defaultValue;
			foreach (double dValue in adValues)
			{
				CoFTypeItem oItem = new CoFTypeItem();
				// Item keys run on from firstItemKey, and each item's name is the type name
				// followed by its value.
				oItem.CoFTypeItemKey = firstItemKey++;
				oItem.Name = name + " " + dValue;
				oItem.Value = dValue;
				oType.CoFTypeItems.Add(oItem);
			}
			AssertSuccess(oType.Add());
			// Returns a fresh instance holding only the key, so callers read the type as it was
			// stored.
			CoFType oStored = new CoFType();
			oStored.CoFTypeKey = oType.CoFTypeKey;
			return oStored;
		}

		internal static Mitigation StoredMitigation(string name, double value)
		{
			Mitigation oMitigation = new Mitigation();
			oMitigation.Name = name;
			oMitigation.Method = RiskMitigationMethod.Value;
			oMitigation.Value = value;
			AssertSuccess(oMitigation.Add());
			return oMitigation;
		}

		/// <summary>
		/// Builds an event type without storing it, so tests can call Add on each combination.
		/// </summary>
		internal static RiskEventType EventType(IFailure oFailure, IPoFType oPoFType, ICoFGroup oGroup)
		{
			RiskEventType oType = new RiskEventType();
			oType.FailureDefinition = oFailure;
			oType.PoFType = oPoFType;
			oType.CoFGroup = oGroup;
			return oType;
		}

		/// <summary>
		/// A fresh instance with only the key, used to read back the stored type and its lines.
		/// </summary>
		internal static RiskEventType Stored(RiskEventType oType)
		{
			RiskEventType oStored = new RiskEventType();
			oStored.RiskEventTypeKey = oType.RiskEventTypeKey;
			return oStored;
		}

		[Fact]
		public void MaintainRiskEventTypesWithTheirLines()
		{
			// Entities given MinValue pass the validation below, and those given yesterday are
			// rejected as expired.
			DateTime datNone = DateTime.MinValue;
			DateTime datYesterday = DateTime.Today.AddDays(-1);
			Failure oCrack = StoredFailure(1001, "Crack", datNone);
			PoFType oAge = StoredPoFType("Age", datNone);
			CoFGroup oRoads = StoredGroup("Roads", datNone);
			CoFType oSafety = StoredCoFType("Safety", 1001, 3, 1, 3);
			Mitigation oFence = StoredMitigation("Fence", 2);

			RiskEventType oType = EventType(oCrack, oAge, oRoads);
			RiskEventTypeCoF oCoF = new RiskEventTypeCoF();
			oCoF.CoFType = oSafety;
			// The line uses the type's default item, and the reload confirms that item's value of
			// 3.
			oCoF.CoFItem.CoFTypeItemKey = oSafety.GetDefaultItemKey();
			oType.CoFs.Add(oCoF);
			RiskEventTypeMitigation oMitigation = new RiskEventTypeMitigation();
			oMitigation.Mitigation = oFence;
			oType.Mitigations.Add(oMitigation);
			AssertSuccess(oType.Add());

			RiskEventType oStored = Stored(oType);
			Assert.Equal(1001, oStored.FailureDefinition.FailureDefinitionKey);
			Assert.Single(oStored.CoFs);
			Assert.Single(oStored.Mitigations);
			foreach (IRiskEventTypeCoF oLine in oStored.CoFs)
			{
				Assert.Equal(3, oLine.CoFItem.Value);
			}
			AssertSuccess(oStored.Update());

			// Each failing Add changes one input: the same failure, PoF type and group again; no
			// failure; failure 1009, which was never stored; then an expired failure, PoF type and
			// CoF group in turn.
			AssertFailure(EventType(oCrack, oAge, oRoads).Add(), Text("RETDuplicate", oType));
			AssertFailure(EventType(null, oAge, oRoads).Add(), Text("RETFailRequired", oType));
			Failure oGhost = new Failure();
			oGhost.FailureDefinitionKey = 1009;
			oGhost.FailureName = "Ghost";
			AssertFailure(EventType(oGhost, oAge, oRoads).Add(), Text("RETFailInvalid", oType));
			AssertFailure(EventType(StoredFailure(1002, "Rust", datYesterday), oAge, oRoads).Add(), Text("RETFailExpired", oType));
			Failure oWear = StoredFailure(1003, "Wear", datNone);
			AssertFailure(EventType(oWear, StoredPoFType("Old", datYesterday), oRoads).Add(), Text("RETPoFTExpired", oType));
			AssertFailure(EventType(oWear, oAge, StoredGroup("Closed", datYesterday)).Add(), Text("RETCoFGExpired", oType));

			// The CoF lines are deleted first. Deleting the type is then expected to remove its
			// mitigation lines as well.
			foreach (IRiskEventTypeCoF oLine in oStored.CoFs)
			{
				AssertSuccess(oLine.Delete());
			}
			AssertSuccess(oStored.Delete());
			RiskEventTypeMitigationCollection oLeft = new RiskEventTypeMitigationCollection();
			AssertSuccess(oLeft.Load());
			Assert.Empty(oLeft);
		}

		private static CoFTypeCoFGroup Link(ICoFType oType, ICoFGroup oGroup)
		{
			CoFTypeCoFGroup oLink = new CoFTypeCoFGroup();
			oLink.CoFType = oType;
			oLink.CoFGroup = oGroup;
			return oLink;
		}

		private static int LineCount()
		{
			RiskEventTypeCoFCollection oLines = new RiskEventTypeCoFCollection();
			AssertSuccess(oLines.Load());
			return oLines.Count;
		}

		[Fact]
		public void JoinACoFTypeToACoFGroup()
		{
			DateTime datNone = DateTime.MinValue;
			PoFType oAge = StoredPoFType("Age", datNone);
			CoFGroup oRoads = StoredGroup("Roads", datNone);
			RiskEventType oCrack = EventType(StoredFailure(1001, "Crack", datNone), oAge, oRoads);
			AssertSuccess(oCrack.Add());
			Failure oRust = StoredFailure(1002, "Rust", datNone);
			RiskEventType oRusting = EventType(oRust, oAge, oRoads);
			AssertSuccess(oRusting.Add());
			CoFType oSafety = StoredCoFType("Safety", 1001, 3, 1, 3);

			// Adding the link gives each of the two event types in the group one CoF line at the
			// type's default value of 3, and deleting the link removes all of them.
			CoFTypeCoFGroup oLink = Link(oSafety, oRoads);
			AssertSuccess(oLink.Add());
			foreach (RiskEventType oType in new RiskEventType[] { oCrack, oRusting })
			{
				IRiskEventTypeCoF oLine = (IRiskEventTypeCoF)Assert.Single(Stored(oType).CoFs);
				Assert.Equal(oSafety.CoFTypeKey, oLine.CoFType.CoFTypeKey);
				Assert.Equal(3, oLine.CoFItem.Value);
			}
			AssertSuccess(oLink.Delete());
			Assert.Equal(0, LineCount());

			// Once the Rust failure has expired, adding the link is expected to fail on that event
			// type and leave neither CoF lines nor a stored link behind.
			oRust.ExpireDate = DateTime.Today.AddDays(-1);
			AssertSuccess(oRust.Update());
			AssertFailure(Link(oSafety, oRoads).Add(), Text("RETFailExpired", oCrack));
			Assert.Equal(0, LineCount());
			CoFTypeCoFGroupCollection oLinks = new CoFTypeCoFGroupCollection();
			AssertSuccess(oLinks.Load());
			Assert.Empty(oLinks);
		}
	}
}
