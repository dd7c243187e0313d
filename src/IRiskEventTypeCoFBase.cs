using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventTypeCoFBase: the RiskEventTypeCoF record, its columns and child accessors.
	/// </summary>
	public interface IRiskEventTypeCoFBase : IComponent
	{
		ICoFTypeItem CoFItem { get; set; }
		ICoFType CoFType { get; set; }
		IRiskEventType RiskEventType { get; set; }
	}
}
