namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventType component (the hand-written RiskEventType on top of RiskEventTypeBase).
	/// </summary>
	public interface IRiskEventType : IRiskEventTypeBase
	{
	}
}
