/*
 * Checks likelihood bands. A duplicate name or value is refused, and renaming a band frees its old
 * name. Deleting one band leaves the other two.
 */
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class LikelihoodTests : DatabaseTest
	{
		private static Likelihood Band(int key, string name, double value)
		{
			Likelihood oBand = new Likelihood();
			oBand.LikelihoodKey = key;
			oBand.Name = name;
			oBand.Value = value;
			return oBand;
		}

		[Fact]
		public void MaintainLikelihoodBands()
		{
			Likelihood oUnlikely = Band(1001, "Unlikely", 0);
			AssertSuccess(oUnlikely.Add());
			AssertSuccess(Band(1002, "Certain", 20).Add());

			// The name Unlikely is taken, giving LikelihoodExists; the value 20 of Certain is
			// taken, giving LikelihoodValueExists.
			AssertFailure(Band(0, "Unlikely", 10).Add(), Text("LikelihoodExists", oUnlikely));
			AssertFailure(Band(0, "Possible", 20).Add(), Text("LikelihoodValueExists", oUnlikely));

			// After the rename to Remote, the name Unlikely is free again, so a new Unlikely with
			// value 10 is accepted.
			oUnlikely.Name = "Remote";
			AssertSuccess(oUnlikely.Update());
			AssertSuccess(Band(0, "Unlikely", 10).Add());

			AssertSuccess(oUnlikely.Delete());
			LikelihoodCollection oBands = new LikelihoodCollection();
			AssertSuccess(oBands.Load());
			// Certain and the new Unlikely remain after Remote is deleted.
			Assert.Equal(2, oBands.Count);
		}
	}
}
