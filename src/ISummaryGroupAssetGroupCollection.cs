namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the SummaryGroupAssetGroupCollection (the hand-written collection of SummaryGroupAssetGroup components).
	/// </summary>
	public interface ISummaryGroupAssetGroupCollection : ISummaryGroupAssetGroupCollectionBase
	{
	}
}
