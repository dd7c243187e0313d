// Stand-in for a unit-type table of the base asset module (the component that BaseClassUtil names for an asset type): a code, a description and an expiry date.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class UnitType : Component
	{
		private static SchemaTable m_SchemaTable;

		private UnitTypeData _unitTypeData = new UnitTypeData();

		public UnitType()
		{
			m_sTableName = "UNITTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "UNITTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		/// <summary>The record's key (UNITTYPEKEY).</summary>
		public virtual int UnitTypeKey
		{
			get { return _unitTypeData.UNITTYPEKEY; }
			set
			{
				if (_unitTypeData.UNITTYPEKEY != value)
				{
					_unitTypeData.SetDirty("UNITTYPEKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
				{
					_unitTypeData.SetNull("UNITTYPEKEY");
					_unitTypeData.UNITTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_unitTypeData.SetNotNull("UNITTYPEKEY");
					_unitTypeData.UNITTYPEKEY = value;
				}
			}
		}

		/// <summary>The unit type code (CODE), as assets and asset failures hold it.</summary>
		public virtual string Code
		{
			get
			{
				if (CanAutoLoad("CODE")) LoadByKey();
				return _unitTypeData.CODE;
			}
			set
			{
				if (CanAutoLoad("CODE")) LoadByKey();
				if (_unitTypeData.CODE != value)
				{
					_unitTypeData.SetDirty("CODE");
				}
				if (IsEmptyValue(value))
				{
					_unitTypeData.SetNull("CODE");
					_unitTypeData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_unitTypeData.SetNotNull("CODE");
					_unitTypeData.CODE = value;
				}
			}
		}

		/// <summary>The unit type's description (DESCRIPTION).</summary>
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("DESCRIPTION")) LoadByKey();
				return _unitTypeData.DESCRIPTION;
			}
			set
			{
				if (CanAutoLoad("DESCRIPTION")) LoadByKey();
				if (_unitTypeData.DESCRIPTION != value)
				{
					_unitTypeData.SetDirty("DESCRIPTION");
				}
				if (IsEmptyValue(value))
				{
					_unitTypeData.SetNull("DESCRIPTION");
					_unitTypeData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_unitTypeData.SetNotNull("DESCRIPTION");
					_unitTypeData.DESCRIPTION = value;
				}
			}
		}

		/// <summary>The day the unit type goes out of use (EXPIREDATE); the default date means never.</summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPIREDATE")) LoadByKey();
				return _unitTypeData.EXPIREDATE;
			}
			set
			{
				if (CanAutoLoad("EXPIREDATE")) LoadByKey();
				if (_unitTypeData.EXPIREDATE != value)
				{
					_unitTypeData.SetDirty("EXPIREDATE");
				}
				if (IsEmptyValue(value))
				{
					_unitTypeData.SetNull("EXPIREDATE");
					_unitTypeData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_unitTypeData.SetNotNull("EXPIREDATE");
					_unitTypeData.EXPIREDATE = value;
				}
			}
		}

		/// <summary>In use until its expiry date; one without an expiry date always is.</summary>
		public override bool IsEffective
		{
			get { return ExpireDate == NullDefault.DateTimeDefault || ExpireDate > DateTime.Now; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _unitTypeData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>Table UNITTYPE, common ID "UnitType".</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable oNew = new SchemaTable();
				oNew.Name = "UNITTYPE";
				oNew.CommonID = "UnitType";
				oNew.ProductFamily = "AssetManagement";
				oNew.Moniker = "Welririx.AssetManagement.UnitType";
				oNew.HasNullRec = true;
				oNew.Columns.Add("UNITTYPEKEY", new SchemaColumn { Name = "UNITTYPEKEY", CommonID = "UnitTypeKey", DataType = "I", Key = "PRIMARY", ParentObject = oNew });
				oNew.Columns.Add("CODE", new SchemaColumn { Name = "CODE", CommonID = "Code", DataType = "V", ParentObject = oNew });
				oNew.Columns.Add("DESCRIPTION", new SchemaColumn { Name = "DESCRIPTION", CommonID = "Description", DataType = "V", ParentObject = oNew });
				oNew.Columns.Add("EXPIREDATE", new SchemaColumn { Name = "EXPIREDATE", CommonID = "ExpireDate", DataType = "T", ParentObject = oNew });
				oNew.PrimaryKeyColl.Add("UNITTYPEKEY");
				m_SchemaTable = oNew;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		[Serializable]
		public class UnitTypeData : ComponentData<UnitTypeData>
		{
			public int UNITTYPEKEY;
			public string CODE = NullDefault.StringDefault;
			public string DESCRIPTION = NullDefault.StringDefault;
			public DateTime EXPIREDATE = NullDefault.DateTimeDefault;

			public UnitTypeData() : base(4)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "UNITTYPEKEY": return 0;
					case "CODE": return 1;
					case "DESCRIPTION": return 2;
					case "EXPIREDATE": return 3;
					default: return -1;
				}
			}

			protected override void Copy(UnitTypeData from, UnitTypeData to)
			{
				to.UNITTYPEKEY = from.UNITTYPEKEY;
				to.CODE = from.CODE;
				to.DESCRIPTION = from.DESCRIPTION;
				to.EXPIREDATE = from.EXPIREDATE;
			}
		}
	}
}
