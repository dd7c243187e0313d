/*
 * Declares the snapshot copy of a risk event stored under a RiskHistory, with the same lookups,
 * values and child collections as IRiskEventBase.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryEventBase: the RiskHistoryEvent record, its columns and child accessors.
	/// </summary>
	public interface IRiskHistoryEventBase : IComponent
	{
		IAsset Asset { get; set; }
		ICoFMultiplier CoFMultiplier { get; set; }
		double CoFMultiplierValue { get; set; }
		IRiskHistoryEventCoFCollection CoFs { get; }
		/// <summary>
		/// Unlike IRiskEventBase, there is no AssetSegment or ExpireDate here; location is held as
		/// start and end distances, each in a feet and a metre property, with no declared link
		/// between them.
		/// </summary>
		double DistFromFt { get; set; }
		double DistFromM { get; set; }
		double DistToFt { get; set; }
		double DistToM { get; set; }
		IFailure FailureDefinition { get; set; }
		IRiskHistoryEventMitigationCollection Mitigations { get; }
		bool OverrideRiskValues { get; set; }
		IEventHandler PoFFormula { get; set; }
		IPoFMultiplier PoFMultiplier { get; set; }
		double PoFMultiplierValue { get; set; }
		IPoFRatingItem PoFRatingItem { get; set; }
		IPoFType PoFType { get; set; }
		double PoFValue { get; set; }
		IRiskBook RiskBook { get; set; }
		double RiskCost { get; set; }
		IRiskEventType RiskEventType { get; set; }
		IRiskHistory RiskHistory { get; set; }
		int RiskHistoryEventKey { get; set; }
	}
}
