// Stand-in for the platform's result identifiers.
namespace Welririx.Core
{
	public static class Result_Id
	{
		/// <summary>GetChild made a new child, whose key must be set.</summary>
		public const long NullParameter = 30;
	}
}
