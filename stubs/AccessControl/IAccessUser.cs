// Stand-in for the platform's signed-in user; the stand-in has no sign-in and passes no user.
namespace Welririx.Core.AccessControl
{
	public interface IAccessUser
	{
	}
}
