// Stand-in for the base asset module's IAssetSegmentDefinition, with the members the risk module calls.
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetSegmentDefinition : IAssetSegmentDefinitionBase, IComponent
	{
		Result GetAssetSegments(ref IAssetSegmentCollection segments, IAssetGroupItem groupItem, bool save);
	}
}
