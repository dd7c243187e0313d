// Stand-in for the platform's running batch task, as the batch manager hands it to IBatchProcess.Run.
using Welririx.Core.BatchProcessing;

namespace Welririx.Core.BatchManager.BatchTasks
{
	public interface IWelririxBatchTask
	{
		ISchedule Schedule { get; }
	}
}
