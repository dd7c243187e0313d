namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventCoF component (the hand-written RiskEventCoF on top of RiskEventCoFBase).
	/// </summary>
	public interface IRiskEventCoF : IRiskEventCoFBase
	{
	}
}
