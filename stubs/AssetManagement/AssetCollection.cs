// Stand-in for the base asset module's AssetCollection: the stored assets, loaded by common-ID filters.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetCollection : ComponentCollection, IAssetCollection
	{
		private Asset.AssetData _assetData = new Asset.AssetData();

		public AssetCollection()
		{
			m_sTableName = "COMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Asset"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return Asset.GetSchemaTable(out oTable);
		}
	}
}
