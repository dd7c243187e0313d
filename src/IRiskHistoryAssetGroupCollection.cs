namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryAssetGroupCollection (the hand-written collection of RiskHistoryAssetGroup components).
	/// </summary>
	public interface IRiskHistoryAssetGroupCollection : IRiskHistoryAssetGroupCollectionBase
	{
	}
}
