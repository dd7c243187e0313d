// Stand-in for the base asset module's IAssetCollection, with the members the risk module calls.
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetCollection : IComponentCollection
	{
	}
}
