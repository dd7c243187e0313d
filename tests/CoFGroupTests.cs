/*
 * Checks CoF group rules. ValidateData asks for a CoF type, yet Add accepts the group without one.
 * Names must be non-empty and unique on both Add and Update, and Delete is refused with
 * ExpireOnly.
 */
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class CoFGroupTests : DatabaseTest
	{
		private static CoFGroup Group(string name)
		{
			CoFGroup oGroup = new CoFGroup();
			oGroup.Name = name;
			return oGroup;
		}

		[Fact]
		public void MaintainCoFGroups()
		{
			CoFGroup oRoads = Group("Roads");
			// ValidateData reports the missing CoF type, yet Add on the same object succeeds just
			// after.
			AssertFailure(oRoads.ValidateData(), Text("CoFGroupCoFTypeRequired", oRoads));
			AssertSuccess(oRoads.Add());

			CoFGroup oStored = new CoFGroup();
			// Only the key and a new description are set before Update, and the update still
			// succeeds.
			oStored.CoFGroupKey = oRoads.CoFGroupKey;
			oStored.Description = "Road assets";
			AssertSuccess(oStored.Update());

			AssertFailure(Group("Roads").Add(), Text("CoFGroupExists", oRoads));
			AssertFailure(Group("").Add(), Text("CoFGNameRequired", oRoads));
			CoFGroup oBridges = Group("Bridges");
			AssertSuccess(oBridges.Add());
			oBridges.Name = "Roads";
			// Renaming Bridges to the stored name Roads is caught on Update as well as on Add.
			AssertFailure(oBridges.Update(), Text("CoFGroupExists", oRoads));

			AssertFailure(oStored.Delete(), Text("ExpireOnly", oStored));
		}
	}
}
