namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventTypeCoF component (the hand-written RiskEventTypeCoF on top of RiskEventTypeCoFBase).
	/// </summary>
	public interface IRiskEventTypeCoF : IRiskEventTypeCoFBase
	{
	}
}
