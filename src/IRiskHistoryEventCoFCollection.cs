namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryEventCoFCollection (the hand-written collection of RiskHistoryEventCoF components).
	/// </summary>
	public interface IRiskHistoryEventCoFCollection : IRiskHistoryEventCoFCollectionBase
	{
	}
}
