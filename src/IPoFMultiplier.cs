using Welririx.Core;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the PoFMultiplier component (the hand-written PoFMultiplier on top of PoFMultiplierBase).
	/// </summary>
	public interface IPoFMultiplier : IPoFMultiplierBase
	{
		Result GetPoFMultiplierValue(IAssetSegment oSegment, IRiskEventType oRiskEventType, out double dValue);
	}
}
