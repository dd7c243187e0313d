// Stand-in for the platform's event handler record (moniker "Welririx.Core.EventHandler"): a
// formula's display name and the method name under which the host registers its code.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	[Serializable]
	public class EventHandler : Component, IEventHandler
	{
		private static SchemaTable m_SchemaTable;

		private readonly EventHandlerData _eventHandlerData = new EventHandlerData();

		public EventHandler()
		{
			m_sTableName = "EVENTHANDLER";
			KeyColumns.Add(new DBRef(m_sTableName, "HANDLERKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "HANDLERDISPLAYNAME"));
		}

		public int HandlerKey
		{
			get { return _eventHandlerData.HANDLERKEY; }
			set
			{
				if (_eventHandlerData.HANDLERKEY != value)
				{
					IsLoaded = false;
				}
				Set("HANDLERKEY", value);
			}
		}

		public string HandlerDisplayName
		{
			get { return (string)Get("HANDLERDISPLAYNAME"); }
			set { Set("HANDLERDISPLAYNAME", value); }
		}

		/// <summary>The name under which the host registers the handler's code.</summary>
		public string MethodName
		{
			get { return (string)Get("METHODNAME"); }
			set { Set("METHODNAME", value); }
		}

		/// <summary>The event the handler answers; null while it has none.</summary>
		public IEvent Event
		{
			get
			{
				int iEventKey = (int)Get("EVENTKEY");
				return iEventKey > 0 ? new HandlerEvent(iEventKey) : null;
			}
			set { Set("EVENTKEY", value == null ? 0 : value.EventKey); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _eventHandlerData; }
		}

		private object Get(string sColumn)
		{
			if (CanAutoLoad(sColumn))
			{
				LoadByKey();
			}
			return _eventHandlerData.GetValue(sColumn);
		}

		private void Set(string sColumn, object value)
		{
			if (sColumn != "HANDLERKEY" && CanAutoLoad(sColumn))
			{
				LoadByKey();
			}
			_eventHandlerData.SetDirty(sColumn);
			_eventHandlerData.SetValue(sColumn, value);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable oSchema = new SchemaTable();
				oSchema.Name = "EVENTHANDLER";
				oSchema.CommonID = "EventHandler";
				oSchema.ProductFamily = "Core";
				oSchema.Moniker = "Welririx.Core.EventHandler";
				oSchema.HasNullRec = true;
				AddColumn(oSchema, "HANDLERKEY", "HandlerKey", "I");
				AddColumn(oSchema, "HANDLERDISPLAYNAME", "HandlerDisplayName", "V");
				AddColumn(oSchema, "METHODNAME", "MethodName", "V");
				AddColumn(oSchema, "EVENTKEY", "Event", "I");
				oSchema.PrimaryKeyColl.Add("HANDLERKEY");
				m_SchemaTable = oSchema;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private static void AddColumn(SchemaTable oTable, string sName, string sCommonID, string sDataType)
		{
			SchemaColumn oColumn = new SchemaColumn();
			oColumn.Name = sName;
			oColumn.CommonID = sCommonID;
			oColumn.DataType = sDataType;
			oColumn.ParentObject = oTable;
			oTable.Columns.Add(sName, oColumn);
		}

		[Serializable]
		public class EventHandlerData : ComponentData<EventHandlerData>
		{
			public int HANDLERKEY;
			public string HANDLERDISPLAYNAME = "";
			public string METHODNAME = "";
			public int EVENTKEY;

			public EventHandlerData() : base(4)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(new string[] { "HANDLERKEY", "HANDLERDISPLAYNAME", "METHODNAME", "EVENTKEY" }, name.ToUpperInvariant());
			}

			protected override void Copy(EventHandlerData from, EventHandlerData to)
			{
				to.HANDLERKEY = from.HANDLERKEY;
				to.HANDLERDISPLAYNAME = from.HANDLERDISPLAYNAME;
				to.METHODNAME = from.METHODNAME;
				to.EVENTKEY = from.EVENTKEY;
			}
		}

		private class HandlerEvent : IEvent
		{
			public HandlerEvent(int iEventKey)
			{
				EventKey = iEventKey;
			}

			public int EventKey { get; set; }
		}
	}
}
