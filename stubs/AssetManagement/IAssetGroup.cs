// Stand-in for the base asset module's IAssetGroup, with the members the risk module calls.
using System.Collections;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetGroup : IAssetGroupBase, IComponent
	{
		IEnumerable GroupAssets { get; }
	}
}
