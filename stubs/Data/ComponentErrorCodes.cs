// Stand-in for the platform's component error codes.
namespace Welririx.Core.Data
{
	public static class ComponentErrorCodes
	{
		public const long InvalidDataValue = 28011;
	}
}
