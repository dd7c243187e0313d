namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// How a CoF multiplier finds its value; stored as one character in COFMULTIPLIER.COFMULTIPLIERTYPE.
	/// </summary>
	public enum RiskCoFMultiplierMethod
	{
		/// <summary>No method: the empty column; the multiplier is 1.</summary>
		None = ' ',
		/// <summary>The multiplier's value.</summary>
		Value = 'V',
		/// <summary>A value computed by the multiplier's formula handler.</summary>
		Formula = 'F'
	}
}
