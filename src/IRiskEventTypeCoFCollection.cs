namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventTypeCoFCollection (the hand-written collection of RiskEventTypeCoF components).
	/// </summary>
	public interface IRiskEventTypeCoFCollection : IRiskEventTypeCoFCollectionBase
	{
	}
}
