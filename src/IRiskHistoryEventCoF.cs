namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryEventCoF component (the hand-written RiskHistoryEventCoF on top of RiskHistoryEventCoFBase).
	/// </summary>
	public interface IRiskHistoryEventCoF : IRiskHistoryEventCoFBase
	{
	}
}
