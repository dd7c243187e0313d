namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFGroupCollection (the hand-written collection of CoFGroup components).
	/// </summary>
	public interface ICoFGroupCollection : ICoFGroupCollectionBase
	{
	}
}
