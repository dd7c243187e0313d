namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RecalculateRisk component (the hand-written RecalculateRisk on top of RecalculateRiskBase).
	/// </summary>
	public interface IRecalculateRisk : IRecalculateRiskBase
	{
	}
}
