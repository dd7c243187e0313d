using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskCostMultiplierBase: the RiskCostMultiplier record, its columns and child accessors.
	/// </summary>
	public interface IRiskCostMultiplierBase : IComponent
	{
	}
}
