namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventMitigationCollection (the hand-written collection of RiskEventMitigation components).
	/// </summary>
	public interface IRiskEventMitigationCollection : IRiskEventMitigationCollectionBase
	{
	}
}
