namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFMultiplierCollection (the hand-written collection of CoFMultiplier components).
	/// </summary>
	public interface ICoFMultiplierCollection : ICoFMultiplierCollectionBase
	{
	}
}
