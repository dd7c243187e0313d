using System;
using Welririx.Core;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the AssetRisk component (the hand-written AssetRisk on top of AssetRiskBase).
	/// </summary>
	public interface IAssetRisk : IAssetRiskBase
	{
		Result SaveToHistory(DateTime datHistory, IRiskHistory oRiskHistory);
	}
}
