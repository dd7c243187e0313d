// Stand-in for the roadway module's collection of road types.
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Roadway
{
	public interface IRoadwayTypeCollection : IComponentCollection
	{
	}
}
