namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the SummaryGroupMatrixCollection (the hand-written collection of SummaryGroupMatrix components).
	/// </summary>
	public interface ISummaryGroupMatrixCollection : ISummaryGroupMatrixCollectionBase
	{
	}
}
