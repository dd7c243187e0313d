namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFTypeItem component (the hand-written CoFTypeItem on top of CoFTypeItemBase).
	/// </summary>
	public interface ICoFTypeItem : ICoFTypeItemBase
	{
	}
}
