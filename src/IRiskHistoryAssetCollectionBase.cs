using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryAssetCollectionBase: a collection of RiskHistoryAsset records and its filters.
	/// </summary>
	public interface IRiskHistoryAssetCollectionBase : IComponentCollection
	{
		int HighestCriticality { get; set; }
		int RiskHistory { get; set; }
	}
}
