namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the Criticality component (the hand-written Criticality on top of CriticalityBase).
	/// </summary>
	public interface ICriticality : ICriticalityBase
	{
	}
}
