using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RecalculateRiskCollectionBase: a collection of RecalculateRisk records and its filters.
	/// </summary>
	public interface IRecalculateRiskCollectionBase : IComponentCollection
	{
	}
}
