using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventCoFBase: the RiskEventCoF record, its columns and child accessors.
	/// </summary>
	public interface IRiskEventCoFBase : IComponent
	{
		ICoFTypeItem CoFItem { get; set; }
		ICoFType CoFType { get; set; }
		double CoFValue { get; set; }
	}
}
