using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated PoFMultiplierBase: the PoFMultiplier record, its columns and child accessors.
	/// </summary>
	public interface IPoFMultiplierBase : IComponent
	{
		string Name { get; set; }
		int PoFMultiplierKey { get; set; }
	}
}
