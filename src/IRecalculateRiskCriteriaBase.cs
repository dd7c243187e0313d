using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RecalculateRiskCriteriaBase: the RecalculateRiskCriteria record, its columns and child accessors.
	/// </summary>
	public interface IRecalculateRiskCriteriaBase : IComponent
	{
		IAsset Asset { get; set; }
		IAssetGroup AssetGroup { get; set; }
		IAssetType AssetType { get; set; }
		IRiskEventType RiskEventType { get; set; }
		ISummaryGroup SummaryGroup { get; set; }
	}
}
