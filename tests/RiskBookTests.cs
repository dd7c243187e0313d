/*
 * Walks one risk book through add, update, reload and delete. A nameless add fails, the new key is
 * above 1, the description is read back through a fresh instance keyed by RiskBookKey, and after
 * the delete the loaded collection is empty.
 */
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class RiskBookTests : DatabaseTest
	{
		[Fact]
		public void MaintainRiskBooks()
		{
			RiskBook oBook = new RiskBook();
			AssertFailure(oBook.Add(), "Name is required for RiskBook");

			oBook.Name = "Scenario B";
			AssertSuccess(oBook.Add());
			Assert.True(oBook.RiskBookKey > 1);

			oBook.Description = "Higher traffic";
			AssertSuccess(oBook.Update());
			RiskBook oStored = new RiskBook();
			oStored.RiskBookKey = oBook.RiskBookKey;
			Assert.Equal("Higher traffic", oStored.Description);

			AssertSuccess(oStored.Delete());
			RiskBookCollection oBooks = new RiskBookCollection();
			AssertSuccess(oBooks.Load());
			Assert.Empty(oBooks);
		}
	}
}
