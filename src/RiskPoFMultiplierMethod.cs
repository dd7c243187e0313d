namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// How a PoF multiplier finds its value; stored as one character in POFMULTIPLIER.POFMULTIPLIERTYPE.
	/// </summary>
	public enum RiskPoFMultiplierMethod
	{
		/// <summary>The empty column.</summary>
		NULLCHAR = '\0',
		/// <summary>No method: the multiplier is 1.</summary>
		None = 'N',
		/// <summary>The multiplier's default value.</summary>
		Value = 'V',
		/// <summary>A value computed by the multiplier's formula handler.</summary>
		Formula = 'F'
	}
}
