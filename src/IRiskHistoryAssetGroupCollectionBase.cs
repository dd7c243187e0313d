using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryAssetGroupCollectionBase: a collection of RiskHistoryAssetGroup records and its filters.
	/// </summary>
	public interface IRiskHistoryAssetGroupCollectionBase : IComponentCollection
	{
		int RiskHistory { get; set; }
	}
}
