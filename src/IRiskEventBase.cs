/*
 * Declares the RiskEvent record: links to the asset, segment, event type, book and failure, the
 * PoF and CoF lookups, the stored values and the override flag, on top of IComponent.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventBase: the RiskEvent record, its columns and child accessors.
	/// </summary>
	public interface IRiskEventBase : IComponent
	{
		IAsset Asset { get; set; }
		IAssetSegment AssetSegment { get; set; }
		ICoFMultiplier CoFMultiplier { get; set; }
		double CoFMultiplierValue { get; set; }
		/// <summary>
		/// CoFs has only a getter, as does Mitigations, so callers change a child collection's
		/// items and cannot replace the collection.
		/// </summary>
		IRiskEventCoFCollection CoFs { get; }
		DateTime ExpireDate { get; set; }
		IFailure FailureDefinition { get; set; }
		IRiskEventMitigationCollection Mitigations { get; }
		bool OverrideRiskValues { get; set; }
		IEventHandler PoFFormula { get; set; }
		IPoFMultiplier PoFMultiplier { get; set; }
		double PoFMultiplierValue { get; set; }
		IPoFRatingItem PoFRatingItem { get; set; }
		IPoFType PoFType { get; set; }
		double PoFValue { get; set; }
		IRiskBook RiskBook { get; set; }
		double RiskCost { get; set; }
		int RiskEventKey { get; set; }
		IRiskEventType RiskEventType { get; set; }
	}
}
