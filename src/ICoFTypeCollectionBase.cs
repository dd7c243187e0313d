using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFTypeCollectionBase: a collection of CoFType records and its filters.
	/// </summary>
	public interface ICoFTypeCollectionBase : IComponentCollection
	{
	}
}
