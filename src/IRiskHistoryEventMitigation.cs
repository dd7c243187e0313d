namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryEventMitigation component (the hand-written RiskHistoryEventMitigation on top of RiskHistoryEventMitigationBase).
	/// </summary>
	public interface IRiskHistoryEventMitigation : IRiskHistoryEventMitigationBase
	{
	}
}
