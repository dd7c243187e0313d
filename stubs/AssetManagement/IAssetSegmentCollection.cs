// Stand-in for the base asset module's IAssetSegmentCollection, with the members the risk module calls.
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetSegmentCollection : IComponentCollection
	{
		Result Load(string moduleName, int groupByKey, int assetKey, double feetFrom, double feetTo);

		Result LoadUniqueSegments(IAssetGroup assetGroup);

		Result RemoveByKey(int assetSegmentKey);
	}
}
