using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CriticalityCollectionBase: a collection of Criticality records and its filters.
	/// </summary>
	public interface ICriticalityCollectionBase : IComponentCollection
	{
	}
}
