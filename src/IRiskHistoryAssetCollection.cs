namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryAssetCollection (the hand-written collection of RiskHistoryAsset components).
	/// </summary>
	public interface IRiskHistoryAssetCollection : IRiskHistoryAssetCollectionBase
	{
	}
}
