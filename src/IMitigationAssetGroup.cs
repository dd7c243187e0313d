namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the MitigationAssetGroup component (the hand-written MitigationAssetGroup on top of MitigationAssetGroupBase).
	/// </summary>
	public interface IMitigationAssetGroup : IMitigationAssetGroupBase
	{
	}
}
