namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CriticalityCollection (the hand-written collection of Criticality components).
	/// </summary>
	public interface ICriticalityCollection : ICriticalityCollectionBase
	{
		ICriticality GetCriticality(double dCoFScore);
	}
}
