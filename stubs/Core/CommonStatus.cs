// Stand-in for the platform's common status codes.
namespace Welririx.Core
{
	public enum CommonStatus
	{
		ErrorRequired = 1807000
	}
}
