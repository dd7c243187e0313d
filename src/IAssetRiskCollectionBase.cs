using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated AssetRiskCollectionBase: a collection of AssetRisk records and its filters.
	/// </summary>
	public interface IAssetRiskCollectionBase : IComponentCollection
	{
		int AverageRiskRating { get; set; }
		int HighestCriticality { get; set; }
		int HighestRiskRating { get; set; }
		int RiskBook { get; set; }
	}
}
