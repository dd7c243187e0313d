// Stand-in storage of the platform: one SQLite file (setting RISK_DB, default risk.db in the working
// folder), tables made on first use from the components' SchemaTables, filters resolved by common ID.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
	internal static class Database
	{
		private static SqliteConnection s_Connection;
		private static string s_Path;
		private static readonly HashSet<string> s_Tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		private static readonly Dictionary<string, SchemaTable> s_Schemas = new Dictionary<string, SchemaTable>(StringComparer.OrdinalIgnoreCase);

		internal static SqliteConnection Connection
		{
			get
			{
				string sPath = Environment.GetEnvironmentVariable("RISK_DB");
				if (string.IsNullOrEmpty(sPath))
				{
					sPath = "risk.db";
				}
				if (s_Connection == null || sPath != s_Path)
				{
					if (s_Connection != null)
					{
						s_Connection.Dispose();
					}
					s_Tables.Clear();
					s_Path = sPath;
					s_Connection = new SqliteConnection("Data Source=" + sPath);
					s_Connection.Open();
				}
				return s_Connection;
			}
		}

		internal static SqliteCommand Command(string sSql)
		{
			SqliteCommand oCommand = Connection.CreateCommand();
			oCommand.CommandText = sSql;
			return oCommand;
		}

		internal static string Parameter(SqliteCommand oCommand, object value)
		{
			string sName = "@p" + oCommand.Parameters.Count;
			oCommand.Parameters.AddWithValue(sName, ToDb(value));
			return sName;
		}

		internal static object ToDb(object value)
		{
			if (value == null)
			{
				return DBNull.Value;
			}
			if (value is DateTime)
			{
				return ((DateTime)value).ToString("o", CultureInfo.InvariantCulture);
			}
			if (value is bool)
			{
				return (bool)value ? 1 : 0;
			}
			if (value is char)
			{
				return value.ToString();
			}
			if (value is Enum)
			{
				return Convert.ToInt64(value, CultureInfo.InvariantCulture);
			}
			return value;
		}

		internal static void Execute(string sSql)
		{
			using (SqliteCommand oCommand = Command(sSql))
			{
				oCommand.ExecuteNonQuery();
			}
		}

		internal static string KeyColumn(SchemaTable oTable)
		{
			if (oTable.PrimaryKeyColl.Count > 0)
			{
				return oTable.PrimaryKeyColl[0];
			}
			foreach (SchemaColumn oColumn in oTable.Columns.Values)
			{
				if (oColumn.Key == "PRIMARY")
				{
					return oColumn.Name;
				}
			}
			return null;
		}

		internal static void ForgetTables()
		{
			s_Tables.Clear();
		}

		/// <summary>Makes the table if this database does not have it yet; true when it was made now.</summary>
		internal static bool EnsureTable(SchemaTable oTable)
		{
			s_Schemas[oTable.ProductFamily + "." + oTable.CommonID] = oTable;
			SqliteConnection oConnection = Connection;
			if (s_Tables.Contains(oTable.Name))
			{
				return false;
			}
			s_Tables.Add(oTable.Name);
			using (SqliteCommand oCheck = Command("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @p0"))
			{
				oCheck.Parameters.AddWithValue("@p0", oTable.Name);
				if (Convert.ToInt64(oCheck.ExecuteScalar()) > 0)
				{
					return false;
				}
			}
			List<string> lstColumns = new List<string>();
			foreach (SchemaColumn oColumn in oTable.Columns.Values)
			{
				lstColumns.Add(oColumn.Name + " " + SqlType(oColumn.DataType));
			}
			string sKey = KeyColumn(oTable);
			if (sKey != null)
			{
				lstColumns.Add("PRIMARY KEY (" + sKey + ")");
			}
			Execute("CREATE TABLE " + oTable.Name + " (" + string.Join(", ", lstColumns) + ")");
			return true;
		}

		private static string SqlType(string sDataType)
		{
			switch (sDataType)
			{
				case "I":
				case "S":
				case "B":
					return "INTEGER";
				case "F":
				case "D":
				case "M":
					return "REAL";
				default:
					return "TEXT";
			}
		}

		/// <summary>The table of a "Family.Table" common ID, made known by a component of it.</summary>
		internal static SchemaTable FindSchema(string sFamilyAndTable)
		{
			SchemaTable oTable;
			if (!s_Schemas.TryGetValue(sFamilyAndTable, out oTable))
			{
				Component oComponent = ServerApplication.NewComponent("Welririx." + sFamilyAndTable, null) as Component;
				if (oComponent != null)
				{
					oTable = oComponent.PrepareTable();
				}
			}
			else
			{
				EnsureTable(oTable);
			}
			return oTable;
		}

		private static SchemaColumn FindColumn(SchemaTable oTable, string sCommonID)
		{
			SchemaColumn oColumn = LookUpColumn(oTable, sCommonID);
			if (oColumn == null)
			{
				throw new ArgumentException("Unknown common ID " + sCommonID + " in table " + oTable.Name);
			}
			return oColumn;
		}

		/// <summary>The column of a common ID, or else of that name; null when there is none.</summary>
		private static SchemaColumn LookUpColumn(SchemaTable oTable, string sCommonID)
		{
			foreach (SchemaColumn oColumn in oTable.Columns.Values)
			{
				if (string.Equals(oColumn.CommonID, sCommonID, StringComparison.OrdinalIgnoreCase))
				{
					return oColumn;
				}
			}
			SchemaColumn oByName;
			oTable.Columns.TryGetValue(sCommonID, out oByName);
			return oByName;
		}

		private static SchemaColumn FindDottedColumn(SchemaTable oTable, string sCommonID)
		{
			foreach (SchemaColumn oColumn in oTable.Columns.Values)
			{
				if (sCommonID.Contains(".") && string.Equals(oColumn.CommonID, sCommonID, StringComparison.OrdinalIgnoreCase))
				{
					return oColumn;
				}
			}
			return null;
		}

		/// <summary>
		/// The table of the child collection of that name, as the generated GetTableNameOfChildCollection
		/// of the table's component gives it; null when there is none.
		/// </summary>
		private static SchemaTable FindChildTable(SchemaTable oTable, string sName)
		{
			object oComponent = ServerApplication.NewComponent("Welririx." + oTable.ProductFamily + "." + oTable.CommonID, null);
			MethodInfo oMethod = oComponent == null ? null : oComponent.GetType().GetMethod("GetTableNameOfChildCollection",
				BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy, null, new Type[] { typeof(string) }, null);
			string sChild = oMethod == null ? null : oMethod.Invoke(null, new object[] { sName }) as string;
			return string.IsNullOrEmpty(sChild) ? null : FindSchema(sChild);
		}

		/// <summary>The SQL condition of one filter term, its path resolved from the given table.</summary>
		internal static string Condition(SchemaTable oTable, IDOperativeByCommonID oTerm, SqliteCommand oCommand)
		{
			string[] asPath = oTerm.CommonID.Split('.');
			return Condition(oTable, asPath, 1, oTerm, oCommand);
		}

		private static string Condition(SchemaTable oTable, string[] asPath, int iIndex, IDOperativeByCommonID oTerm, SqliteCommand oCommand)
		{
			// A column's common ID may itself be dotted ("AssetType.UnitType"): then the rest of the path names it.
			SchemaColumn oColumn = FindDottedColumn(oTable, string.Join(".", asPath, iIndex, asPath.Length - iIndex));
			if (oColumn != null)
			{
				return Compare(oColumn.Name, oTerm.Comparison, oTerm.Value, oCommand);
			}
			oColumn = LookUpColumn(oTable, asPath[iIndex]);
			SchemaTable oChild = oColumn == null && iIndex < asPath.Length - 1 ? FindChildTable(oTable, asPath[iIndex]) : null;
			if (oChild != null)
			{
				// A child collection's items link back to the table's key.
				SchemaColumn oLink = null;
				foreach (SchemaColumn oChildColumn in oChild.Columns.Values)
				{
					if (oLink == null && string.Equals(oChildColumn.FKeyAsCommonID, oTable.ProductFamily + "." + oTable.CommonID, StringComparison.OrdinalIgnoreCase))
					{
						oLink = oChildColumn;
					}
				}
				return KeyColumn(oTable) + " IN (SELECT " + oLink.Name + " FROM " + oChild.Name + " WHERE "
					+ Condition(oChild, asPath, iIndex + 1, oTerm, oCommand) + ")";
			}
			oColumn = oColumn ?? FindColumn(oTable, asPath[iIndex]);
			if (iIndex == asPath.Length - 1)
			{
				return Compare(oColumn.Name, oTerm.Comparison, oTerm.Value, oCommand);
			}
			SchemaTable oParent = FindSchema(oColumn.FKeyAsCommonID);
			string sParentKey = string.IsNullOrEmpty(oColumn.FKeyColName) ? KeyColumn(oParent) : oColumn.FKeyColName;
			return oColumn.Name + " IN (SELECT " + sParentKey + " FROM " + oParent.Name + " WHERE "
				+ Condition(oParent, asPath, iIndex + 1, oTerm, oCommand) + ")";
		}

		private static string Compare(string sColumn, ComparisonOperator eOperator, object value, SqliteCommand oCommand)
		{
			switch (eOperator)
			{
				case ComparisonOperator.IsNull:
					return "(" + sColumn + " IS NULL OR " + sColumn + " = '')";
				case ComparisonOperator.NotEquals:
					return sColumn + " <> " + Parameter(oCommand, value);
				case ComparisonOperator.Like:
				case ComparisonOperator.NaturalLike:
				case ComparisonOperator.Contains:
					return sColumn + " LIKE " + Parameter(oCommand, "%" + value + "%");
				case ComparisonOperator.BeginsWith:
				case ComparisonOperator.StartsWith:
					return sColumn + " LIKE " + Parameter(oCommand, value + "%");
				case ComparisonOperator.Greater:
					return sColumn + " > " + Parameter(oCommand, value);
				case ComparisonOperator.GreaterEqualsThan:
					return sColumn + " >= " + Parameter(oCommand, value);
				case ComparisonOperator.LessEqualsThan:
					return sColumn + " <= " + Parameter(oCommand, value);
				case ComparisonOperator.In:
					List<string> lstNames = new List<string>();
					// A list given as text ("5, 9") is split at its commas.
					IEnumerable oItems = value is string ? (IEnumerable)((string)value).Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries) : (IEnumerable)value;
					foreach (object oItem in oItems)
					{
						lstNames.Add(Parameter(oCommand, oItem));
					}
					return lstNames.Count == 0 ? "0 = 1" : sColumn + " IN (" + string.Join(", ", lstNames) + ")";
				default:
					return value == null ? sColumn + " IS NULL" : sColumn + " = " + Parameter(oCommand, value);
			}
		}

		/// <summary>Builds a SELECT of the table with the given conditions, terms and sort order.</summary>
		internal static SqliteCommand Select(SchemaTable oTable, IList<string> lstConditions, Action<SqliteCommand, List<string>> addConditions,
			DBOperativeCollection oWhere, DBOperativeCollection oOrderBy, int iMaxRecords)
		{
			SqliteCommand oCommand = Command("");
			List<string> lstWhere = new List<string>(lstConditions);
			if (addConditions != null)
			{
				addConditions(oCommand, lstWhere);
			}
			List<string> lstOrder = new List<string>();
			foreach (DBOperativeCollection oTerms in new DBOperativeCollection[] { oWhere, oOrderBy })
			{
				if (oTerms == null)
				{
					continue;
				}
				foreach (IDOperativeByCommonID oTerm in oTerms)
				{
					if (oTerm.IsSort)
					{
						bool bDescending = oTerm.Direction == OrderByDirection.Descending || oTerm.Direction == OrderByDirection.DESC;
						lstOrder.Add(FindColumn(oTable, oTerm.CommonID.Substring(oTerm.CommonID.LastIndexOf('.') + 1)).Name + (bDescending ? " DESC" : " ASC"));
					}
					else
					{
						lstWhere.Add(Condition(oTable, oTerm, oCommand));
					}
				}
			}
			string sKey = KeyColumn(oTable);
			lstOrder.Add(sKey);
			StringBuilder oSql = new StringBuilder("SELECT * FROM " + oTable.Name);
			if (lstWhere.Count > 0)
			{
				oSql.Append(" WHERE " + string.Join(" AND ", lstWhere));
			}
			oSql.Append(" ORDER BY " + string.Join(", ", lstOrder));
			if (iMaxRecords > 0)
			{
				oSql.Append(" LIMIT " + iMaxRecords.ToString(CultureInfo.InvariantCulture));
			}
			oCommand.CommandText = oSql.ToString();
			return oCommand;
		}
	}
}
