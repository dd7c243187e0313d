namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventTypeCollection (the hand-written collection of RiskEventType components).
	/// </summary>
	public interface IRiskEventTypeCollection : IRiskEventTypeCollectionBase
	{
	}
}
