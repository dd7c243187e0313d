using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFTypeCoFGroupCollectionBase: a collection of CoFTypeCoFGroup records and its filters.
	/// </summary>
	public interface ICoFTypeCoFGroupCollectionBase : IComponentCollection
	{
		int CoFGroup { get; set; }
		int CoFType { get; set; }
	}
}
