// Stand-in: the platform event that a formula handler is registered for.
namespace Welririx.Core
{
	public interface IEvent
	{
		int EventKey { get; set; }
	}
}
