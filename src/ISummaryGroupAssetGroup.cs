namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the SummaryGroupAssetGroup component (the hand-written SummaryGroupAssetGroup on top of SummaryGroupAssetGroupBase).
	/// </summary>
	public interface ISummaryGroupAssetGroup : ISummaryGroupAssetGroupBase
	{
	}
}
