using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventTypeCollectionBase: a collection of RiskEventType records and its filters.
	/// </summary>
	public interface IRiskEventTypeCollectionBase : IComponentCollection
	{
		int CoFGroup { get; set; }
	}
}
