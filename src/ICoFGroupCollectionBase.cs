using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFGroupCollectionBase: a collection of CoFGroup records and its filters.
	/// </summary>
	public interface ICoFGroupCollectionBase : IComponentCollection
	{
	}
}
