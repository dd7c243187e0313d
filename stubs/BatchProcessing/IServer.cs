// Stand-in for the platform's batch server record.
using Welririx.Core.Business;

namespace Welririx.Core.BatchProcessing
{
	public interface IServer : IServerBase, IComponent
	{
	}
}
