using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryEventMitigationBase: the RiskHistoryEventMitigation record, its columns and child accessors.
	/// </summary>
	public interface IRiskHistoryEventMitigationBase : IComponent
	{
		IMitigation Mitigation { get; set; }
		double MitigationValue { get; set; }
	}
}
