// Stand-in for the platform's component collection interface.
using System.Collections;

namespace Welririx.Core.Business
{
	public interface IComponentCollection : IComponent, IEnumerable
	{
		int Count { get; }

		int MaxRecords { get; set; }

		Result Add(IComponent component);

		Result AddUnique(IComponent component);

		Result Remove(IComponent component);

		void Clear();

		Result Load(bool reload);

		void SetClean();
	}
}
