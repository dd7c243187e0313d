using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated SummaryGroupMatrixBase: the SummaryGroupMatrix record, its columns and child accessors.
	/// </summary>
	public interface ISummaryGroupMatrixBase : IComponent
	{
		int AssetCount { get; set; }
		double AssetLength { get; set; }
		ICriticality Criticality { get; set; }
		IPoFDescription PoFDescription { get; set; }
		ISummaryGroup SummaryGroup { get; set; }
	}
}
