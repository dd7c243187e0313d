/*
 * Checks the risk cost unit rate. A zero rate on add and a negative one on update both fail with
 * the same required text. The stored rate stays 100 under risk book 1, and deleting the stored
 * multiplier fails with code 2033 while the row remains.
 */
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class RiskCostMultiplierTests : DatabaseTest
	{
		[Fact]
		public void MaintainTheRiskCostUnitRate()
		{
			RiskCostMultiplier oMultiplier = new RiskCostMultiplier();
			oMultiplier.UnitRate = 0;
			AssertFailure(oMultiplier.Add(), Text("RCMUnitRequired", oMultiplier));

			oMultiplier.UnitRate = 100;
			AssertSuccess(oMultiplier.Add());
			oMultiplier.UnitRate = -5;
			AssertFailure(oMultiplier.Update(), Text("RCMUnitRequired", oMultiplier));

			RiskCostMultiplier oStored = new RiskCostMultiplier();
			oStored.RiskCostMultiplierKey = oMultiplier.RiskCostMultiplierKey;
			Assert.Equal(100, oStored.UnitRate);
			Assert.Equal(1, oStored.RiskBook.RiskBookKey);

			Result oDelete = oStored.Delete();
			Assert.False(oDelete.IsSuccess);
			Assert.Equal(2033, oDelete[0].Code);
			Assert.True(oStored.CheckInDatabase().IsSuccess);
		}
	}
}
