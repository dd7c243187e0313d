namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the MitigationCollection (the hand-written collection of Mitigation components).
	/// </summary>
	public interface IMitigationCollection : IMitigationCollectionBase
	{
	}
}
