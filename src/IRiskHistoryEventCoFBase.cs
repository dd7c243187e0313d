using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryEventCoFBase: the RiskHistoryEventCoF record, its columns and child accessors.
	/// </summary>
	public interface IRiskHistoryEventCoFBase : IComponent
	{
		ICoFTypeItem CoFItem { get; set; }
		ICoFType CoFType { get; set; }
		double CoFValue { get; set; }
	}
}
