using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryCollectionBase: a collection of RiskHistory records and its filters.
	/// </summary>
	public interface IRiskHistoryCollectionBase : IComponentCollection
	{
	}
}
