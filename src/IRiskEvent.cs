using System;
using Welririx.Core;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskEvent component (the hand-written RiskEvent on top of RiskEventBase).
	/// </summary>
	public interface IRiskEvent : IRiskEventBase
	{
		IRiskEventResult RiskEventResult { get; set; }
		bool IsSameData(IRiskEvent oSrcEvent);
		Result SaveToHistory(DateTime datHistory, IRiskHistory oRiskHistory);
	}
}
