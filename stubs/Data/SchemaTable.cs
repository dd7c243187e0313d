// Stand-in for the platform's table description; the stand-in makes the SQLite table from it.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>
	/// Column names are matched ignoring case; the collections are filled in place, never replaced.
	/// </summary>
	public class SchemaTable
	{
		private readonly Dictionary<string, SchemaColumn> m_Columns = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
		private readonly List<string> m_PrimaryKeyColl = new List<string>();
		private readonly List<string> m_UniqueConstraintColl = new List<string>();

		public string Name { get; set; }
		public string Owner { get; set; }
		public string CommonID { get; set; }
		public string ProductFamily { get; set; }
		public bool HasNullRec { get; set; }
		public string Moniker { get; set; }
		public TableType TableType { get; set; }

		public Dictionary<string, SchemaColumn> Columns
		{
			get { return m_Columns; }
		}

		public List<string> PrimaryKeyColl
		{
			get { return m_PrimaryKeyColl; }
		}

		public List<string> UniqueConstraintColl
		{
			get { return m_UniqueConstraintColl; }
		}
	}
}
