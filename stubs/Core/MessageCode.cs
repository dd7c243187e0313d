// Stand-in for the platform's message codes.
namespace Welririx.Core
{
	public enum MessageCode
	{
		/// <summary>GetChild made a new child, whose key must be set.</summary>
		ITEM_CREATED = 30,
		ERR_INVALIDCAST = 28011,
		ERR_FOREIGNKEY_NOT_EFFECTIVE = 1801002
	}
}
