using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventResultCollectionBase: a collection of RiskEventResult records and its filters.
	/// </summary>
	public interface IRiskEventResultCollectionBase : IComponentCollection
	{
		int Criticality { get; set; }
		int PoFDescription { get; set; }
		int RiskRating { get; set; }
	}
}
