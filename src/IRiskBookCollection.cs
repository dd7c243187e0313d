namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskBookCollection (the hand-written collection of RiskBook components).
	/// </summary>
	public interface IRiskBookCollection : IRiskBookCollectionBase
	{
	}
}
