// Stand-in for the platform's paging interface, re-listed by collections.
namespace Welririx.Core.Data.Paging
{
	public interface IPager
	{
	}
}
