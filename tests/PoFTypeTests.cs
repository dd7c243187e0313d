/*
 * Tests PoF types and their rating items. A List type's ValidateData needs an item. Name and
 * method are required, and names must be unique on Add and Update. Neither a type nor a rating
 * item can be deleted. A formula must refer to a stored handler. Values are computed by List,
 * Formula, NA and NonCalculation methods, with the handler records built by Handler, which the
 * other test classes reuse.
 */
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class PoFTypeTests : DatabaseTest
	{
		private static PoFType Type(string name, RiskPoFTypeMethod method)
		{
			PoFType oType = new PoFType();
			oType.Name = name;
			oType.Method = method;
			return oType;
		}

		/// <summary>
		/// Stores a rating item under the given type with its own key and PoF value.
		/// </summary>
		private static PoFRatingItem Item(PoFType oType, int key, string name, double value)
		{
			PoFRatingItem oItem = new PoFRatingItem();
			oItem.PoFRatingItemKey = key;
			oItem.PoFType = oType;
			oItem.Name = name;
			oItem.PoFValue = value;
			AssertSuccess(oItem.Add());
			return oItem;
		}

		[Fact]
		public void MaintainPoFTypesAndTheirRatingItems()
		{
			PoFType oAge = Type("Age", RiskPoFTypeMethod.List);
			// Without items ValidateData fails with PoFTItemRequired, yet Add succeeds. Once the
			// item below is stored, the reloaded type validates.
			AssertFailure(oAge.ValidateData(), Text("PoFTItemRequired", oAge));
			AssertSuccess(oAge.Add());
			PoFRatingItem oGood = Item(oAge, 1001, "Good", 1);
			// Rating items, like the type further down, are refused deletion with ExpireOnly.
			AssertFailure(oGood.Delete(), Text("ExpireOnly", oGood));

			PoFType oStored = new PoFType();
			oStored.PoFTypeKey = oAge.PoFTypeKey;
			AssertSuccess(oStored.ValidateData());
			Assert.Equal(RiskPoFTypeMethod.List, oStored.Method);
			// MethodName gives the method's name as text, List here.
			Assert.Equal("List", oStored.MethodName);
			oStored.Name = "Asset age";
			AssertSuccess(oStored.Update());

			AssertFailure(Type("Asset age", RiskPoFTypeMethod.NA).Add(), Text("PoFTypeExists", oAge));
			AssertFailure(Type("", RiskPoFTypeMethod.NA).Add(), Text("PoFTNameRequired", oAge));
			// The NotSet method fails with PoFTMethodRequired, while NA is accepted as a method,
			// so those two Adds fail only on name.
			AssertFailure(Type("Condition", RiskPoFTypeMethod.NotSet).Add(), Text("PoFTMethodRequired", oAge));
			AssertFailure(oStored.Delete(), Text("ExpireOnly", oStored));
		}

		[Fact]
		public void AFormulaMustNameAStoredHandler()
		{
			PoFType oType = Type("Wear", RiskPoFTypeMethod.Formula);
			// Formula with no handler fails with PoFTFormulaRequired. Handler 9001 is built but
			// never added, so it fails with PoFTFormulaInvalid.
			AssertFailure(oType.Add(), Text("PoFTFormulaRequired", oType));

			EventHandler oUnknown = new EventHandler();
			oUnknown.HandlerKey = 9001;
			oUnknown.HandlerDisplayName = "X";
			oType.Formula = oUnknown;
			AssertFailure(oType.Add(), Text("PoFTFormulaInvalid", oType));
		}

		[Fact]
		public void ComputeAPoFTypeValueFromItsFormula()
		{
			// For the segment below, (350 minus 100) divided by 100 gives 2.5.
			ServerApplication.RegisterSpecificEvent("POFTSegmentLength", aoArgs =>
			{
				IAssetSegment oSegment = (IAssetSegment)aoArgs[0];
				return (oSegment.DistToFt - oSegment.DistFromFt) / 100;
			});
			// Returns the whole number 4 rather than a double.
			ServerApplication.RegisterSpecificEvent("POFTWholeNumber", aoArgs => 4);
			PoFType oLength = FormulaType("Length", Handler(7001, "Segment length", "POFTSegmentLength"));
			PoFType oWhole = FormulaType("Whole", Handler(7002, "Whole number", "POFTWholeNumber"));
			AssetSegment oSegment = new AssetSegment();
			oSegment.DistFromFt = 100;
			oSegment.DistToFt = 350;

			double dValue;
			AssertSuccess(oLength.GetPoFTypeValue(oSegment, null, null, out dValue));
			Assert.Equal(2.5, dValue);
			AssertSuccess(oLength.GetPoFTypeFormulaValue(oSegment, null, out dValue));
			Assert.Equal(2.5, dValue);
			// GetPoFTypeValue succeeds with 0 for the whole-number handler, whereas
			// GetPoFTypeFormulaValue reports POFTFormulaValueFormulaFailed for it.
			AssertSuccess(oWhole.GetPoFTypeValue(oSegment, null, null, out dValue));
			Assert.Equal(0, dValue);
			AssertFailure(oWhole.GetPoFTypeFormulaValue(oSegment, null, out dValue), Text("POFTFormulaValueFormulaFailed", oWhole));
		}

		/// <summary>A stored handler record, found by its display name when a PoF type is saved.</summary>
		internal static EventHandler Handler(int key, string displayName, string methodName)
		{
			// Each call adds a record, so every test gives each of its handlers its own key, such
			// as 7001 and 7002.
			EventHandler oHandler = new EventHandler();
			oHandler.HandlerKey = key;
			oHandler.HandlerDisplayName = displayName;
			oHandler.MethodName = methodName;
			AssertSuccess(oHandler.Add());
			return oHandler;
		}

		private static PoFType FormulaType(string name, EventHandler oHandler)
		{
			PoFType oType = Type(name, RiskPoFTypeMethod.Formula);
			oType.Formula = oHandler;
			AssertSuccess(oType.Add());
			// Reloading by key checks that the handler key survived the save, and the reloaded
			// type is what the test computes with.
			PoFType oStored = new PoFType();
			oStored.PoFTypeKey = oType.PoFTypeKey;
			Assert.Equal(oHandler.HandlerKey, oStored.Formula.HandlerKey);
			return oStored;
		}

		[Fact]
		public void ComputeAPoFTypeValueFromItsList()
		{
			PoFType oCondition = Type("Condition", RiskPoFTypeMethod.List);
			AssertSuccess(oCondition.Add());
			Item(oCondition, 1001, "Good", 1);
			PoFRatingItem oPoor = Item(oCondition, 1002, "Poor", 3);

			PoFType oStored = new PoFType();
			oStored.PoFTypeKey = oCondition.PoFTypeKey;
			double dValue;
			// With the List method the value is the chosen item's PoFValue, 3 for Poor.
			AssertSuccess(oStored.GetPoFTypeValue(null, oPoor, null, out dValue));
			Assert.Equal(3, dValue);

			// Item 1003 was never stored, so the lookup fails with POFTValueGetFailedRating.
			// Passing no item at all fails with the general POFTValueGetFailed.
			PoFRatingItem oOther = new PoFRatingItem();
			oOther.PoFRatingItemKey = 1003;
			AssertFailure(oStored.GetPoFTypeValue(null, oOther, null, out dValue), Text("POFTValueGetFailedRating", oStored));
			AssertFailure(oStored.GetPoFTypeValue(null, null, null, out dValue), Text("POFTValueGetFailed", oStored));

			PoFType oNotApplicable = Type("Not applicable", RiskPoFTypeMethod.NA);
			// The NA type is never stored and still gives 0 with an item passed, while
			// NonCalculation fails with POFTValueGetFailedInvalid.
			AssertSuccess(oNotApplicable.GetPoFTypeValue(null, oPoor, null, out dValue));
			Assert.Equal(0, dValue);
			PoFType oNotCalculated = Type("Not calculated", RiskPoFTypeMethod.NonCalculation);
			AssertFailure(oNotCalculated.GetPoFTypeValue(null, oPoor, null, out dValue), Text("POFTValueGetFailedInvalid", oStored));
		}
	}
}
