namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventResultCollection (the hand-written collection of RiskEventResult components).
	/// </summary>
	public interface IRiskEventResultCollection : IRiskEventResultCollectionBase
	{
	}
}
