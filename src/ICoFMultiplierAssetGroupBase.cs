using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFMultiplierAssetGroupBase: the CoFMultiplierAssetGroup record, its columns and child accessors.
	/// </summary>
	public interface ICoFMultiplierAssetGroupBase : IComponent
	{
		int CoFMultiAssGrpKey { get; set; }
		ICoFMultiplier CoFMultiplier { get; set; }
	}
}
