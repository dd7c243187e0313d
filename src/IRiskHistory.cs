namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistory component (the hand-written RiskHistory on top of RiskHistoryBase).
	/// </summary>
	public interface IRiskHistory : IRiskHistoryBase
	{
	}
}
