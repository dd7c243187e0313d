using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryAssetGroupBase: the RiskHistoryAssetGroup record, its columns and child accessors.
	/// </summary>
	public interface IRiskHistoryAssetGroupBase : IComponent
	{
		IAssetGroup AssetGroup { get; set; }
	}
}
