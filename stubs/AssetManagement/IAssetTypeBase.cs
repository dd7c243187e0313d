// Stand-in for the base asset module's IAssetTypeBase, with the members the risk module calls.
namespace Welririx.AssetManagement
{
	public interface IAssetTypeBase
	{
		int AssetType { get; set; }
	}
}
