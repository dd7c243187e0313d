namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFMultiplierAssetGroup component (the hand-written CoFMultiplierAssetGroup on top of CoFMultiplierAssetGroupBase).
	/// </summary>
	public interface ICoFMultiplierAssetGroup : ICoFMultiplierAssetGroupBase
	{
	}
}
