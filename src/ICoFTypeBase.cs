using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFTypeBase: the CoFType record, its columns and child accessors.
	/// </summary>
	public interface ICoFTypeBase : IComponent
	{
		int CoFTypeKey { get; set; }
		RiskCoFTypeMethod Method { get; set; }
		string Name { get; set; }
	}
}
