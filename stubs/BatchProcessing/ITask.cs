// Stand-in for the platform's batch task record: the component a batch run starts and its condition.
using Welririx.Core.Business;

namespace Welririx.Core.BatchProcessing
{
	public interface ITask : IComponent
	{
		int TaskKey { get; set; }
		string TaskName { get; set; }
		string TaskType { get; set; }
		string Moniker { get; set; }
		object Condition { get; set; }
	}
}
