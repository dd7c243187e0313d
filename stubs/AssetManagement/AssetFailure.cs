// Stand-in for the base asset module's AssetFailure: a failure definition that applies to an asset type, for one unit type or for all ("").
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetFailure : Component, IAssetFailure
	{
		private static SchemaTable m_SchemaTable;

		private AssetFailureData _assetFailureData = new AssetFailureData();

		public AssetFailure()
		{
			m_sTableName = "ASSETFAILURE";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETFAILUREKEY"));
		}

		/// <summary>The record's key (ASSETFAILUREKEY).</summary>
		public virtual int AssetFailureKey
		{
			get { return _assetFailureData.ASSETFAILUREKEY; }
			set
			{
				if (_assetFailureData.ASSETFAILUREKEY != value)
				{
					_assetFailureData.SetDirty("ASSETFAILUREKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
				{
					_assetFailureData.SetNull("ASSETFAILUREKEY");
					_assetFailureData.ASSETFAILUREKEY = NullDefault.IntDefault;
				}
				else
				{
					_assetFailureData.SetNotNull("ASSETFAILUREKEY");
					_assetFailureData.ASSETFAILUREKEY = value;
				}
			}
		}

		/// <summary>The asset type's key (ASSETTYPE).</summary>
		public virtual int AssetType
		{
			get
			{
				if (CanAutoLoad("ASSETTYPE")) LoadByKey();
				return _assetFailureData.ASSETTYPE;
			}
			set
			{
				if (CanAutoLoad("ASSETTYPE")) LoadByKey();
				if (_assetFailureData.ASSETTYPE != value)
				{
					_assetFailureData.SetDirty("ASSETTYPE");
				}
				if (IsEmptyValue(value))
				{
					_assetFailureData.SetNull("ASSETTYPE");
					_assetFailureData.ASSETTYPE = NullDefault.IntDefault;
				}
				else
				{
					_assetFailureData.SetNotNull("ASSETTYPE");
					_assetFailureData.ASSETTYPE = value;
				}
			}
		}

		/// <summary>The unit type code (UNITTYPE); "" means every unit type of the asset type.</summary>
		public virtual string UnitType
		{
			get
			{
				if (CanAutoLoad("UNITTYPE")) LoadByKey();
				return _assetFailureData.UNITTYPE;
			}
			set
			{
				if (CanAutoLoad("UNITTYPE")) LoadByKey();
				if (_assetFailureData.UNITTYPE != value)
				{
					_assetFailureData.SetDirty("UNITTYPE");
				}
				if (IsEmptyValue(value))
				{
					_assetFailureData.SetNull("UNITTYPE");
					_assetFailureData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_assetFailureData.SetNotNull("UNITTYPE");
					_assetFailureData.UNITTYPE = value;
				}
			}
		}

		/// <summary>The failure definition (FAILKEY), a new child set to the stored key on first read.</summary>
		public virtual IFailure FailureDefinition
		{
			get
			{
				if (CanAutoLoad("FAILKEY")) LoadByKey();
				IComponent oChild;
				Result oResult = GetChild("Welririx.AssetManagement.Failure", "FailureDefinition", out oChild);
				if (oResult[0].Code == 30)
				{
					((IFailureBase)oChild).FailureDefinitionKey = _assetFailureData.FAILKEY;
				}
				return (IFailure)oChild;
			}
			set
			{
				if (CanAutoLoad("FAILKEY")) LoadByKey();
				int iKey = value == null ? 1 : ((IFailureBase)value).FailureDefinitionKey;
				if (_assetFailureData.FAILKEY != iKey)
				{
					_assetFailureData.SetDirty("FAILKEY");
				}
				if (value == null)
				{
					RemoveChild("Welririx.AssetManagement.Failure", "FailureDefinition");
				}
				else
				{
					SetChild("Welririx.AssetManagement.Failure", "FailureDefinition", value);
				}
				_assetFailureData.FAILKEY = iKey;
				_assetFailureData.SetNotNull("FAILKEY");
			}
		}

		/// <summary>The day the link goes out of use (EXPIREDATE); the default date means never.</summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPIREDATE")) LoadByKey();
				return _assetFailureData.EXPIREDATE;
			}
			set
			{
				if (CanAutoLoad("EXPIREDATE")) LoadByKey();
				if (_assetFailureData.EXPIREDATE != value)
				{
					_assetFailureData.SetDirty("EXPIREDATE");
				}
				if (IsEmptyValue(value))
				{
					_assetFailureData.SetNull("EXPIREDATE");
					_assetFailureData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_assetFailureData.SetNotNull("EXPIREDATE");
					_assetFailureData.EXPIREDATE = value;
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
			get { return _assetFailureData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>Table ASSETFAILURE, common ID "AssetFailure".</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable oNew = new SchemaTable();
				oNew.Name = "ASSETFAILURE";
				oNew.CommonID = "AssetFailure";
				oNew.ProductFamily = "AssetManagement";
				oNew.Moniker = "Welririx.AssetManagement.AssetFailure";
				oNew.HasNullRec = true;
				oNew.Columns.Add("ASSETFAILUREKEY", new SchemaColumn { Name = "ASSETFAILUREKEY", CommonID = "AssetFailureKey", DataType = "I", Key = "PRIMARY", ParentObject = oNew });
				oNew.Columns.Add("ASSETTYPE", new SchemaColumn { Name = "ASSETTYPE", CommonID = "AssetType", DataType = "I", ParentObject = oNew,
					FKey = "AssetManagement.COMPTYPE", FKeyAsCommonID = "AssetManagement.AssetType", FKeyColName = "COMPTYPE" });
				oNew.Columns.Add("UNITTYPE", new SchemaColumn { Name = "UNITTYPE", CommonID = "UnitType", DataType = "V", ParentObject = oNew });
				oNew.Columns.Add("FAILKEY", new SchemaColumn { Name = "FAILKEY", CommonID = "FailureDefinition", DataType = "I", ParentObject = oNew,
					FKey = "AssetManagement.FAILDEFN", FKeyAsCommonID = "AssetManagement.Failure", FKeyColName = "FAILKEY" });
				oNew.Columns.Add("EXPIREDATE", new SchemaColumn { Name = "EXPIREDATE", CommonID = "ExpireDate", DataType = "T", ParentObject = oNew });
				oNew.PrimaryKeyColl.Add("ASSETFAILUREKEY");
				m_SchemaTable = oNew;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		[Serializable]
		public class AssetFailureData : ComponentData<AssetFailureData>
		{
			public int ASSETFAILUREKEY;
			public int ASSETTYPE;
			public string UNITTYPE = NullDefault.StringDefault;
			public int FAILKEY;
			public DateTime EXPIREDATE = NullDefault.DateTimeDefault;

			public AssetFailureData() : base(5)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ASSETFAILUREKEY": return 0;
					case "ASSETTYPE": return 1;
					case "UNITTYPE": return 2;
					case "FAILKEY": return 3;
					case "EXPIREDATE": return 4;
					default: return -1;
				}
			}

			protected override void Copy(AssetFailureData from, AssetFailureData to)
			{
				to.ASSETFAILUREKEY = from.ASSETFAILUREKEY;
				to.ASSETTYPE = from.ASSETTYPE;
				to.UNITTYPE = from.UNITTYPE;
				to.FAILKEY = from.FAILKEY;
				to.EXPIREDATE = from.EXPIREDATE;
			}
		}
	}
}
