using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated MitigationCollectionBase: a collection of Mitigation records and its filters.
	/// </summary>
	public interface IMitigationCollectionBase : IComponentCollection
	{
	}
}
