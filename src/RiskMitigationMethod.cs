namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// How a mitigation finds its value; stored as one character in MITIGATION.METHOD (default "V").
	/// </summary>
	public enum RiskMitigationMethod
	{
		/// <summary>No method: the empty column.</summary>
		None = ' ',
		/// <summary>The mitigation's value.</summary>
		Value = 'V',
		/// <summary>A value computed by the mitigation's formula handler.</summary>
		Formula = 'F'
	}
}
