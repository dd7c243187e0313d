// Stand-in for the base asset module's IAssetGroupItemCollection, with the members the risk module calls.
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetGroupItemCollection : IComponentCollection
	{
		int Asset { get; set; }
	}
}
