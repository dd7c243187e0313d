// Stand-in for the platform's collection of batch task records.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.BatchProcessing
{
	[Serializable]
	public class TaskCollection : ComponentCollection, ITaskCollection
	{
		private readonly Task.TaskData _taskData = new Task.TaskData();

		public TaskCollection()
		{
			m_sTableName = "TASK";
			KeyColumns.Add(new DBRef(m_sTableName, "TASKKEY"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Core.BatchProcessing.Task"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _taskData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = Task.Schema;
			return Result.Success;
		}
	}
}
