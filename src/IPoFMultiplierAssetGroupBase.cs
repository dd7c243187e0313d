using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated PoFMultiplierAssetGroupBase: the PoFMultiplierAssetGroup record, its columns and child accessors.
	/// </summary>
	public interface IPoFMultiplierAssetGroupBase : IComponent
	{
		IPoFMultiplier PoFMultiplier { get; set; }
		int PoFMultiplierAssetGroupKey { get; set; }
	}
}
