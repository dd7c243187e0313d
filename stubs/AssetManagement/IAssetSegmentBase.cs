// Stand-in for the base asset module's IAssetSegmentBase, with the members the risk module calls.
namespace Welririx.AssetManagement
{
	public interface IAssetSegmentBase
	{
		int AssetSegmentKey { get; set; }
	}
}
