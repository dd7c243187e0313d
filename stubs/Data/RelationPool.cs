// Stand-in: the pool of foreign-key relations.
namespace Welririx.Core.Data
{
	public class RelationPool : ResourcePool
	{
	}
}
