using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventTypeMitigationCollectionBase: a collection of RiskEventTypeMitigation records and its filters.
	/// </summary>
	public interface IRiskEventTypeMitigationCollectionBase : IComponentCollection
	{
		int Mitigation { get; set; }
		int RiskEventType { get; set; }
	}
}
