// Stand-in for the roadway module's road type (moniker "Welririx.AssetManagement.Roadway.RoadwayType"):
// a unit type of its own table, ROADWAYTYPE, whose code is the road type.
using System;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Roadway
{
	[Serializable]
	public class RoadwayType : UnitType, IRoadwayType
	{
		private static SchemaTable m_RoadwaySchema;

		public RoadwayType()
		{
			m_sTableName = "ROADWAYTYPE";
			KeyColumns.Clear();
			KeyColumns.Add(new DBRef(m_sTableName, "UNITTYPEKEY"));
			IDColumns.Clear();
			IDColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		string IRoadwayType.RoadwayType
		{
			get { return Code; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = Schema;
			return Result.Success;
		}

		/// <summary>The unit-type columns in table ROADWAYTYPE, common ID "RoadwayType".</summary>
		internal static SchemaTable Schema
		{
			get
			{
				if (m_RoadwaySchema == null)
				{
					SchemaTable oUnitType;
					GetSchemaTable(out oUnitType);
					SchemaTable oNew = new SchemaTable();
					oNew.Name = "ROADWAYTYPE";
					oNew.CommonID = "RoadwayType";
					oNew.ProductFamily = "AssetManagement.Roadway";
					oNew.Moniker = "Welririx.AssetManagement.Roadway.RoadwayType";
					oNew.HasNullRec = true;
					foreach (SchemaColumn oColumn in oUnitType.Columns.Values)
					{
						oNew.Columns.Add(oColumn.Name, new SchemaColumn { Name = oColumn.Name, CommonID = oColumn.CommonID, DataType = oColumn.DataType, Key = oColumn.Key, ParentObject = oNew });
					}
					oNew.PrimaryKeyColl.Add("UNITTYPEKEY");
					m_RoadwaySchema = oNew;
				}
				return m_RoadwaySchema;
			}
		}
	}
}
