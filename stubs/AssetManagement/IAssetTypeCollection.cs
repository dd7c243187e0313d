// Stand-in for the base asset module's IAssetTypeCollection, with the members the risk module calls.
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetTypeCollection : IComponentCollection
	{
	}
}
