using Welririx.Core;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEventResult component (the hand-written RiskEventResult on top of RiskEventResultBase).
	/// </summary>
	public interface IRiskEventResult : IRiskEventResultBase
	{
		Result Load(int iRiskEventKey);
	}
}
