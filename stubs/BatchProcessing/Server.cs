// Stand-in for the platform's batch server record (moniker "Welririx.Core.BatchProcessing.Server"),
// which a recalculation may name as the server that runs it.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.BatchProcessing
{
	[Serializable]
	public class Server : StoredRecord, IServer
	{
		private readonly ServerData _serverData = new ServerData();

		public Server() : base("SERVER", "SERVERKEY")
		{
		}

		public int ServerKey
		{
			get { return _serverData.SERVERKEY; }
			set { Set("SERVERKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _serverData; }
		}

		private static readonly SchemaTable Schema = Describe("Core.BatchProcessing", "SERVER", "Server", "SERVERKEY", "ServerKey", "I", "SERVERNAME", "ServerName", "V");

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = Schema;
			return Result.Success;
		}

		[Serializable]
		public class ServerData : ComponentData<ServerData>
		{
			public int SERVERKEY;
			public string SERVERNAME = "";

			public ServerData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(new string[] { "SERVERKEY", "SERVERNAME" }, name.ToUpperInvariant());
			}

			protected override void Copy(ServerData from, ServerData to)
			{
				to.SERVERKEY = from.SERVERKEY;
				to.SERVERNAME = from.SERVERNAME;
			}
		}
	}
}
