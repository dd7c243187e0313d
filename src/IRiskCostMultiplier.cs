namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskCostMultiplier component (the hand-written RiskCostMultiplier on top of RiskCostMultiplierBase).
	/// </summary>
	public interface IRiskCostMultiplier : IRiskCostMultiplierBase
	{
	}
}
