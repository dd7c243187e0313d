/*
 * Adds, loads, updates and deletes asset risk rows against the empty database each test gets. A
 * row needs a stored asset, and only one row per asset may exist without a risk book. A second row
 * for the same asset is accepted under a risk book.
 */
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class AssetRiskTests : DatabaseTest
	{
		/// <summary>
		/// Builds an unsaved row whose asset is a new in-memory Asset carrying only the given key.
		/// Whether that key was stored decides the AssetRequired check.
		/// </summary>
		private static AssetRisk Row(int assetKey, IRiskBook oBook)
		{
			Asset oAsset = new Asset();
			oAsset.AssetKey = assetKey;
			AssetRisk oRow = new AssetRisk();
			oRow.Asset = oAsset;
			oRow.RiskBook = oBook;
			return oRow;
		}

		private static RiskBook Book(string name)
		{
			RiskBook oBook = new RiskBook();
			oBook.Name = name;
			AssertSuccess(oBook.Add());
			return oBook;
		}

		[Fact]
		public void MaintainAnAssetRiskRow()
		{
			Asset oAsset = new Asset();
			oAsset.AssetKey = 5001;
			AssertSuccess(oAsset.Add());
			RiskBook oScenario = Book("Scenario B");

			// Asset 5 was never added, so Add fails with AssetRequired; asset 5001 was added
			// above, so the next row passes.
			AssetRisk oRow = Row(5, null);
			AssertFailure(oRow.Add(), Text("AssetRequired", oRow));
			oRow = Row(5001, null);
			oRow.TotalRiskScore = 10;
			AssertSuccess(oRow.Add());

			AssetRisk oStored = new AssetRisk();
			// Load is called with the asset key 5001, and the assertion below ties the loaded
			// object to the row added for that asset.
			AssertSuccess(oStored.Load(5001));
			Assert.Equal(oRow.AssetRiskKey, oStored.AssetRiskKey);
			Assert.Equal(10, oStored.TotalRiskScore);
			oStored.TotalRiskScore = 28;
			AssertSuccess(oStored.Update());

			// A second bookless row for asset 5001 fails with AssetExists, while one under the
			// scenario book is accepted.
			AssertFailure(Row(5001, null).Add(), Text("AssetExists", oRow));
			AssetRisk oScenarioRow = Row(5001, oScenario);
			AssertSuccess(oScenarioRow.Add());
			AssertSuccess(oScenarioRow.Delete());

			AssertSuccess(oStored.Delete());
			AssetRisk oGone = new AssetRisk();
			// Once the row is deleted, Load reports no data found instead of success.
			Assert.True(oGone.Load(5001).IsNoDataFound);
		}
	}
}
