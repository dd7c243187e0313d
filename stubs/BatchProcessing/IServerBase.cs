// Stand-in for the platform's batch server record (the key a recalculation may name).
using Welririx.Core.Business;

namespace Welririx.Core.BatchProcessing
{
	public interface IServerBase : IComponent
	{
		int ServerKey { get; set; }
	}
}
