// Stand-in for the platform's property messages.
namespace Welririx.Core
{
	public enum PropertyMessage
	{
		Component_ErrorInvalidValue = 28011
	}
}
