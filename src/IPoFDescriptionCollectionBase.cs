using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated PoFDescriptionCollectionBase: a collection of PoFDescription records and its filters.
	/// </summary>
	public interface IPoFDescriptionCollectionBase : IComponentCollection
	{
	}
}
