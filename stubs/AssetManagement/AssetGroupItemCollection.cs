// Stand-in for the base asset module's AssetGroupItemCollection: group items, filtered by asset and/or group.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetGroupItemCollection : ComponentCollection, IAssetGroupItemCollection
	{
		private AssetGroupItem.AssetGroupItemData _assetGroupItemData = new AssetGroupItem.AssetGroupItemData();

		public AssetGroupItemCollection()
		{
			m_sTableName = "ASSETGRPITEM";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETGRPITEMKEY"));
			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "ASSETGRP"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.AssetGroupItem"; }
		}

		/// <summary>Filter: the items of this asset (COMPKEY).</summary>
		public virtual int Asset
		{
			get { return _assetGroupItemData.COMPKEY; }
			set
			{
				if (_assetGroupItemData.COMPKEY != value)
				{
					_assetGroupItemData.SetDirty("COMPKEY");
				}
				if (IsEmptyValue(value))
				{
					_assetGroupItemData.SetNull("COMPKEY");
					_assetGroupItemData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_assetGroupItemData.SetNotNull("COMPKEY");
					_assetGroupItemData.COMPKEY = value;
				}
			}
		}

		/// <summary>Filter: the items of this group (GROUPKEY).</summary>
		public virtual int AssetGroup
		{
			get { return _assetGroupItemData.GROUPKEY; }
			set
			{
				if (_assetGroupItemData.GROUPKEY != value)
				{
					_assetGroupItemData.SetDirty("GROUPKEY");
				}
				if (IsEmptyValue(value))
				{
					_assetGroupItemData.SetNull("GROUPKEY");
					_assetGroupItemData.GROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_assetGroupItemData.SetNotNull("GROUPKEY");
					_assetGroupItemData.GROUPKEY = value;
				}
			}
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetGroupItemData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return AssetGroupItem.GetSchemaTable(out oTable);
		}
	}
}
