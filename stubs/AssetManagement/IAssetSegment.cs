// Stand-in for the base asset module's IAssetSegment, with the members the risk module calls.
using System.Collections;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetSegment : IAssetSegmentBase, IComponent
	{
		IAsset Asset { get; set; }

		double DistFromFt { get; set; }

		double DistFromM { get; set; }

		double DistToFt { get; set; }

		double DistToM { get; set; }

		int GroupByKey { get; set; }

		string ModuleName { get; set; }

		IEnumerable RiskEvents { get; }

		bool IsDirty();
	}
}
