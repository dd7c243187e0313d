using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated PoFMultiplierAssetGroupCollectionBase: a collection of PoFMultiplierAssetGroup records and its filters.
	/// </summary>
	public interface IPoFMultiplierAssetGroupCollectionBase : IComponentCollection
	{
		int PoFMultiplier { get; set; }
	}
}
