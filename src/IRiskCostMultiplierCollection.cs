namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskCostMultiplierCollection (the hand-written collection of RiskCostMultiplier components).
	/// </summary>
	public interface IRiskCostMultiplierCollection : IRiskCostMultiplierCollectionBase
	{
	}
}
