using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated LikelihoodCollectionBase: a collection of Likelihood records and its filters.
	/// </summary>
	public interface ILikelihoodCollectionBase : IComponentCollection
	{
	}
}
