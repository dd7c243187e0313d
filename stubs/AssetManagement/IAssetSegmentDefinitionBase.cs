// Stand-in for the base asset module's IAssetSegmentDefinitionBase, with the members the risk module calls.
namespace Welririx.AssetManagement
{
	public interface IAssetSegmentDefinitionBase
	{
		int AssetSegmentDefinitionKey { get; set; }
	}
}
