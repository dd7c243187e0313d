using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CriticalityBase: the Criticality record, its columns and child accessors.
	/// </summary>
	public interface ICriticalityBase : IComponent
	{
		int CriticalityKey { get; set; }
		string Name { get; set; }
		double Value { get; set; }
	}
}
