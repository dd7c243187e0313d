// Stand-in for the base asset module's AssetGroupItem: an asset (or a span of it, in feet) in an asset group.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetGroupItem : Component, IAssetGroupItem
	{
		private static SchemaTable m_SchemaTable;

		private AssetGroupItemData _assetGroupItemData = new AssetGroupItemData();

		public AssetGroupItem()
		{
			m_sTableName = "ASSETGRPITEM";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETGRPITEMKEY"));
		}

		/// <summary>The item's key (ASSETGRPITEMKEY).</summary>
		public virtual int AssetGroupItemKey
		{
			get { return _assetGroupItemData.ASSETGRPITEMKEY; }
			set
			{
				if (_assetGroupItemData.ASSETGRPITEMKEY != value)
				{
					_assetGroupItemData.SetDirty("ASSETGRPITEMKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
				{
					_assetGroupItemData.SetNull("ASSETGRPITEMKEY");
					_assetGroupItemData.ASSETGRPITEMKEY = NullDefault.IntDefault;
				}
				else
				{
					_assetGroupItemData.SetNotNull("ASSETGRPITEMKEY");
					_assetGroupItemData.ASSETGRPITEMKEY = value;
				}
			}
		}

		/// <summary>The asset (COMPKEY), a new child set to the stored key on first read.</summary>
		public virtual IAsset Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				IComponent oChild;
				Result oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", out oChild);
				if (oResult[0].Code == 30)
				{
					((IAssetBase)oChild).AssetKey = _assetGroupItemData.COMPKEY;
				}
				return (IAsset)oChild;
			}
			set
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				int iKey = value == null ? 1 : ((IAssetBase)value).AssetKey;
				if (_assetGroupItemData.COMPKEY != iKey)
				{
					_assetGroupItemData.SetDirty("COMPKEY");
				}
				if (value == null)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
				}
				_assetGroupItemData.COMPKEY = iKey;
				_assetGroupItemData.SetNotNull("COMPKEY");
			}
		}

		/// <summary>The group (GROUPKEY), a new child set to the stored key on first read.</summary>
		public virtual IAssetGroup AssetGroup
		{
			get
			{
				if (CanAutoLoad("GROUPKEY")) LoadByKey();
				IComponent oChild;
				Result oResult = GetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", out oChild);
				if (oResult[0].Code == 30)
				{
					((IAssetGroupBase)oChild).GroupKey = _assetGroupItemData.GROUPKEY;
				}
				return (IAssetGroup)oChild;
			}
			set
			{
				if (CanAutoLoad("GROUPKEY")) LoadByKey();
				int iKey = value == null ? 1 : ((IAssetGroupBase)value).GroupKey;
				if (_assetGroupItemData.GROUPKEY != iKey)
				{
					_assetGroupItemData.SetDirty("GROUPKEY");
				}
				if (value == null)
				{
					RemoveChild("Welririx.AssetManagement.AssetGroup", "AssetGroup");
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", value);
				}
				_assetGroupItemData.GROUPKEY = iKey;
				_assetGroupItemData.SetNotNull("GROUPKEY");
			}
		}

		/// <summary>Where the item's span of the asset starts, in feet (FEETFROMENTITY); 0 and 0 mean the whole asset.</summary>
		public virtual double FeetFromEntity
		{
			get
			{
				if (CanAutoLoad("FEETFROMENTITY")) LoadByKey();
				return _assetGroupItemData.FEETFROMENTITY;
			}
			set
			{
				if (CanAutoLoad("FEETFROMENTITY")) LoadByKey();
				if (_assetGroupItemData.FEETFROMENTITY != value)
				{
					_assetGroupItemData.SetDirty("FEETFROMENTITY");
				}
				_assetGroupItemData.SetNotNull("FEETFROMENTITY");
				_assetGroupItemData.FEETFROMENTITY = value;
			}
		}

		/// <summary>Where the item's span of the asset ends, in feet (FEETTOENTITY).</summary>
		public virtual double FeetToEntity
		{
			get
			{
				if (CanAutoLoad("FEETTOENTITY")) LoadByKey();
				return _assetGroupItemData.FEETTOENTITY;
			}
			set
			{
				if (CanAutoLoad("FEETTOENTITY")) LoadByKey();
				if (_assetGroupItemData.FEETTOENTITY != value)
				{
					_assetGroupItemData.SetDirty("FEETTOENTITY");
				}
				_assetGroupItemData.SetNotNull("FEETTOENTITY");
				_assetGroupItemData.FEETTOENTITY = value;
			}
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetGroupItemData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>Table ASSETGRPITEM, common ID "AssetGroupItem".</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable oNew = new SchemaTable();
				oNew.Name = "ASSETGRPITEM";
				oNew.CommonID = "AssetGroupItem";
				oNew.ProductFamily = "AssetManagement";
				oNew.Moniker = "Welririx.AssetManagement.AssetGroupItem";
				oNew.HasNullRec = true;
				oNew.Columns.Add("ASSETGRPITEMKEY", new SchemaColumn { Name = "ASSETGRPITEMKEY", CommonID = "AssetGroupItemKey", DataType = "I", Key = "PRIMARY", ParentObject = oNew });
				oNew.Columns.Add("GROUPKEY", new SchemaColumn { Name = "GROUPKEY", CommonID = "AssetGroup", DataType = "I", ParentObject = oNew,
					FKey = "AssetManagement.ASSETGRP", FKeyAsCommonID = "AssetManagement.AssetGroup", FKeyColName = "GROUPKEY" });
				oNew.Columns.Add("COMPKEY", new SchemaColumn { Name = "COMPKEY", CommonID = "Asset", DataType = "I", ParentObject = oNew,
					FKey = "AssetManagement.COMP", FKeyAsCommonID = "AssetManagement.Asset", FKeyColName = "COMPKEY" });
				oNew.Columns.Add("FEETFROMENTITY", new SchemaColumn { Name = "FEETFROMENTITY", CommonID = "FeetFromEntity", DataType = "F", ParentObject = oNew });
				oNew.Columns.Add("FEETTOENTITY", new SchemaColumn { Name = "FEETTOENTITY", CommonID = "FeetToEntity", DataType = "F", ParentObject = oNew });
				oNew.PrimaryKeyColl.Add("ASSETGRPITEMKEY");
				m_SchemaTable = oNew;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		[Serializable]
		public class AssetGroupItemData : ComponentData<AssetGroupItemData>
		{
			public int ASSETGRPITEMKEY;
			public int GROUPKEY;
			public int COMPKEY;
			public double FEETFROMENTITY;
			public double FEETTOENTITY;

			public AssetGroupItemData() : base(5)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ASSETGRPITEMKEY": return 0;
					case "GROUPKEY": return 1;
					case "COMPKEY": return 2;
					case "FEETFROMENTITY": return 3;
					case "FEETTOENTITY": return 4;
					default: return -1;
				}
			}

			protected override void Copy(AssetGroupItemData from, AssetGroupItemData to)
			{
				to.ASSETGRPITEMKEY = from.ASSETGRPITEMKEY;
				to.GROUPKEY = from.GROUPKEY;
				to.COMPKEY = from.COMPKEY;
				to.FEETFROMENTITY = from.FEETFROMENTITY;
				to.FEETTOENTITY = from.FEETTOENTITY;
			}
		}
	}
}
