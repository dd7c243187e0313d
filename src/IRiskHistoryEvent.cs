namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryEvent component (the hand-written RiskHistoryEvent on top of RiskHistoryEventBase).
	/// </summary>
	public interface IRiskHistoryEvent : IRiskHistoryEventBase
	{
		IRiskHistoryEventResult RiskHistoryEventResult { get; set; }
	}
}
