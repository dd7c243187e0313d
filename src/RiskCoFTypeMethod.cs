namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// How a CoF type finds its value; stored as one character in COFTYPE.METHOD. Names that the
	/// CoF type, the risk event and its CoFs use for the same method share its character.
	/// </summary>
	public enum RiskCoFTypeMethod
	{
		/// <summary>No method chosen yet: the empty column.</summary>
		NotSpecified = ' ',
		None = NotSpecified,
		/// <summary>A value computed by the type's formula handler.</summary>
		Formula = 'F',
		Calculation = Formula,
		/// <summary>The value of the item chosen from the type's rating items.</summary>
		Rating = 'R',
		RatingItem = Rating,
		LookupTable = Rating,
		ConstantCost = 'C'
	}
}
