// Stand-in for the platform's result keys of component errors.
namespace Welririx.Core
{
	public static class ResultKeys
	{
		public const long errKeyComponent_RequiredField = 1807000;
		public const long errKeyComponent_AddUnHandledException = 2031;
		public const long errKeyComponent_UpdateUnHandledException = 2032;
		public const long errKeyComponent_DeleteUnHandledException = 2033;
	}
}
