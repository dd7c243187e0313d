using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated SummaryGroupBase: the SummaryGroup record, its columns and child accessors.
	/// </summary>
	public interface ISummaryGroupBase : IComponent
	{
		ISummaryGroupAssetGroupCollection AssetGroups { get; }
		int SummaryGroupKey { get; set; }
	}
}
