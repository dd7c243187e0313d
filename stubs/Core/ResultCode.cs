// Stand-in for the platform's result codes of the asset-management components.
namespace Welririx.Core
{
	public static class ResultCode
	{
		public const long AM_COMPONENT_POSSIBLE_INCOMPLETE_DATA__ARG3DB_ = 1801003;
		public const long AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_ = 28011;
		public const long ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_ = 1801002;
	}
}
