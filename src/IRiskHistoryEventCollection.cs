namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryEventCollection (the hand-written collection of RiskHistoryEvent components).
	/// </summary>
	public interface IRiskHistoryEventCollection : IRiskHistoryEventCollectionBase
	{
	}
}
