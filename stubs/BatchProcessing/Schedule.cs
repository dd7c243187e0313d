// Stand-in for the platform's batch schedule record (moniker "Welririx.Core.BatchProcessing.Schedule"):
// when a task runs. A task may have several; the one loaded lists the others in Schedule.
using System;
using System.Collections.Generic;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.BatchProcessing
{
	[Serializable]
	public class Schedule : StoredRecord, ISchedule
	{
		private readonly ScheduleData _scheduleData = new ScheduleData();
		private ITask _task;
		private List<IComponent> _others;
		private int _othersOf;

		public Schedule() : base("SCHEDULE", "SCHEDULEKEY")
		{
		}

		public int ScheduleKey
		{
			get { return _scheduleData.SCHEDULEKEY; }
			set { Set("SCHEDULEKEY", value); }
		}

		public ITask Task
		{
			get
			{
				int iTaskKey = (int)Get("TASKKEY");
				if (_task == null || _task.TaskKey != iTaskKey)
				{
					_task = new Task();
					_task.TaskKey = iTaskKey;
				}
				return _task;
			}
			set
			{
				_task = value;
				Set("TASKKEY", value.TaskKey);
			}
		}

		/// <summary>Read once for each loaded schedule, so that deleting the entries one by one walks a fixed list.</summary>
		IList<IComponent> ISchedule.Schedule
		{
			get
			{
				if (_others == null || _othersOf != ScheduleKey)
				{
					_others = new List<IComponent>();
					_othersOf = ScheduleKey;
					ComponentCollection oAll = new ScheduleCollection();
					DBOperativeCollection oFilter = new DBOperativeCollection();
					oFilter.Add(new IDOperativeByCommonID("Core.BatchProcessing", "Schedule.Task.TaskKey", ComparisonOperator.Equal, Task.TaskKey));
					oFilter.Add(new IDOperativeByCommonID("Core.BatchProcessing", "Schedule.ScheduleKey", ComparisonOperator.NotEquals, ScheduleKey));
					oAll.Load(oFilter);
					foreach (IComponent oOther in oAll)
					{
						_others.Add(oOther);
					}
				}
				return _others;
			}
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _scheduleData; }
		}

		internal static readonly SchemaTable Schema = DescribeSchedule();

		private static SchemaTable DescribeSchedule()
		{
			SchemaTable oTable = Describe("Core.BatchProcessing", "SCHEDULE", "Schedule", "SCHEDULEKEY", "ScheduleKey", "I", "TASKKEY", "Task", "I");
			oTable.Columns["TASKKEY"].FKeyAsCommonID = "Core.BatchProcessing.Task";
			return oTable;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = Schema;
			return Result.Success;
		}

		[Serializable]
		public class ScheduleData : ComponentData<ScheduleData>
		{
			public int SCHEDULEKEY;
			public int TASKKEY;

			private static readonly string[] s_Columns = { "SCHEDULEKEY", "TASKKEY" };

			public ScheduleData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(s_Columns, name.ToUpperInvariant());
			}

			protected override void Copy(ScheduleData from, ScheduleData to)
			{
				to.SCHEDULEKEY = from.SCHEDULEKEY;
				to.TASKKEY = from.TASKKEY;
			}
		}

		[Serializable]
		private class ScheduleCollection : ComponentCollection
		{
			private readonly ScheduleData _scheduleData = new ScheduleData();

			public ScheduleCollection()
			{
				m_sTableName = "SCHEDULE";
				KeyColumns.Add(new DBRef(m_sTableName, "SCHEDULEKEY"));
			}

			protected override string ChildMoniker
			{
				get { return "Welririx.Core.BatchProcessing.Schedule"; }
			}

			public override IComponentData UnderlyingDataStore
			{
				get { return _scheduleData; }
			}

			protected override Result GetTheSchemaTable(out SchemaTable oTable)
			{
				oTable = Schema;
				return Result.Success;
			}
		}
	}
}
