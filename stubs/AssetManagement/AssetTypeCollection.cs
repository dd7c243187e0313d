// Stand-in for the base asset module's AssetTypeCollection: the stored asset types.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetTypeCollection : ComponentCollection, IAssetTypeCollection
	{
		private AssetType.AssetTypeData _assetTypeData = new AssetType.AssetTypeData();

		public AssetTypeCollection()
		{
			m_sTableName = "COMPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.AssetType"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetTypeData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return AssetType.GetSchemaTable(out oTable);
		}
	}
}
