// Stand-in for the platform's standard result codes.
namespace Welririx.Core
{
	public enum StandardError
	{
		/// <summary>GetChild made a new child, whose key must be set.</summary>
		ObjectCreated = 30,
		ComponentFieldValueInvalid = 28011
	}
}
