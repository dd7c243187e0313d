namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// How a summary group is worked out; stored as one character in SUMMGROUP.SELECTIONTYPE (default "C").
	/// </summary>
	public enum RiskSummaryGroupMethod
	{
		/// <summary>A custom formula.</summary>
		C = 'C',
		/// <summary>The matrix.</summary>
		M = 'M'
	}
}
