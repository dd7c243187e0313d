namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventCollection (the hand-written collection of RiskEvent components).
	/// </summary>
	public interface IRiskEventCollection : IRiskEventCollectionBase
	{
	}
}
