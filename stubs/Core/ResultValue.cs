// Stand-in for the platform's result values of failed operations.
namespace Welririx.Core
{
	public enum ResultValue
	{
		FAIL_ADD = 2031,
		FAIL_UPDATE = 2032,
		FAIL_DELETE = 2033,
		FAIL_VALIDATE_INVALID_VALUE = 28011
	}
}
