using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated PoFMultiplierCollectionBase: a collection of PoFMultiplier records and its filters.
	/// </summary>
	public interface IPoFMultiplierCollectionBase : IComponentCollection
	{
	}
}
