// Stand-in for the base asset module's AssetType: a stored asset type whose key is the AssetType value.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetType : Component, IAssetType
	{
		private static SchemaTable m_SchemaTable;

		private AssetTypeData _assetTypeData = new AssetTypeData();

		public AssetType()
		{
			m_sTableName = "COMPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
		}

		/// <summary>The asset type, which is also the record's key (COMPTYPE).</summary>
		int IAssetTypeBase.AssetType
		{
			get { return AssetTypeKey; }
			set { AssetTypeKey = value; }
		}

		/// <summary>The asset type's key (COMPTYPE); the class cannot have a member named AssetType.</summary>
		public virtual int AssetTypeKey
		{
			get { return _assetTypeData.COMPTYPE; }
			set
			{
				if (_assetTypeData.COMPTYPE != value)
				{
					_assetTypeData.SetDirty("COMPTYPE");
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
				{
					_assetTypeData.SetNull("COMPTYPE");
					_assetTypeData.COMPTYPE = NullDefault.IntDefault;
				}
				else
				{
					_assetTypeData.SetNotNull("COMPTYPE");
					_assetTypeData.COMPTYPE = value;
				}
			}
		}

		/// <summary>
		/// The moniker prefix of the component that lists this asset type's unit types (UNITTYPETABLE), e.g.
		/// "Welririx.AssetManagement.UnitType"; "" when the type has none. Read by BaseClassUtil.
		/// </summary>
		public virtual string UnitTypeTable
		{
			get
			{
				if (CanAutoLoad("UNITTYPETABLE")) LoadByKey();
				return _assetTypeData.UNITTYPETABLE;
			}
			set
			{
				if (CanAutoLoad("UNITTYPETABLE")) LoadByKey();
				if (_assetTypeData.UNITTYPETABLE != value)
				{
					_assetTypeData.SetDirty("UNITTYPETABLE");
				}
				if (IsEmptyValue(value))
				{
					_assetTypeData.SetNull("UNITTYPETABLE");
					_assetTypeData.UNITTYPETABLE = NullDefault.StringDefault;
				}
				else
				{
					_assetTypeData.SetNotNull("UNITTYPETABLE");
					_assetTypeData.UNITTYPETABLE = value;
				}
			}
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetTypeData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>Table COMPTYPE, common ID "AssetType".</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable oNew = new SchemaTable();
				oNew.Name = "COMPTYPE";
				oNew.CommonID = "AssetType";
				oNew.ProductFamily = "AssetManagement";
				oNew.Moniker = "Welririx.AssetManagement.AssetType";
				oNew.HasNullRec = true;
				oNew.Columns.Add("COMPTYPE", new SchemaColumn { Name = "COMPTYPE", CommonID = "AssetType", DataType = "I", Key = "PRIMARY", ParentObject = oNew });
				oNew.Columns.Add("UNITTYPETABLE", new SchemaColumn { Name = "UNITTYPETABLE", CommonID = "UnitTypeTable", DataType = "V", ParentObject = oNew });
				oNew.PrimaryKeyColl.Add("COMPTYPE");
				m_SchemaTable = oNew;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		[Serializable]
		public class AssetTypeData : ComponentData<AssetTypeData>
		{
			public int COMPTYPE;
			public string UNITTYPETABLE = NullDefault.StringDefault;

			public AssetTypeData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "COMPTYPE": return 0;
					case "UNITTYPETABLE": return 1;
					default: return -1;
				}
			}

			protected override void Copy(AssetTypeData from, AssetTypeData to)
			{
				to.COMPTYPE = from.COMPTYPE;
				to.UNITTYPETABLE = from.UNITTYPETABLE;
			}
		}
	}
}
