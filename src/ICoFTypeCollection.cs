namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFTypeCollection (the hand-written collection of CoFType components).
	/// </summary>
	public interface ICoFTypeCollection : ICoFTypeCollectionBase
	{
	}
}
