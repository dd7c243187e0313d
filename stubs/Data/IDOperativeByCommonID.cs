// Stand-in: a filter or sort term named by common IDs ("Table.Column", or a path through foreign
// keys such as "RiskEventType.PoFType.PoFTypeKey"), resolved through the components' SchemaTables.
namespace Welririx.Core.Data
{
	public class IDOperativeByCommonID
	{
		public IDOperativeByCommonID(string productFamily, string commonID, ComparisonOperator comparison, object value)
		{
			ProductFamily = productFamily;
			CommonID = commonID;
			Comparison = comparison;
			Value = value;
		}

		public IDOperativeByCommonID(string productFamily, string commonID, OrderByDirection direction)
		{
			ProductFamily = productFamily;
			CommonID = commonID;
			Direction = direction;
			IsSort = true;
		}

		public string ProductFamily { get; private set; }

		public string CommonID { get; private set; }

		public ComparisonOperator Comparison { get; private set; }

		public object Value { get; private set; }

		public OrderByDirection Direction { get; private set; }

		public bool IsSort { get; private set; }
	}
}
