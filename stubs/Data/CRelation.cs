// Stand-in: a foreign-key relation as the generated GetFKRelationships methods describe it.
namespace Welririx.Core.Data
{
	public class CRelation
	{
		public string Name { get; set; }
		public string FromProdFamAndTable { get; set; }
		public string FromKey { get; set; }
		public string ToProdFamAndTable { get; set; }
		public string ToKey { get; set; }
		public string CommonID { get; set; }
	}
}
