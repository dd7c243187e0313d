using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventTypeCoFCollectionBase: a collection of RiskEventTypeCoF records and its filters.
	/// </summary>
	public interface IRiskEventTypeCoFCollectionBase : IComponentCollection
	{
		int CoFItem { get; set; }
		int RiskEventType { get; set; }
	}
}
