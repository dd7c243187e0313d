using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskBookBase: the RiskBook record, its columns and child accessors.
	/// </summary>
	public interface IRiskBookBase : IComponent
	{
		int RiskBookKey { get; set; }
	}
}
