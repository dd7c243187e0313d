namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the PoFTypeCollection (the hand-written collection of PoFType components).
	/// </summary>
	public interface IPoFTypeCollection : IPoFTypeCollectionBase
	{
	}
}
