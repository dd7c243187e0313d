// Stand-in for a platform marker interface that the module's classes re-list.
namespace Welririx.Core.Business
{
	public interface ITransactable
	{
	}
}
