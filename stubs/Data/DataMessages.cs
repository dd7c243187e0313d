// Stand-in for the platform's data messages.
namespace Welririx.Core.Data
{
	public static class DataMessages
	{
		public const long INVALID_PROPERTIES = 21;
		public const long ADD_FAILED = 2031;
		public const long UPDATE_FAILED = 2032;
		public const long DELETE_FAILED = 2033;
	}
}
