namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventTypeMitigation component (the hand-written RiskEventTypeMitigation on top of RiskEventTypeMitigationBase).
	/// </summary>
	public interface IRiskEventTypeMitigation : IRiskEventTypeMitigationBase
	{
	}
}
