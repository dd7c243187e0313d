using Welririx.Core;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryAsset component (the hand-written RiskHistoryAsset on top of RiskHistoryAssetBase).
	/// </summary>
	public interface IRiskHistoryAsset : IRiskHistoryAssetBase
	{
		Result Load(int assetKey, int riskHistoryKey);
	}
}
