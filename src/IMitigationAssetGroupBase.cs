using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated MitigationAssetGroupBase: the MitigationAssetGroup record, its columns and child accessors.
	/// </summary>
	public interface IMitigationAssetGroupBase : IComponent
	{
		IMitigation Mitigation { get; set; }
	}
}
