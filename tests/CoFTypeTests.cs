/*
 * Tests CoF types and their items. A Rating type's default value must match one of its item
 * values. Item names and item values must each be unique within a type. Deleting a type removes
 * its items. Name, method and at least one item are required. Values are computed from a chosen
 * item or from a formula handler, and method None is refused.
 */
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class CoFTypeTests : DatabaseTest
	{
		/// <summary>
		/// Builds an unsaved Rating type with one item per value, each named "Level " plus the
		/// value. For example, 1, 3, 5 gives Level 1, Level 3 and Level 5.
		/// </summary>
		private static CoFType RatingType(string name, params double[] adValues)
		{
			CoFType oType = new CoFType();
			oType.Name = name;
			oType.Method = RiskCoFTypeMethod.Rating;
			foreach (double dValue in adValues)
			{
				CoFTypeItem oItem = new CoFTypeItem();
				oItem.Name = "Level " + dValue;
				oItem.Value = dValue;
				oType.CoFTypeItems.Add(oItem);
			}
			return oType;
		}

		/// <summary>
		/// Returns a new object carrying only the key. The item counts asserted on it show its
		/// items are read back from what Add stored.
		/// </summary>
		private static CoFType Stored(CoFType oType)
		{
			CoFType oStored = new CoFType();
			oStored.CoFTypeKey = oType.CoFTypeKey;
			return oStored;
		}

		[Fact]
		public void MaintainCoFTypesAndTheirItems()
		{
			CoFType oSafety = RatingType("Safety", 1, 3, 5);
			oSafety.DefaultValue = 4;
			// A default of 4 matches no item value among 1, 3 and 5, so validation fails with
			// CoFTItemDefault; 3 matches Level 3.
			AssertFailure(oSafety.ValidateData(), Text("CoFTItemDefault", oSafety));
			oSafety.DefaultValue = 3;
			AssertSuccess(oSafety.ValidateData());
			AssertSuccess(oSafety.Add());

			CoFType oStored = Stored(oSafety);
			Assert.Equal(3, oStored.CoFTypeItems.Count);
			// The default item key leads to the item whose value is 3, the default set above.
			int iDefaultKey = oStored.GetDefaultItemKey();
			CoFTypeItem oDefault = new CoFTypeItem();
			oDefault.CoFTypeItemKey = iDefaultKey;
			Assert.Equal(3, oDefault.Value);

			// The name Level 3 is already taken, so the first Add fails. Level 4 with value 5 then
			// clashes with Level 5's value. With value 4 both are new, and the type holds 4 items.
			CoFTypeItem oSameName = new CoFTypeItem();
			oSameName.CoFType = oStored;
			oSameName.Name = "Level 3";
			oSameName.Value = 4;
			AssertFailure(oSameName.Add(), Text("CoFTItemExists", oSameName));
			oSameName.Name = "Level 4";
			oSameName.Value = 5;
			AssertFailure(oSameName.Add(), Text("CoFTItemValueExists", oSameName));
			oSameName.Value = 4;
			AssertSuccess(oSameName.Add());
			Assert.Equal(4, Stored(oSafety).CoFTypeItems.Count);

			CoFType oCost = RatingType("Cost", 3);
			AssertSuccess(oCost.Add());
			CoFType oStoredCost = Stored(oCost);
			Assert.Single(oStoredCost.CoFTypeItems);
			// Deleting Cost also removes its single item, so loading all items leaves only
			// Safety's 4.
			AssertSuccess(oStoredCost.Delete());
			CoFTypeItemCollection oItems = new CoFTypeItemCollection();
			AssertSuccess(oItems.Load());
			Assert.Equal(4, oItems.Count);

			CoFType oEmpty = RatingType("Environment");
			AssertFailure(oEmpty.ValidateData(), Text("CoFTItemRequired", oEmpty));
			// The duplicate name is checked against the stored Safety type. An empty name and
			// method None are refused with their own messages.
			AssertFailure(RatingType("Safety", 1).Add(), Text("CoFTypeExists", oEmpty));
			AssertFailure(RatingType("", 1).Add(), Text("CoFTNameRequired", oEmpty));
			CoFType oNoMethod = RatingType("Service", 1);
			oNoMethod.Method = RiskCoFTypeMethod.None;
			AssertFailure(oNoMethod.ValidateData(), Text("CoFTMethodRequired", oEmpty));
		}

		[Fact]
		public void ComputeACoFTypeValue()
		{
			CoFType oSafety = RatingType("Safety", 1, 5);
			AssertSuccess(oSafety.Add());
			CoFType oStored = Stored(oSafety);
			ICoFTypeItem oMajor = null;
			// Keeps the last item enumerated. The assertion below shows it is the item with value
			// 5.
			foreach (ICoFTypeItem oItem in oStored.CoFTypeItems)
			{
				oMajor = oItem;
			}

			double dValue;
			// With the Rating method the value is the chosen item's value, and segment and third
			// argument may be null.
			AssertSuccess(oStored.GetCoFTypeValue(null, oMajor, null, out dValue));
			Assert.Equal(5, dValue);

			// The handler receives the segment as its first argument. For the segment below, 350
			// minus 100 gives 250.
			ServerApplication.RegisterSpecificEvent("COFTSegmentLength", aoArgs =>
			{
				IAssetSegment oSegment = (IAssetSegment)aoArgs[0];
				return oSegment.DistToFt - oSegment.DistFromFt;
			});
			CoFType oLength = new CoFType();
			oLength.Name = "Length";
			oLength.Method = RiskCoFTypeMethod.Formula;
			// The formula is the stored handler record 7001, whose method name matches the event
			// registered above.
			oLength.Formula = PoFTypeTests.Handler(7001, "Segment length", "COFTSegmentLength");
			AssertSuccess(oLength.Add());
			AssetSegment oSegment = new AssetSegment();
			oSegment.DistFromFt = 100;
			oSegment.DistToFt = 350;
			AssertSuccess(Stored(oLength).GetCoFTypeValue(oSegment, null, null, out dValue));
			Assert.Equal(250, dValue);

			// Switching the method to None makes GetCoFTypeValue fail with
			// COFTValueGetFailedInvalid, even with a valid item.
			oStored.Method = RiskCoFTypeMethod.None;
			AssertFailure(oStored.GetCoFTypeValue(null, oMajor, null, out dValue), Text("COFTValueGetFailedInvalid", oStored));
		}
	}
}
