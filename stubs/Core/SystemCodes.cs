// Stand-in for the platform's system code holder.
namespace Welririx.Core
{
	public class SystemCodes
	{
		public enum SystemCodeSeverity
		{
			Error
		}

		public static class CollectionBase
		{
			public static class Generic
			{
				public const long ErrorInvalidValue = 28011;
			}
		}
	}
}
