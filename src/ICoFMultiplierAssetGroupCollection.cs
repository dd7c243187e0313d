namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFMultiplierAssetGroupCollection (the hand-written collection of CoFMultiplierAssetGroup components).
	/// </summary>
	public interface ICoFMultiplierAssetGroupCollection : ICoFMultiplierAssetGroupCollectionBase
	{
	}
}
