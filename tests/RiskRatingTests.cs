/*
 * Exercises risk ratings against the database through DatabaseTest. Each test adds ratings with
 * fixed keys, then checks that a duplicate name or value is refused, that a deleted rating can no
 * longer be loaded, and that a loaded collection maps a score to the band it falls in.
 */
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class RiskRatingTests : DatabaseTest
	{
		/// <summary>
		/// Builds an unsaved rating; tests pass a key of 0 where they expect Add to assign the key.
		/// </summary>
		private static RiskRating Rating(int key, string name, double value)
		{
			RiskRating oRating = new RiskRating();
			oRating.RiskRatingKey = key;
			oRating.Name = name;
			oRating.Value = value;
			return oRating;
		}

		private static RiskRatingCollection StoredRatings()
		{
			RiskRatingCollection oRatings = new RiskRatingCollection();
			AssertSuccess(oRatings.Load());
			return oRatings;
		}

		[Fact]
		public void MaintainRiskRatings()
		{
			AssertSuccess(Rating(1001, "Low", 0).Add());
			RiskRating oHigh = Rating(1002, "High", 20);
			AssertSuccess(oHigh.Add());

			// Value 20 is already held by High, so the refusal names High even though the name
			// differs; the next line checks the same for a repeated name.
			AssertFailure(Rating(0, "Medium", 20).Add(), Text("RRatingValueExists", oHigh));
			AssertFailure(Rating(0, "High", 30).Add(), Text("RRatingExists", oHigh));
			// Neither refused add left a row behind.
			Assert.Equal(2, StoredRatings().Count);

			AssertSuccess(oHigh.Update());
			RiskRating oMedium = Rating(0, "Medium", 10);
			AssertSuccess(oMedium.Add());
			// Add replaced the key of 0 with a new one above the fixed keys already used.
			Assert.True(oMedium.RiskRatingKey > 1002);

			AssertSuccess(oHigh.Delete());
			RiskRating oReloaded = new RiskRating();
			oReloaded.RiskRatingKey = 1002;
			Assert.True(oReloaded.LoadByKey().IsNoDataFound);
			Assert.Equal(2, StoredRatings().Count);
		}

		[Fact]
		public void RenamingOntoAnotherRatingIsRefused()
		{
			AssertSuccess(Rating(1001, "Low", 0).Add());
			AssertSuccess(Rating(1002, "High", 20).Add());

			RiskRating oHigh = new RiskRating();
			oHigh.RiskRatingKey = 1002;
			oHigh.Name = "Low";
			AssertFailure(oHigh.Update(), Text("RRatingExists", oHigh));

			RiskRating oStored = new RiskRating();
			oStored.RiskRatingKey = 1002;
			// Only the key is set, yet the test expects Name to read back the unchanged stored
			// "High".
			Assert.Equal("High", oStored.Name);
		}

		[Fact]
		public void RateAScore()
		{
			AssertSuccess(Rating(1001, "Low", 0).Add());
			AssertSuccess(Rating(1002, "Medium", 40).Add());
			AssertSuccess(Rating(1003, "High", 70).Add());

			RiskRatingCollection oRatings = StoredRatings();
			// 55 lies between the 40 and 70 values, so it rates Medium; 70 matches High exactly,
			// and -5 is below the lowest value of 0, so no rating is returned.
			Assert.Equal("Medium", oRatings.GetRiskRating(55).Name);
			Assert.Equal("High", oRatings.GetRiskRating(70).Name);
			Assert.Null(oRatings.GetRiskRating(-5));
		}
	}
}
