// Stand-in for the base asset module's AssetFailureCollection: the failure definitions of asset types, loaded by common-ID filters.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetFailureCollection : ComponentCollection, IAssetFailureCollection
	{
		private AssetFailure.AssetFailureData _assetFailureData = new AssetFailure.AssetFailureData();

		public AssetFailureCollection()
		{
			m_sTableName = "ASSETFAILURE";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETFAILUREKEY"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.AssetFailure"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetFailureData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return AssetFailure.GetSchemaTable(out oTable);
		}
	}
}
