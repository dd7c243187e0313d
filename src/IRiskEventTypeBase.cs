using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventTypeBase: the RiskEventType record, its columns and child accessors.
	/// </summary>
	public interface IRiskEventTypeBase : IComponent
	{
		IAssetSegmentDefinition AssetSegmentDefinition { get; set; }
		IRiskEventTypeCoFCollection CoFs { get; }
		IFailure FailureDefinition { get; set; }
		IRiskEventTypeMitigationCollection Mitigations { get; }
		IEventHandler PoFFormula { get; set; }
		IPoFRatingItem PoFRatingItem { get; set; }
		IPoFType PoFType { get; set; }
		int RiskEventTypeKey { get; set; }
	}
}
