using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFTypeItemCollectionBase: a collection of CoFTypeItem records and its filters.
	/// </summary>
	public interface ICoFTypeItemCollectionBase : IComponentCollection
	{
		int CoFType { get; set; }
	}
}
