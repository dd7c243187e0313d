// Stand-in for the base asset module's BaseClassUtil: names the unit-type component of an asset type.
using Welririx.Core;

namespace Welririx.AssetManagement
{
	public static class BaseClassUtil
	{
		/// <summary>
		/// The moniker, without "Collection", of the component that lists the asset type's unit types: the stored
		/// asset type's UnitTypeTable (e.g. "Welririx.AssetManagement.UnitType"), or "" when it has none.
		/// </summary>
		public static string GetUnitTypeTableForAssetType(int assetType)
		{
			if (assetType <= 1)
			{
				return "";
			}
			AssetType oAssetType = (AssetType)ServerApplication.NewComponent("Welririx.AssetManagement.AssetType", null);
			oAssetType.AssetTypeKey = assetType;
			return oAssetType.UnitTypeTable;
		}
	}
}
