namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RecalculateRiskCriteria component (the hand-written RecalculateRiskCriteria on top of RecalculateRiskCriteriaBase).
	/// </summary>
	public interface IRecalculateRiskCriteria : IRecalculateRiskCriteriaBase
	{
	}
}
