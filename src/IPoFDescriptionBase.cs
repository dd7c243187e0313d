using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated PoFDescriptionBase: the PoFDescription record, its columns and child accessors.
	/// </summary>
	public interface IPoFDescriptionBase : IComponent
	{
		string Name { get; set; }
		int PoFDescriptionKey { get; set; }
		double Value { get; set; }
	}
}
