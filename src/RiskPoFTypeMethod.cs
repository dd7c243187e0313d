namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// How a PoF type finds its value; stored as one character in POFTYPE.METHOD. Names that the
	/// PoF type and the risk event use for the same method share its character.
	/// </summary>
	public enum RiskPoFTypeMethod
	{
		/// <summary>No method chosen yet: the empty column.</summary>
		NotSet = ' ',
		None = NotSet,
		SelectAnItem = NotSet,
		Formula = 'F',
		/// <summary>A value taken from the chosen rating item of the type's list.</summary>
		List = 'L',
		RatingItem = List,
		/// <summary>Not applicable: the value is 0. The column's default.</summary>
		NA = 'N',
		/// <summary>The recalculation leaves events of this type without a result.</summary>
		NonCalculation = 'X',
		CustomValue = 'C',
		SystemDefault = 'S'
	}
}
