namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFTypeItemCollection (the hand-written collection of CoFTypeItem components).
	/// </summary>
	public interface ICoFTypeItemCollection : ICoFTypeItemCollectionBase
	{
	}
}
