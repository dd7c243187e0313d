// Stand-in for the platform's result status codes.
namespace Welririx.Core
{
	public static class ResultStatus
	{
		public const long s_lANYDATA_ERROR = 21;
		public const long s_lINVALID_VALUE = 28011;
		public const long s_lOBJECT_ADD_ERROR = 2031;
		public const long s_lOBJECT_MODIFY_ERROR = 2032;
		public const long s_lOBJECT_DELETE_ERROR = 2033;
	}
}
