/*
 * Declares the stored outcome of one risk event's calculation: scores, totals, ratings, an error
 * text and the recalculation date.
 */
using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventResultBase: the RiskEventResult record, its columns and child accessors.
	/// </summary>
	public interface IRiskEventResultBase : IComponent
	{
		ICriticality Criticality { get; set; }
		string ErrorMessage { get; set; }
		double MaximumRiskScore { get; set; }
		double MitigationScore { get; set; }
		IPoFDescription PoFDescription { get; set; }
		double PoFValue { get; set; }
		DateTime RecalculateDate { get; set; }
		double RiskCost { get; set; }
		/// <summary>
		/// RiskEvent is the link back to the owning event, and IRiskEvent exposes RiskEventResult
		/// the other way, so the two records refer to each other.
		/// </summary>
		IRiskEvent RiskEvent { get; set; }
		int RiskEventResultKey { get; set; }
		IRiskRating RiskRating { get; set; }
		double RiskScore { get; set; }
		double TotalCoF { get; set; }
		double TotalCoFMulitplier { get; set; }
		double TotalPoF { get; set; }
		double TotalPoFMultiplier { get; set; }
		bool UseResult { get; set; }
	}
}
