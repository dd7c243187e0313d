// Stand-in: a reference to a column of a table (key and ID columns of a component).
namespace Welririx.Core.Data
{
	public class DBRef
	{
		public DBRef(string tableName, string columnName)
		{
			TableName = tableName;
			ColumnName = columnName;
		}

		public string TableName { get; private set; }

		public string ColumnName { get; private set; }
	}
}
