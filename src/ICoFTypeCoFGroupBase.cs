using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFTypeCoFGroupBase: the CoFTypeCoFGroup record, its columns and child accessors.
	/// </summary>
	public interface ICoFTypeCoFGroupBase : IComponent
	{
	}
}
