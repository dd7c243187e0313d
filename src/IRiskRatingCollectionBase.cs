using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskRatingCollectionBase: a collection of RiskRating records and its filters.
	/// </summary>
	public interface IRiskRatingCollectionBase : IComponentCollection
	{
	}
}
