/*
 * Tests risk events against a fixed scene that Scene stores and keeps in the instance fields: an
 * asset, a segment, a failure, a list PoF type, a CoF type, a mitigation, and an event type
 * carrying one CoF line and one mitigation. Event builds unsaved events from those fields, and
 * Stored opens a fresh instance by key so that assertions read back what was saved. The tests walk
 * Add's validation in order, reset an overridden event to its event type, and check the
 * collection's averages, totals and highest values over results that are only partly in use.
 */
using System;
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class RiskEventTests : DatabaseTest
	{
		/// <summary>
		/// Passed as the expire date of the scene's failure and CoF group.
		/// </summary>
		private static readonly DateTime s_datNone = DateTime.MinValue;

		/// <summary>
		/// Scene fills these once per test, and Event and the tests read them.
		/// </summary>
		private Asset m_Asset;
		private AssetSegment m_Segment;
		private Failure m_Failure;
		private PoFType m_Condition;
		private PoFRatingItem m_Poor;
		private CoFType m_Safety;
		private Mitigation m_Fence;
		private RiskEventType m_Type;

		/// <summary>
		/// Asset 5001 with segment 5101, failure 1001, a List PoF type with item Poor (1001), CoF type
		/// Safety {Minor 1 = 1001, Major 5 = 1002}, mitigation Fence (2) and event type 1001 that
		/// holds Safety on Major and Fence.
		/// </summary>
		private void Scene()
		{
			m_Asset = new Asset();
			m_Asset.AssetKey = 5001;
			AssertSuccess(m_Asset.Add());
			m_Segment = new AssetSegment();
			m_Segment.AssetSegmentKey = 5101;
			m_Segment.Asset = m_Asset;
			AssertSuccess(m_Segment.Add());
			m_Failure = RiskEventTypeTests.StoredFailure(1001, "Crack", s_datNone);
			m_Condition = new PoFType();
			m_Condition.PoFTypeKey = 1001;
			m_Condition.Name = "Condition";
			m_Condition.Method = RiskPoFTypeMethod.List;
			AssertSuccess(m_Condition.Add());
			m_Poor = new PoFRatingItem();
			m_Poor.PoFRatingItemKey = 1001;
			m_Poor.PoFType = m_Condition;
			m_Poor.Name = "Poor";
			m_Poor.PoFValue = 3;
			AssertSuccess(m_Poor.Add());
			m_Safety = RiskEventTypeTests.StoredCoFType("Safety", 1001, 5, 1, 5);
			m_Fence = RiskEventTypeTests.StoredMitigation("Fence", 2);

			m_Type = RiskEventTypeTests.EventType(m_Failure, m_Condition, RiskEventTypeTests.StoredGroup("Roads", s_datNone));
			m_Type.RiskEventTypeKey = 1001;
			m_Type.PoFRatingItem = m_Poor;
			RiskEventTypeCoF oCoF = new RiskEventTypeCoF();
			oCoF.CoFType = m_Safety;
			oCoF.CoFItem.CoFTypeItemKey = 1002;
			m_Type.CoFs.Add(oCoF);
			RiskEventTypeMitigation oMitigation = new RiskEventTypeMitigation();
			oMitigation.Mitigation = m_Fence;
			m_Type.Mitigations.Add(oMitigation);
			AssertSuccess(m_Type.Add());
		}

		/// <summary>
		/// An unsaved event with every reference the validation asks for, taken from the scene; the
		/// caller still has to add it.
		/// </summary>
		private RiskEvent Event(int key)
		{
			RiskEvent oEvent = new RiskEvent();
			oEvent.RiskEventKey = key;
			oEvent.Asset = m_Asset;
			oEvent.AssetSegment = m_Segment;
			oEvent.FailureDefinition = m_Failure;
			oEvent.PoFType = m_Condition;
			oEvent.PoFRatingItem = m_Poor;
			oEvent.RiskEventType = m_Type;
			return oEvent;
		}

		/// <summary>
		/// Only the key is set, so the tests' reads of its other properties expect the values
		/// stored under that key.
		/// </summary>
		private static RiskEvent Stored(int key)
		{
			RiskEvent oEvent = new RiskEvent();
			oEvent.RiskEventKey = key;
			return oEvent;
		}

		/// <summary>
		/// A PoF type that is never added, used to exercise the method and formula checks.
		/// </summary>
		private static PoFType Unsaved(int key, RiskPoFTypeMethod method)
		{
			PoFType oType = new PoFType();
			oType.PoFTypeKey = key;
			oType.Method = method;
			return oType;
		}

		private static RiskEventResult StoredResult(IRiskEvent oEvent, double score, double maximum, double cost, bool use)
		{
			RiskEventResult oResult = new RiskEventResult();
			oResult.RiskEvent = oEvent;
			oResult.RiskScore = score;
			oResult.MaximumRiskScore = maximum;
			oResult.RiskCost = cost;
			oResult.UseResult = use;
			AssertSuccess(oResult.Add());
			return oResult;
		}

		[Fact]
		public void MaintainARiskEventByHand()
		{
			Scene();
			RiskEvent oEvent = new RiskEvent();
			oEvent.RiskEventKey = 1001;
			// Each Add fails on the first missing piece, and the next line supplies it: asset,
			// segment, failure definition, PoF type, then the type's method and formula.
			AssertFailure(oEvent.Add(), Text("AssetRequired", oEvent));
			oEvent.Asset = m_Asset;
			AssertFailure(oEvent.Add(), Text("AssetSegmentRequired", oEvent));
			oEvent.AssetSegment = m_Segment;
			AssertFailure(oEvent.Add(), Text("FailureDefinitionRequired", oEvent));
			oEvent.FailureDefinition = m_Failure;
			AssertFailure(oEvent.Add(), Text("PoFTypeRequired", oEvent));
			oEvent.PoFType = Unsaved(1500, RiskPoFTypeMethod.None);
			AssertFailure(oEvent.Add(), Text("PoFTMethodRequired", oEvent));
			oEvent.PoFType = Unsaved(1501, RiskPoFTypeMethod.Formula);
			AssertFailure(oEvent.Add(), Text("PoFTFormulaRequired", oEvent));
			// A handler with key 9001 that is never stored, so the formula is expected to be
			// rejected as invalid.
			Welririx.Core.EventHandler oUnknown = new Welririx.Core.EventHandler();
			oUnknown.HandlerKey = 9001;
			oUnknown.HandlerDisplayName = "X";
			oEvent.PoFFormula = oUnknown;
			AssertFailure(oEvent.Add(), Text("PoFTFormulaInvalid", oEvent));

			PoFType oWear = new PoFType();
			oWear.PoFTypeKey = 1002;
			oWear.Name = "Wear";
			oWear.Method = RiskPoFTypeMethod.Formula;
			oWear.Formula = PoFTypeTests.Handler(7001, "Wear", "POFTWear");
			AssertSuccess(oWear.Add());
			// With PoFFormula cleared and a stored formula PoF type set, Add still fails later on
			// the event type. By then, though, PoFFormula has been filled from the type's handler
			// 7001.
			oEvent.PoFFormula = null;
			oEvent.PoFType = oWear;
			AssertFailure(oEvent.Add(), Text("RiskEventTypeRequired", oEvent));
			Assert.Equal(7001, oEvent.PoFFormula.HandlerKey);

			// Switching to the list PoF type makes the rating item required. With the rating item
			// and the event type in place, Add succeeds.
			oEvent.PoFType = m_Condition;
			AssertFailure(oEvent.Add(), Text("PoFTRatingItemRequired", oEvent));
			oEvent.PoFRatingItem = m_Poor;
			oEvent.RiskEventType = m_Type;
			AssertSuccess(oEvent.Add());

			RiskEventCoF oCoF = new RiskEventCoF();
			oCoF.CoFType = m_Safety;
			// A CoF line needs an event, then a rating item. CoF type 1600 is never stored and has
			// no method.
			AssertFailure(oCoF.Add(), Text("RiskEventRequired", oCoF));
			oCoF.RiskEvent = oEvent;
			AssertFailure(oCoF.Add(), Text("CoFTypeRatingItemRequired", oCoF));
			oCoF.CoFItem.CoFTypeItemKey = 1001;
			oCoF.CoFValue = 9;
			AssertSuccess(oCoF.Add());
			RiskEventCoF oNoMethod = new RiskEventCoF();
			oNoMethod.RiskEvent = oEvent;
			CoFType oNone = new CoFType();
			oNone.CoFTypeKey = 1600;
			oNoMethod.CoFType = oNone;
			AssertFailure(oNoMethod.Add(), Text("CoFTMethodRequired", oCoF));
			RiskEventMitigation oMitigation = new RiskEventMitigation();
			oMitigation.RiskEvent = oEvent;
			oMitigation.Mitigation = m_Fence;
			oMitigation.MitigationValue = 2;
			AssertSuccess(oMitigation.Add());
			StoredResult(oEvent, 8, 24, 800, true);

			// A reload sees the stored result, the one CoF line with value 9 and the one
			// mitigation, and it keeps the override flag after Update.
			RiskEvent oStored = Stored(1001);
			Assert.Equal(8, oStored.RiskEventResult.RiskScore);
			Assert.Equal(9, ((IRiskEventCoF)Assert.Single(oStored.CoFs)).CoFValue);
			Assert.Single(oStored.Mitigations);
			oStored.OverrideRiskValues = true;
			AssertSuccess(oStored.Update());
			Assert.True(Stored(1001).OverrideRiskValues);

			// Deleting the event is expected to take its CoF lines with it.
			AssertSuccess(Stored(1001).Delete());
			RiskEventCollection oEvents = new RiskEventCollection();
			AssertSuccess(oEvents.Load());
			Assert.Empty(oEvents);
			RiskEventCoFCollection oCoFs = new RiskEventCoFCollection();
			AssertSuccess(oCoFs.Load());
			Assert.Empty(oCoFs);
		}

		[Fact]
		public void ResetAnOverriddenEventToItsType()
		{
			Scene();
			RiskEvent oEvent = Event(1001);
			// The overridden event carries a CoF on Minor (1001) at 9 instead of the type's Major,
			// and it has no mitigation of its own.
			oEvent.OverrideRiskValues = true;
			RiskEventCoF oCoF = new RiskEventCoF();
			oCoF.CoFType = m_Safety;
			oCoF.CoFItem.CoFTypeItemKey = 1001;
			oCoF.CoFValue = 9;
			oEvent.CoFs.Add(oCoF);
			AssertSuccess(oEvent.Add());

			RiskEvent oStored = Stored(1001);
			// RemoveOverride clears the flag and rebuilds the lines from the event type. The CoF
			// goes back to Major (1002) with value 5, and Fence's mitigation appears with value 2.
			AssertSuccess(oStored.RemoveOverride());
			oStored = Stored(1001);
			Assert.False(oStored.OverrideRiskValues);
			IRiskEventCoF oReset = (IRiskEventCoF)Assert.Single(oStored.CoFs);
			Assert.Equal(5, oReset.CoFValue);
			Assert.Equal(1002, oReset.CoFItem.CoFTypeItemKey);
			IRiskEventMitigation oMitigation = (IRiskEventMitigation)Assert.Single(oStored.Mitigations);
			Assert.Equal(2, oMitigation.MitigationValue);
			Assert.Equal(1001, oStored.PoFRatingItem.PoFRatingItemKey);
		}

		[Fact]
		public void SummariseAnAssetsEvents()
		{
			Scene();
			Criticality oMinor = new Criticality();
			oMinor.Name = "Minor";
			oMinor.Value = 1;
			AssertSuccess(oMinor.Add());
			Criticality oMajor = new Criticality();
			oMajor.Name = "Major";
			oMajor.Value = 5;
			AssertSuccess(oMajor.Add());
			// Each row holds a score, a maximum and a cost. The first two events are in use, while
			// the third, with the largest figures, is not; the first event is Major and the others
			// are Minor.
			double[,] adFigures = { { 8, 24, 800 }, { 2, 4, 200 }, { 50, 90, 9000 } };
			for (int i = 0; i < 3; i++)
			{
				RiskEvent oEvent = Event(1001 + i);
				AssertSuccess(oEvent.Add());
				RiskEventResult oResult = StoredResult(oEvent, adFigures[i, 0], adFigures[i, 1], adFigures[i, 2], i < 2);
				oResult.Criticality = i == 0 ? oMajor : oMinor;
				AssertSuccess(oResult.Update());
			}

			RiskEventCollection oEvents = new RiskEventCollection();
			oEvents.Asset = 5001;
			AssertSuccess(oEvents.Load());
			Assert.Equal(3, oEvents.Count);
			// Only in-use results count: the averages are (8+2)/2 = 5 and (24+4)/2 = 14, the
			// totals are 10 and 28, and the highest score and cost of 8 and 800 ignore the third
			// event's 50 and 9000.
			Assert.Equal(5, oEvents.GetAverageRiskScore());
			Assert.Equal(14, oEvents.GetAverageMaximumRiskScore());
			Assert.Equal(10, oEvents.GetTotalRiskScore());
			Assert.Equal(28, oEvents.GetTotalMaximumRiskScore());
			Assert.Equal(8, oEvents.GetHighestRiskScore());
			Assert.Equal(800, oEvents.GetHighestRiskCost());
			Assert.Equal("Major", oEvents.GetAverageCriticality(null).Name);
			Assert.Equal("Major", oEvents.GetHighestCriticality().Name);
			Assert.True(oEvents.GetUseRisk());

			// Events that exist but are not in use give no highest score or cost.
			RiskEventCollection oUnused = new RiskEventCollection();
			oUnused.Add(Stored(1003));
			Assert.Equal(0, oUnused.GetHighestRiskScore());
			Assert.Equal(0, oUnused.GetHighestRiskCost());
		}
	}
}
