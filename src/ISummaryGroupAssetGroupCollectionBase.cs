using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated SummaryGroupAssetGroupCollectionBase: a collection of SummaryGroupAssetGroup records and its filters.
	/// </summary>
	public interface ISummaryGroupAssetGroupCollectionBase : IComponentCollection
	{
		int SummaryGroup { get; set; }
	}
}
