using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventMitigationBase: the RiskEventMitigation record, its columns and child accessors.
	/// </summary>
	public interface IRiskEventMitigationBase : IComponent
	{
		IMitigation Mitigation { get; set; }
		double MitigationValue { get; set; }
	}
}
