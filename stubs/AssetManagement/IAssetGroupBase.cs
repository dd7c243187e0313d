// Stand-in for the base asset module's IAssetGroupBase, with the members the risk module calls.
namespace Welririx.AssetManagement
{
	public interface IAssetGroupBase
	{
		int GroupKey { get; set; }
	}
}
