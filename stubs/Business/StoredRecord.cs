// Stand-in helper for the platform's own small stored records (the event handler and the batch
// manager's Task, Schedule and Server): reads and writes columns by name and describes their table.
using System;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	[Serializable]
	public abstract class StoredRecord : Component
	{
		protected StoredRecord(string sTableName, string sKeyColumn)
		{
			m_sTableName = sTableName;
			KeyColumns.Add(new DBRef(m_sTableName, sKeyColumn));
		}

		protected object Get(string sColumn)
		{
			if (CanAutoLoad(sColumn))
			{
				LoadByKey();
			}
			return UnderlyingDataStore.GetValue(sColumn);
		}

		protected void Set(string sColumn, object value)
		{
			if (KeyColumns[0].ColumnName != sColumn && CanAutoLoad(sColumn))
			{
				LoadByKey();
			}
			else if (KeyColumns[0].ColumnName == sColumn && !value.Equals(UnderlyingDataStore.GetValue(sColumn)))
			{
				IsLoaded = false;
			}
			UnderlyingDataStore.SetDirty(sColumn);
			UnderlyingDataStore.SetValue(sColumn, value);
		}

		/// <summary>Describes the table: its family, name and common ID, then (column, common ID, data type) triples, the key first.</summary>
		protected static SchemaTable Describe(string sFamily, string sTableName, string sCommonID, params string[] columns)
		{
			SchemaTable oTable = new SchemaTable();
			oTable.Name = sTableName;
			oTable.CommonID = sCommonID;
			oTable.ProductFamily = sFamily;
			oTable.Moniker = "Welririx." + sFamily + "." + sCommonID;
			oTable.HasNullRec = true;
			for (int i = 0; i < columns.Length; i += 3)
			{
				SchemaColumn oColumn = new SchemaColumn();
				oColumn.Name = columns[i];
				oColumn.CommonID = columns[i + 1];
				oColumn.DataType = columns[i + 2];
				oColumn.ParentObject = oTable;
				oTable.Columns.Add(columns[i], oColumn);
			}
			oTable.PrimaryKeyColl.Add(columns[0]);
			return oTable;
		}
	}
}
