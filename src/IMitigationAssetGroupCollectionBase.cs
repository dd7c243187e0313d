using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated MitigationAssetGroupCollectionBase: a collection of MitigationAssetGroup records and its filters.
	/// </summary>
	public interface IMitigationAssetGroupCollectionBase : IComponentCollection
	{
		int AssetGroup { get; set; }
		int Mitigation { get; set; }
	}
}
