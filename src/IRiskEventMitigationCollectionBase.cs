using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventMitigationCollectionBase: a collection of RiskEventMitigation records and its filters.
	/// </summary>
	public interface IRiskEventMitigationCollectionBase : IComponentCollection
	{
		int Mitigation { get; set; }
		int RiskEvent { get; set; }
	}
}
