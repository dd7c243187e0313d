using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated RiskRatingBase: the RiskRating record, its columns and child accessors.
	/// </summary>
	public interface IRiskRatingBase : IComponent
	{
		string Name { get; set; }
		int RiskRatingKey { get; set; }
		double Value { get; set; }
	}
}
