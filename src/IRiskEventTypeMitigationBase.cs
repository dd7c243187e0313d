using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskEventTypeMitigationBase: the RiskEventTypeMitigation record, its columns and child accessors.
	/// </summary>
	public interface IRiskEventTypeMitigationBase : IComponent
	{
		IMitigation Mitigation { get; set; }
	}
}
