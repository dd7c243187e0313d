using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated PoFRatingItemCollectionBase: a collection of PoFRatingItem records and its filters.
	/// </summary>
	public interface IPoFRatingItemCollectionBase : IComponentCollection
	{
		int PoFType { get; set; }
	}
}
