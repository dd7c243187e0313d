using Welririx.Core;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the Mitigation component (the hand-written Mitigation on top of MitigationBase).
	/// </summary>
	public interface IMitigation : IMitigationBase
	{
		Result GetMitigationValue(IAssetSegment oSegment, out double dValue);
	}
}
