using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryEventCoFCollectionBase: a collection of RiskHistoryEventCoF records and its filters.
	/// </summary>
	public interface IRiskHistoryEventCoFCollectionBase : IComponentCollection
	{
		int CoFItem { get; set; }
		int RiskHistoryEvent { get; set; }
	}
}
