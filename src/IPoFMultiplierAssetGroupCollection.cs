namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the PoFMultiplierAssetGroupCollection (the hand-written collection of PoFMultiplierAssetGroup components).
	/// </summary>
	public interface IPoFMultiplierAssetGroupCollection : IPoFMultiplierAssetGroupCollectionBase
	{
	}
}
