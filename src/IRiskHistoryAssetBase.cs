/*
 * Declares a per-asset summary row inside a RiskHistory: average, highest and total risk figures,
 * the book, the effective date, and the completion and error state.
 */
using System;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryAssetBase: the RiskHistoryAsset record, its columns and child accessors.
	/// </summary>
	public interface IRiskHistoryAssetBase : IComponent
	{
		IAsset Asset { get; set; }
		ICriticality AverageCriticality { get; set; }
		double AverageMaximumRiskScore { get; set; }
		IPoFDescription AveragePoF { get; set; }
		IRiskRating AverageRiskRating { get; set; }
		double AverageRiskScore { get; set; }
		bool Completed { get; set; }
		DateTime EffectiveDate { get; set; }
		string ErrorMessage { get; set; }
		ICriticality HighestCriticality { get; set; }
		IFailure HighestFailureDefinition { get; set; }
		IPoFDescription HighestPoF { get; set; }
		double HighestRiskCost { get; set; }
		IRiskRating HighestRiskRating { get; set; }
		double HighestRiskScore { get; set; }
		IRiskBook RiskBook { get; set; }
		/// <summary>
		/// RiskHistory ties the row to its snapshot, and IRiskHistoryAssetCollectionBase filters on
		/// the same link through its int RiskHistory property.
		/// </summary>
		IRiskHistory RiskHistory { get; set; }
		int RiskHistoryAssetKey { get; set; }
		double TotalMaximumRiskScore { get; set; }
		double TotalRiskScore { get; set; }
		bool UseRisk { get; set; }
	}
}
