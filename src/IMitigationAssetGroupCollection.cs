namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the MitigationAssetGroupCollection (the hand-written collection of MitigationAssetGroup components).
	/// </summary>
	public interface IMitigationAssetGroupCollection : IMitigationAssetGroupCollectionBase
	{
	}
}
