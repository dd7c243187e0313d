namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RecalculateRiskCollection (the hand-written collection of RecalculateRisk components).
	/// </summary>
	public interface IRecalculateRiskCollection : IRecalculateRiskCollectionBase
	{
	}
}
