using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryEventCollectionBase: a collection of RiskHistoryEvent records and its filters.
	/// </summary>
	public interface IRiskHistoryEventCollectionBase : IComponentCollection
	{
		int RiskEventType { get; set; }
		int RiskHistory { get; set; }
		int RiskHistoryAsset { get; set; }
	}
}
