namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the PoFMultiplierAssetGroup component (the hand-written PoFMultiplierAssetGroup on top of PoFMultiplierAssetGroupBase).
	/// </summary>
	public interface IPoFMultiplierAssetGroup : IPoFMultiplierAssetGroupBase
	{
	}
}
