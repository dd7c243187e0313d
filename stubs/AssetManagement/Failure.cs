// Stand-in for the base asset module's Failure: a stored failure definition (name and expiry date).
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class Failure : Component, IFailure
	{
		private static SchemaTable m_SchemaTable;

		private FailureData _failureData = new FailureData();

		public Failure()
		{
			m_sTableName = "FAILDEFN";
			KeyColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "FAILURE"));
		}

		/// <summary>The failure definition's key (FAILKEY).</summary>
		public virtual int FailureDefinitionKey
		{
			get { return _failureData.FAILKEY; }
			set
			{
				if (_failureData.FAILKEY != value)
				{
					_failureData.SetDirty("FAILKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
				{
					_failureData.SetNull("FAILKEY");
					_failureData.FAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_failureData.SetNotNull("FAILKEY");
					_failureData.FAILKEY = value;
				}
			}
		}

		/// <summary>The failure's name (FAILURE), its ID column.</summary>
		string IFailure.Failure
		{
			get { return FailureName; }
			set { FailureName = value; }
		}

		/// <summary>The failure's name (FAILURE); the class cannot have a member named Failure.</summary>
		public virtual string FailureName
		{
			get
			{
				if (CanAutoLoad("FAILURE")) LoadByKey();
				return _failureData.FAILURE;
			}
			set
			{
				if (CanAutoLoad("FAILURE")) LoadByKey();
				if (_failureData.FAILURE != value)
				{
					_failureData.SetDirty("FAILURE");
				}
				if (IsEmptyValue(value))
				{
					_failureData.SetNull("FAILURE");
					_failureData.FAILURE = NullDefault.StringDefault;
				}
				else
				{
					_failureData.SetNotNull("FAILURE");
					_failureData.FAILURE = value;
				}
			}
		}

		/// <summary>The day the definition goes out of use (EXPIREDATE); the default date means never.</summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPIREDATE")) LoadByKey();
				return _failureData.EXPIREDATE;
			}
			set
			{
				if (CanAutoLoad("EXPIREDATE")) LoadByKey();
				if (_failureData.EXPIREDATE != value)
				{
					_failureData.SetDirty("EXPIREDATE");
				}
				if (IsEmptyValue(value))
				{
					_failureData.SetNull("EXPIREDATE");
					_failureData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_failureData.SetNotNull("EXPIREDATE");
					_failureData.EXPIREDATE = value;
				}
			}
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _failureData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>Table FAILDEFN, common ID "Failure".</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable oNew = new SchemaTable();
				oNew.Name = "FAILDEFN";
				oNew.CommonID = "Failure";
				oNew.ProductFamily = "AssetManagement";
				oNew.Moniker = "Welririx.AssetManagement.Failure";
				oNew.HasNullRec = true;
				oNew.Columns.Add("FAILKEY", new SchemaColumn { Name = "FAILKEY", CommonID = "FailureDefinitionKey", DataType = "I", Key = "PRIMARY", ParentObject = oNew });
				oNew.Columns.Add("FAILURE", new SchemaColumn { Name = "FAILURE", CommonID = "Failure", DataType = "V", ParentObject = oNew });
				oNew.Columns.Add("EXPIREDATE", new SchemaColumn { Name = "EXPIREDATE", CommonID = "ExpireDate", DataType = "T", ParentObject = oNew });
				oNew.PrimaryKeyColl.Add("FAILKEY");
				m_SchemaTable = oNew;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		[Serializable]
		public class FailureData : ComponentData<FailureData>
		{
			public int FAILKEY;
			public string FAILURE = NullDefault.StringDefault;
			public DateTime EXPIREDATE = NullDefault.DateTimeDefault;

			public FailureData() : base(3)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "FAILKEY": return 0;
					case "FAILURE": return 1;
					case "EXPIREDATE": return 2;
					default: return -1;
				}
			}

			protected override void Copy(FailureData from, FailureData to)
			{
				to.FAILKEY = from.FAILKEY;
				to.FAILURE = from.FAILURE;
				to.EXPIREDATE = from.EXPIREDATE;
			}
		}
	}
}
