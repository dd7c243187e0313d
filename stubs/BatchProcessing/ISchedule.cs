// Stand-in for the platform's batch schedule record: when a task runs.
using System.Collections.Generic;
using Welririx.Core.Business;

namespace Welririx.Core.BatchProcessing
{
	public interface ISchedule : IComponent
	{
		/// <summary>The task's other schedule entries.</summary>
		IList<IComponent> Schedule { get; }
		ITask Task { get; set; }
	}
}
