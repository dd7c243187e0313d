using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskHistoryBase: the RiskHistory record, its columns and child accessors.
	/// </summary>
	public interface IRiskHistoryBase : IComponent
	{
		string Name { get; set; }
		int RiskHistoryKey { get; set; }
	}
}
