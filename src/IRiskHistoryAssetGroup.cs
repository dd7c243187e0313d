namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryAssetGroup component (the hand-written RiskHistoryAssetGroup on top of RiskHistoryAssetGroupBase).
	/// </summary>
	public interface IRiskHistoryAssetGroup : IRiskHistoryAssetGroupBase
	{
	}
}
