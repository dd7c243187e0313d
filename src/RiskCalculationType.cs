namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// What a recalculation selects its assets by; stored as one character in RECALCRISK.SELECTIONTYPE.
	/// </summary>
	public enum RiskCalculationType
	{
		/// <summary>No selection: the empty column.</summary>
		None = ' ',
		Asset = 'A',
		AssetGroup = 'G',
		AssetType = 'T',
		RiskEventType = 'E',
		SummaryGroup = 'S'
	}
}
