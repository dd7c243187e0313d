using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventCollectionBase: a collection of RiskEvent records and its filters.
	/// </summary>
	public interface IRiskEventCollectionBase : IComponentCollection
	{
		int PoFMultiplier { get; set; }
		int PoFType { get; set; }
		int RiskEventType { get; set; }
	}
}
