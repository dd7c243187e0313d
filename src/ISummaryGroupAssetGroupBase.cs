using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated SummaryGroupAssetGroupBase: the SummaryGroupAssetGroup record, its columns and child accessors.
	/// </summary>
	public interface ISummaryGroupAssetGroupBase : IComponent
	{
		IAssetGroup AssetGroup { get; set; }
	}
}
