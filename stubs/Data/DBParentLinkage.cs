// Stand-in: links a child table's column to its parent table's key column.
namespace Welririx.Core.Data
{
	public class DBParentLinkage
	{
		public DBParentLinkage(string childColumn, string parentColumn, string parentTable)
		{
			ChildColumn = childColumn;
			ParentColumn = parentColumn;
			ParentTable = parentTable;
		}

		public string ChildColumn { get; private set; }

		public string ParentColumn { get; private set; }

		public string ParentTable { get; private set; }
	}
}
