namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventMitigation component (the hand-written RiskEventMitigation on top of RiskEventMitigationBase).
	/// </summary>
	public interface IRiskEventMitigation : IRiskEventMitigationBase
	{
	}
}
