// Stand-in for the platform's event handler record key.
namespace Welririx.Core
{
	public interface IEventHandlerBase
	{
		int HandlerKey { get; set; }
	}
}
