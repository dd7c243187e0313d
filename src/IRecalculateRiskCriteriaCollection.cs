namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RecalculateRiskCriteriaCollection (the hand-written collection of RecalculateRiskCriteria components).
	/// </summary>
	public interface IRecalculateRiskCriteriaCollection : IRecalculateRiskCriteriaCollectionBase
	{
	}
}
