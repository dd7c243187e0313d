// Stand-in for the platform's batch task record (moniker "Welririx.Core.BatchProcessing.Task"):
// its name, type, the moniker of the component it runs and the condition handed to it.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.BatchProcessing
{
	[Serializable]
	public class Task : StoredRecord, ITask
	{
		private readonly TaskData _taskData = new TaskData();

		public Task() : base("TASK", "TASKKEY")
		{
		}

		public int TaskKey
		{
			get { return _taskData.TASKKEY; }
			set { Set("TASKKEY", value); }
		}

		public string TaskName
		{
			get { return (string)Get("TASKNAME"); }
			set { Set("TASKNAME", value); }
		}

		public string TaskType
		{
			get { return (string)Get("TASKTYPE"); }
			set { Set("TASKTYPE", value); }
		}

		public string Moniker
		{
			get { return (string)Get("MONIKER"); }
			set { Set("MONIKER", value); }
		}

		public object Condition
		{
			get { return Get("CONDITION"); }
			set { Set("CONDITION", Convert.ToString(value)); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _taskData; }
		}

		internal static SchemaTable Schema = Describe("Core.BatchProcessing", "TASK", "Task", "TASKKEY", "TaskKey", "I", "TASKNAME", "TaskName", "V",
			"TASKTYPE", "TaskType", "V", "MONIKER", "Moniker", "V", "CONDITION", "Condition", "V");

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = Schema;
			return Result.Success;
		}

		[Serializable]
		public class TaskData : ComponentData<TaskData>
		{
			public int TASKKEY;
			public string TASKNAME = "";
			public string TASKTYPE = "";
			public string MONIKER = "";
			public string CONDITION = "";

			private static readonly string[] s_Columns = { "TASKKEY", "TASKNAME", "TASKTYPE", "MONIKER", "CONDITION" };

			public TaskData() : base(5)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(s_Columns, name.ToUpperInvariant());
			}

			protected override void Copy(TaskData from, TaskData to)
			{
				to.TASKKEY = from.TASKKEY;
				to.TASKNAME = from.TASKNAME;
				to.TASKTYPE = from.TASKTYPE;
				to.MONIKER = from.MONIKER;
				to.CONDITION = from.CONDITION;
			}
		}
	}
}
