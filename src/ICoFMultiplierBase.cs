using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFMultiplierBase: the CoFMultiplier record, its columns and child accessors.
	/// </summary>
	public interface ICoFMultiplierBase : IComponent
	{
		int CoFMultiplierKey { get; set; }
		string Name { get; set; }
	}
}
