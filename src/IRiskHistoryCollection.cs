namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryCollection (the hand-written collection of RiskHistory components).
	/// </summary>
	public interface IRiskHistoryCollection : IRiskHistoryCollectionBase
	{
	}
}
