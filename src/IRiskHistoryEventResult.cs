using Welririx.Core;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskHistoryEventResult component (the hand-written RiskHistoryEventResult on top of RiskHistoryEventResultBase).
	/// </summary>
	public interface IRiskHistoryEventResult : IRiskHistoryEventResultBase
	{
		Result Load(int iRiskHistoryEventKey);
	}
}
