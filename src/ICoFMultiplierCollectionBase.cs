using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFMultiplierCollectionBase: a collection of CoFMultiplier records and its filters.
	/// </summary>
	public interface ICoFMultiplierCollectionBase : IComponentCollection
	{
	}
}
