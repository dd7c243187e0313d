using Welririx.Core;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFMultiplier component (the hand-written CoFMultiplier on top of CoFMultiplierBase).
	/// </summary>
	public interface ICoFMultiplier : ICoFMultiplierBase
	{
		Result GetCoFMultiplierValue(IAssetSegment oSegment, IRiskEventType oRiskEventType, out double dValue);
	}
}
