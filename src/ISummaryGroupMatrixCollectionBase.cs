using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated SummaryGroupMatrixCollectionBase: a collection of SummaryGroupMatrix records and its filters.
	/// </summary>
	public interface ISummaryGroupMatrixCollectionBase : IComponentCollection
	{
		int SummaryGroup { get; set; }
	}
}
