// Stand-in for the platform's common message keys and codes.
namespace Welririx.Core
{
	public static class StringID
	{
		public const long Component_InvalidValue = 28011;

		public const string Component_ErrorInvalidValue = "Component_ErrorInvalidValue";
	}
}
