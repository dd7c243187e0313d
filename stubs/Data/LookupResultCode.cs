// Stand-in for the platform's lookup result codes.
namespace Welririx.Core.Data
{
	public static class LookupResultCode
	{
		/// <summary>GetChild made a new child, whose key must be set.</summary>
		public const long NO_RECORDS_FOUND = 30;
	}
}
