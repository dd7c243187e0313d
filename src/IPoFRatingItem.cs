namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the PoFRatingItem component (the hand-written PoFRatingItem on top of PoFRatingItemBase).
	/// </summary>
	public interface IPoFRatingItem : IPoFRatingItemBase
	{
	}
}
