// Stand-in for the base asset module's IAssetGroupItem, with the members the risk module calls.
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetGroupItem : IComponent
	{
		IAsset Asset { get; set; }

		IAssetGroup AssetGroup { get; set; }

		double FeetFromEntity { get; set; }

		double FeetToEntity { get; set; }
	}
}
