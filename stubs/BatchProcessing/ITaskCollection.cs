// Stand-in for the platform's collection of batch task records.
using Welririx.Core.Business;

namespace Welririx.Core.BatchProcessing
{
	public interface ITaskCollection : IComponentCollection
	{
	}
}
