using Welririx.Core;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the PoFType component (the hand-written PoFType on top of PoFTypeBase).
	/// </summary>
	public interface IPoFType : IPoFTypeBase
	{
		Result GetPoFTypeValue(IAssetSegment oSegment, IPoFRatingItem oItem, IRiskEventType oRiskEventType, out double dValue);
	}
}
