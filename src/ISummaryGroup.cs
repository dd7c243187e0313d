using Welririx.Core;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the SummaryGroup component (the hand-written SummaryGroup on top of SummaryGroupBase).
	/// </summary>
	public interface ISummaryGroup : ISummaryGroupBase
	{
		Result CreateMatrix();
	}
}
