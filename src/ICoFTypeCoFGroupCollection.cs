namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFTypeCoFGroupCollection (the hand-written collection of CoFTypeCoFGroup components).
	/// </summary>
	public interface ICoFTypeCoFGroupCollection : ICoFTypeCoFGroupCollectionBase
	{
	}
}
