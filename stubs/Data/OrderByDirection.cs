// Stand-in for the platform's sort directions.
namespace Welririx.Core.Data
{
	public enum OrderByDirection
	{
		Ascending,
		ASC,
		Descending,
		DESC
	}
}
