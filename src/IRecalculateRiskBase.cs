using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RecalculateRiskBase: the RecalculateRisk record, its columns and child accessors.
	/// </summary>
	public interface IRecalculateRiskBase : IComponent
	{
		int RecalculateRiskKey { get; set; }
	}
}
