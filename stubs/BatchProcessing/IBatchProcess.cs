// Stand-in for the platform's batch-manager contract: a component the batch manager runs for a task.
using Welririx.Core.BatchManager.BatchTasks;

namespace Welririx.Core.BatchProcessing
{
	public interface IBatchProcess
	{
		Result Run(IWelririxBatchTask p_TaskRunner);
		Result Halt(IWelririxBatchTask p_TaskRunner);
		Result TimeExpired(IWelririxBatchTask p_TaskRunner);
	}
}
