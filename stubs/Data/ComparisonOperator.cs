// Stand-in for the platform's filter operators (several spellings of one operator are all used).
namespace Welririx.Core.Data
{
	public enum ComparisonOperator
	{
		Equal,
		Equals,
		EqualTo,
		EqualsOperator,
		NotEquals,
		Like,
		NaturalLike,
		BeginsWith,
		StartsWith,
		Contains,
		Greater,
		GreaterEqualsThan,
		LessEqualsThan,
		In,
		IsNull
	}
}
