using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated SummaryGroupCollectionBase: a collection of SummaryGroup records and its filters.
	/// </summary>
	public interface ISummaryGroupCollectionBase : IComponentCollection
	{
		int RiskHistory { get; set; }
	}
}
