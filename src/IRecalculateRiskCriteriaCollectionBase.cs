using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RecalculateRiskCriteriaCollectionBase: a collection of RecalculateRiskCriteria records and its filters.
	/// </summary>
	public interface IRecalculateRiskCriteriaCollectionBase : IComponentCollection
	{
		int RecalculateRisk { get; set; }
	}
}
