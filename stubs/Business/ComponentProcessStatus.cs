// Stand-in: whether a component is new or stored.
namespace Welririx.Core.Business
{
	public enum ComponentProcessStatus
	{
		New,
		Existing
	}
}
