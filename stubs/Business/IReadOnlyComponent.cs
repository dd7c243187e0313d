// Stand-in for the platform's read-only component interface.
namespace Welririx.Core.Business
{
	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
	}
}
