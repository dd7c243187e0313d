// Stand-in for the base asset module's Asset: a stored asset with its key, asset type, unit type and expiry date.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class Asset : Component, IAsset
	{
		private static SchemaTable m_SchemaTable;

		private AssetData _assetData = new AssetData();

		public Asset()
		{
			m_sTableName = "COMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
		}

		/// <summary>The asset's key (COMPKEY).</summary>
		public virtual int AssetKey
		{
			get { return _assetData.COMPKEY; }
			set
			{
				if (_assetData.COMPKEY != value)
				{
					_assetData.SetDirty("COMPKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
				{
					_assetData.SetNull("COMPKEY");
					_assetData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_assetData.SetNotNull("COMPKEY");
					_assetData.COMPKEY = value;
				}
			}
		}

		/// <summary>The asset type (COMPTYPE), a new child set to the stored key on first read.</summary>
		public virtual IAssetType AssetType
		{
			get
			{
				if (CanAutoLoad("COMPTYPE")) LoadByKey();
				IComponent oChild;
				Result oResult = GetChild("Welririx.AssetManagement.AssetType", "AssetType", out oChild);
				if (oResult[0].Code == 30)
				{
					((IAssetTypeBase)oChild).AssetType = _assetData.COMPTYPE;
				}
				return (IAssetType)oChild;
			}
			set
			{
				if (CanAutoLoad("COMPTYPE")) LoadByKey();
				int iKey = value == null ? 1 : ((IAssetTypeBase)value).AssetType;
				if (_assetData.COMPTYPE != iKey)
				{
					_assetData.SetDirty("COMPTYPE");
				}
				if (value == null)
				{
					RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetType", "AssetType", value);
				}
				_assetData.COMPTYPE = iKey;
				_assetData.SetNotNull("COMPTYPE");
			}
		}

		/// <summary>The asset's unit type code (UNITTYPE); "" when it has none.</summary>
		public virtual string UnitType
		{
			get
			{
				if (CanAutoLoad("UNITTYPE")) LoadByKey();
				return _assetData.UNITTYPE;
			}
			set
			{
				if (CanAutoLoad("UNITTYPE")) LoadByKey();
				if (_assetData.UNITTYPE != value)
				{
					_assetData.SetDirty("UNITTYPE");
				}
				if (IsEmptyValue(value))
				{
					_assetData.SetNull("UNITTYPE");
					_assetData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_assetData.SetNotNull("UNITTYPE");
					_assetData.UNITTYPE = value;
				}
			}
		}

		/// <summary>The day the asset goes out of use (EXPIREDATE); the default date means never.</summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPIREDATE")) LoadByKey();
				return _assetData.EXPIREDATE;
			}
			set
			{
				if (CanAutoLoad("EXPIREDATE")) LoadByKey();
				if (_assetData.EXPIREDATE != value)
				{
					_assetData.SetDirty("EXPIREDATE");
				}
				if (IsEmptyValue(value))
				{
					_assetData.SetNull("EXPIREDATE");
					_assetData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_assetData.SetNotNull("EXPIREDATE");
					_assetData.EXPIREDATE = value;
				}
			}
		}

		/// <summary>An asset is in use until its expiry date; one without an expiry date always is.</summary>
		public override bool IsEffective
		{
			get { return ExpireDate == NullDefault.DateTimeDefault || ExpireDate > DateTime.Now; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>Table COMP, common ID "Asset"; the unit type's common ID "AssetType.UnitType" answers the filter path of that name.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable oNew = new SchemaTable();
				oNew.Name = "COMP";
				oNew.CommonID = "Asset";
				oNew.ProductFamily = "AssetManagement";
				oNew.Moniker = "Welririx.AssetManagement.Asset";
				oNew.HasNullRec = true;
				oNew.Columns.Add("COMPKEY", new SchemaColumn { Name = "COMPKEY", CommonID = "AssetKey", DataType = "I", Key = "PRIMARY", ParentObject = oNew });
				oNew.Columns.Add("COMPTYPE", new SchemaColumn { Name = "COMPTYPE", CommonID = "AssetType", DataType = "I", ParentObject = oNew,
					FKey = "AssetManagement.COMPTYPE", FKeyAsCommonID = "AssetManagement.AssetType", FKeyColName = "COMPTYPE" });
				oNew.Columns.Add("UNITTYPE", new SchemaColumn { Name = "UNITTYPE", CommonID = "AssetType.UnitType", DataType = "V", ParentObject = oNew });
				oNew.Columns.Add("EXPIREDATE", new SchemaColumn { Name = "EXPIREDATE", CommonID = "ExpireDate", DataType = "T", ParentObject = oNew });
				oNew.PrimaryKeyColl.Add("COMPKEY");
				m_SchemaTable = oNew;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		[Serializable]
		public class AssetData : ComponentData<AssetData>
		{
			public int COMPKEY;
			public int COMPTYPE;
			public string UNITTYPE = NullDefault.StringDefault;
			public DateTime EXPIREDATE = NullDefault.DateTimeDefault;

			public AssetData() : base(4)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "COMPKEY": return 0;
					case "COMPTYPE": return 1;
					case "UNITTYPE": return 2;
					case "EXPIREDATE": return 3;
					default: return -1;
				}
			}

			protected override void Copy(AssetData from, AssetData to)
			{
				to.COMPKEY = from.COMPKEY;
				to.COMPTYPE = from.COMPTYPE;
				to.UNITTYPE = from.UNITTYPE;
				to.EXPIREDATE = from.EXPIREDATE;
			}
		}
	}
}
