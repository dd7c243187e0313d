using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryEventMitigationCollectionBase: a collection of RiskHistoryEventMitigation records and its filters.
	/// </summary>
	public interface IRiskHistoryEventMitigationCollectionBase : IComponentCollection
	{
		int Mitigation { get; set; }
		int RiskHistoryEvent { get; set; }
	}
}
