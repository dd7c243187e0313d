namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFTypeCoFGroup component (the hand-written CoFTypeCoFGroup on top of CoFTypeCoFGroupBase).
	/// </summary>
	public interface ICoFTypeCoFGroup : ICoFTypeCoFGroupBase
	{
	}
}
