// Stand-in for the platform's component messages.
namespace Welririx.Core.Business
{
	public static class ComponentMessages
	{
		public const long COMPONENT_INVALID_RESULT = 28011;
	}
}
