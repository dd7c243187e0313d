// Stand-in for a unit-type table's collection of the base asset module, made by the moniker BaseClassUtil gives plus "Collection".
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class UnitTypeCollection : ComponentCollection
	{
		private UnitType.UnitTypeData _unitTypeData = new UnitType.UnitTypeData();

		public UnitTypeCollection()
		{
			m_sTableName = "UNITTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "UNITTYPEKEY"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.UnitType"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _unitTypeData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return UnitType.GetSchemaTable(out oTable);
		}
	}
}
