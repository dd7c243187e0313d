// Stand-in for the roadway module's collection of road types (moniker "Welririx.AssetManagement.Roadway.RoadwayTypeCollection").
using System;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Roadway
{
	[Serializable]
	public class RoadwayTypeCollection : UnitTypeCollection, IRoadwayTypeCollection
	{
		public RoadwayTypeCollection()
		{
			m_sTableName = "ROADWAYTYPE";
			KeyColumns.Clear();
			KeyColumns.Add(new DBRef(m_sTableName, "UNITTYPEKEY"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Roadway.RoadwayType"; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = RoadwayType.Schema;
			return Result.Success;
		}
	}
}
