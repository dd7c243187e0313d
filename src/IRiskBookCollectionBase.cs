using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskBookCollectionBase: a collection of RiskBook records and its filters.
	/// </summary>
	public interface IRiskBookCollectionBase : IComponentCollection
	{
	}
}
