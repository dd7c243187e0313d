namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the PoFMultiplierCollection (the hand-written collection of PoFMultiplier components).
	/// </summary>
	public interface IPoFMultiplierCollection : IPoFMultiplierCollectionBase
	{
	}
}
