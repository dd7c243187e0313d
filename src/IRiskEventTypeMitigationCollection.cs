namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventTypeMitigationCollection (the hand-written collection of RiskEventTypeMitigation components).
	/// </summary>
	public interface IRiskEventTypeMitigationCollection : IRiskEventTypeMitigationCollectionBase
	{
	}
}
