// Stand-in for the base asset module's AssetGroup: a stored group of assets, its items in GroupAssets.
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetGroup : Component, IAssetGroup
	{
		private static SchemaTable m_SchemaTable;

		private AssetGroupData _assetGroupData = new AssetGroupData();

		public AssetGroup()
		{
			m_sTableName = "ASSETGRP";
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
		}

		/// <summary>The group's key (GROUPKEY).</summary>
		public virtual int GroupKey
		{
			get { return _assetGroupData.GROUPKEY; }
			set
			{
				if (_assetGroupData.GROUPKEY != value)
				{
					_assetGroupData.SetDirty("GROUPKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
				{
					_assetGroupData.SetNull("GROUPKEY");
					_assetGroupData.GROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_assetGroupData.SetNotNull("GROUPKEY");
					_assetGroupData.GROUPKEY = value;
				}
			}
		}

		/// <summary>The group's name (NAME), its ID column.</summary>
		public virtual string Name
		{
			get
			{
				if (CanAutoLoad("NAME")) LoadByKey();
				return _assetGroupData.NAME;
			}
			set
			{
				if (CanAutoLoad("NAME")) LoadByKey();
				if (_assetGroupData.NAME != value)
				{
					_assetGroupData.SetDirty("NAME");
				}
				if (IsEmptyValue(value))
				{
					_assetGroupData.SetNull("NAME");
					_assetGroupData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_assetGroupData.SetNotNull("NAME");
					_assetGroupData.NAME = value;
				}
			}
		}

		/// <summary>The group's items (IAssetGroupItem), loaded by group key on first read; empty for key 1 or less.</summary>
		public virtual IEnumerable GroupAssets
		{
			get
			{
				IComponent oChild;
				Result oResult = GetChild("Welririx.AssetManagement.AssetGroupItemCollection", "GroupAssets", out oChild);
				if (oResult[0].Code == 30 && GroupKey > 1)
				{
					AssetGroupItemCollection oItems = (AssetGroupItemCollection)oChild;
					oItems.AssetGroup = GroupKey;
					oItems.MaxRecords = 0;
					oItems.Load();
				}
				return (IEnumerable)oChild;
			}
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetGroupData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Table ASSETGRP, common ID "AssetGroup". The key column GROUPKEY has the common ID "GroupAssets" and
		/// a foreign key to the items' GROUPKEY, so that a filter path "….AssetGroup.GroupAssets.Asset" steps
		/// from the group to its items; "GroupKey" still finds the column by its name.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable oNew = new SchemaTable();
				oNew.Name = "ASSETGRP";
				oNew.CommonID = "AssetGroup";
				oNew.ProductFamily = "AssetManagement";
				oNew.Moniker = "Welririx.AssetManagement.AssetGroup";
				oNew.HasNullRec = true;
				oNew.Columns.Add("GROUPKEY", new SchemaColumn { Name = "GROUPKEY", CommonID = "GroupAssets", DataType = "I", Key = "PRIMARY", ParentObject = oNew,
					FKeyAsCommonID = "AssetManagement.AssetGroupItem", FKeyColName = "GROUPKEY" });
				oNew.Columns.Add("NAME", new SchemaColumn { Name = "NAME", CommonID = "Name", DataType = "V", ParentObject = oNew });
				oNew.PrimaryKeyColl.Add("GROUPKEY");
				m_SchemaTable = oNew;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		[Serializable]
		public class AssetGroupData : ComponentData<AssetGroupData>
		{
			public int GROUPKEY;
			public string NAME = NullDefault.StringDefault;

			public AssetGroupData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "GROUPKEY": return 0;
					case "NAME": return 1;
					default: return -1;
				}
			}

			protected override void Copy(AssetGroupData from, AssetGroupData to)
			{
				to.GROUPKEY = from.GROUPKEY;
				to.NAME = from.NAME;
			}
		}
	}
}
