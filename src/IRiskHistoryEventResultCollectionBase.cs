using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryEventResultCollectionBase: a collection of RiskHistoryEventResult records and its filters.
	/// </summary>
	public interface IRiskHistoryEventResultCollectionBase : IComponentCollection
	{
		int Criticality { get; set; }
		int PoFDescription { get; set; }
		int RiskRating { get; set; }
	}
}
