namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventCoFCollection (the hand-written collection of RiskEventCoF components).
	/// </summary>
	public interface IRiskEventCoFCollection : IRiskEventCoFCollectionBase
	{
	}
}
