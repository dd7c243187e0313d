/*
 * Checks a summary group's lifecycle. The group is added with one asset-group link and gets one
 * matrix row. A fresh object given only its key is expected to show the C selection type and both
 * children. The row, the link and then the group are deleted in that order.
 */
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class SummaryGroupTests : DatabaseTest
	{
		[Fact]
		public void MaintainSummaryGroupsWithTheirAssetGroupsAndMatrixRows()
		{
			AssetGroup oGroup = new AssetGroup();
			oGroup.Name = "Mains";
			AssertSuccess(oGroup.Add());
			SummaryGroup oSummary = new SummaryGroup();
			oSummary.Name = "Network";
			SummaryGroupAssetGroup oLink = new SummaryGroupAssetGroup();
			oLink.AssetGroup = oGroup;
			oSummary.AssetGroups.Add(oLink);
			AssertSuccess(oSummary.Add());
			SummaryGroupMatrix oRow = new SummaryGroupMatrix();
			oRow.SummaryGroup = oSummary;
			oRow.AssetCount = 2;
			AssertSuccess(oRow.Add());

			SummaryGroup oStored = new SummaryGroup();
			oStored.SummaryGroupKey = oSummary.SummaryGroupKey;
			Assert.Equal(RiskSummaryGroupMethod.C, oStored.SelectionType);
			Assert.Single(oStored.AssetGroups);
			Assert.Single(oStored.MatrixItems);
			oRow.AssetCount = 3;
			AssertSuccess(oRow.Update());
			AssertSuccess(oRow.Delete());
			AssertSuccess(oLink.Delete());
			AssertSuccess(oStored.Delete());
			// Once deleted, the group's key no longer checks out in the database.
			Assert.False(oStored.CheckInDatabase().IsSuccess);
		}
	}
}
