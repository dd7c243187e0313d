// Stand-in for the batch manager's running task: it hands the schedule (and through it the task
// and its condition) to the component it runs.
using Welririx.Core.BatchProcessing;

namespace Welririx.Core.BatchManager.BatchTasks
{
	public class WelririxBatchTask : IWelririxBatchTask
	{
		public WelririxBatchTask(ISchedule oSchedule)
		{
			Schedule = oSchedule;
		}

		public ISchedule Schedule { get; private set; }
	}
}
