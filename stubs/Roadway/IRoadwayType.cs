// Stand-in for the roadway module's road type: the unit types of the roadway asset type (100).
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Roadway
{
	public interface IRoadwayType : IComponent
	{
		string RoadwayType { get; }
		string Description { get; }
	}
}
