using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFMultiplierAssetGroupCollectionBase: a collection of CoFMultiplierAssetGroup records and its filters.
	/// </summary>
	public interface ICoFMultiplierAssetGroupCollectionBase : IComponentCollection
	{
		int CoFMultiplier { get; set; }
	}
}
