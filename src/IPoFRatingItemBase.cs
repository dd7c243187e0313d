using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated PoFRatingItemBase: the PoFRatingItem record, its columns and child accessors.
	/// </summary>
	public interface IPoFRatingItemBase : IComponent
	{
		int PoFRatingItemKey { get; set; }
		double PoFValue { get; set; }
	}
}
