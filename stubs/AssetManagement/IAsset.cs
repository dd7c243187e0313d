// Stand-in for the base asset module's IAsset, with the members the risk module calls.
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAsset : IAssetBase, IComponent
	{
		IAssetType AssetType { get; }

		string UnitType { get; }
	}
}
