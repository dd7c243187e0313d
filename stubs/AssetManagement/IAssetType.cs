// Stand-in for the base asset module's IAssetType, with the members the risk module calls.
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetType : IAssetTypeBase, IComponent
	{
	}
}
