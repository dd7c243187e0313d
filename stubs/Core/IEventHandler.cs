// Stand-in for the platform's event handler record: a formula that the host registers by method name.
using Welririx.Core.Business;

namespace Welririx.Core
{
	public interface IEventHandler : IEventHandlerBase, IComponent
	{
		string HandlerDisplayName { get; set; }

		IEvent Event { get; set; }
	}
}
