using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated PoFTypeCollectionBase: a collection of PoFType records and its filters.
	/// </summary>
	public interface IPoFTypeCollectionBase : IComponentCollection
	{
	}
}
