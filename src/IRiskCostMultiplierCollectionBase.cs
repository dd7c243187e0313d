using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskCostMultiplierCollectionBase: a collection of RiskCostMultiplier records and its filters.
	/// </summary>
	public interface IRiskCostMultiplierCollectionBase : IComponentCollection
	{
	}
}
