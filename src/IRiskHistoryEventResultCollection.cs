namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryEventResultCollection (the hand-written collection of RiskHistoryEventResult components).
	/// </summary>
	public interface IRiskHistoryEventResultCollection : IRiskHistoryEventResultCollectionBase
	{
	}
}
