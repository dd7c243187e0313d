// Stand-in for the base asset module's IAssetBase, with the members the risk module calls.
namespace Welririx.AssetManagement
{
	public interface IAssetBase
	{
		int AssetKey { get; set; }
	}
}
