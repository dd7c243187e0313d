/*
 * Declares the stored calculation outcome for one RiskHistoryEvent, with nearly the same members
 * as IRiskEventResultBase.
 */
using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryEventResultBase: the RiskHistoryEventResult record, its columns and child accessors.
	/// </summary>
	public interface IRiskHistoryEventResultBase : IComponent
	{
		ICriticality Criticality { get; set; }
		string ErrorMessage { get; set; }
		double MaximumRiskScore { get; set; }
		double MitigationScore { get; set; }
		IPoFDescription PoFDescription { get; set; }
		double PoFValue { get; set; }
		/// <summary>
		/// RiskHistoryEvent is the back link, matching IRiskHistoryEvent.RiskHistoryEventResult on
		/// the other side.
		/// </summary>
		IRiskHistoryEvent RiskHistoryEvent { get; set; }
		int RiskHistoryEventResultKey { get; set; }
		DateTime RecalculateDate { get; set; }
		double RiskCost { get; set; }
		IRiskRating RiskRating { get; set; }
		double RiskScore { get; set; }
		/// <summary>
		/// Only TotalCoF and TotalPoF are kept here, and the two multiplier totals of
		/// IRiskEventResultBase have no counterpart.
		/// </summary>
		double TotalCoF { get; set; }
		double TotalPoF { get; set; }
		bool UseResult { get; set; }
	}
}
