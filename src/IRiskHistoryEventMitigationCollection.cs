namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryEventMitigationCollection (the hand-written collection of RiskHistoryEventMitigation components).
	/// </summary>
	public interface IRiskHistoryEventMitigationCollection : IRiskHistoryEventMitigationCollectionBase
	{
	}
}
