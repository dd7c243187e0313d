// Stand-in for the platform's event handler record (moniker "Welririx.Core.EventHandler"): a
// formula's display name and the method name under which the host registers its code.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	[Serializable]
	public class EventHandler : StoredRecord, IEventHandler
	{
		private readonly EventHandlerData _eventHandlerData = new EventHandlerData();

		public EventHandler() : base("EVENTHANDLER", "HANDLERKEY")
		{
			IDColumns.Add(new DBRef(m_sTableName, "HANDLERDISPLAYNAME"));
		}

		public int HandlerKey
		{
			get { return _eventHandlerData.HANDLERKEY; }
			set { Set("HANDLERKEY", value); }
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

		private static readonly SchemaTable Schema = Describe("Core", "EVENTHANDLER", "EventHandler", "HANDLERKEY", "HandlerKey", "I",
			"HANDLERDISPLAYNAME", "HandlerDisplayName", "V", "METHODNAME", "MethodName", "V", "EVENTKEY", "Event", "I");

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = Schema;
			return Result.Success;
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
