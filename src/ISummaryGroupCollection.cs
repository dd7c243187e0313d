namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the SummaryGroupCollection (the hand-written collection of SummaryGroup components).
	/// </summary>
	public interface ISummaryGroupCollection : ISummaryGroupCollectionBase
	{
	}
}
