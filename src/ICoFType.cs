using Welririx.Core;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the CoFType component (the hand-written CoFType on top of CoFTypeBase).
	/// </summary>
	public interface ICoFType : ICoFTypeBase
	{
		Result GetCoFTypeValue(IAssetSegment oSegment, ICoFTypeItem oItem, IRiskEventType oRiskEventType, out double dValue);
		int GetDefaultItemKey();
	}
}
