namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFGroup component (the hand-written CoFGroup on top of CoFGroupBase).
	/// </summary>
	public interface ICoFGroup : ICoFGroupBase
	{
	}
}
