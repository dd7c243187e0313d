namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the SummaryGroupMatrix component (the hand-written SummaryGroupMatrix on top of SummaryGroupMatrixBase).
	/// </summary>
	public interface ISummaryGroupMatrix : ISummaryGroupMatrixBase
	{
	}
}
