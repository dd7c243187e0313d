namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskBook component (the hand-written RiskBook on top of RiskBookBase).
	/// </summary>
	public interface IRiskBook : IRiskBookBase
	{
	}
}
