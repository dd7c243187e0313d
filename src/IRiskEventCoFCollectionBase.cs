using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventCoFCollectionBase: a collection of RiskEventCoF records and its filters.
	/// </summary>
	public interface IRiskEventCoFCollectionBase : IComponentCollection
	{
		int CoFItem { get; set; }
		int RiskEvent { get; set; }
	}
}
