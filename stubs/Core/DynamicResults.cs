// Stand-in for the platform's dynamic result codes.
namespace Welririx.Core
{
	public class DynamicResults
	{
		public enum General
		{
			ComponentInvalidDataValue = 28011
		}
	}
}
