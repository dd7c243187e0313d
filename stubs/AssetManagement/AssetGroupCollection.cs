// Stand-in for the base asset module's AssetGroupCollection: a list of asset groups.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetGroupCollection : ComponentCollection, IAssetGroupCollection
	{
		private AssetGroup.AssetGroupData _assetGroupData = new AssetGroup.AssetGroupData();

		public AssetGroupCollection()
		{
			m_sTableName = "ASSETGRP";
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.AssetGroup"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetGroupData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return AssetGroup.GetSchemaTable(out oTable);
		}
	}
}
