namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the PoFRatingItemCollection (the hand-written collection of PoFRatingItem components).
	/// </summary>
	public interface IPoFRatingItemCollection : IPoFRatingItemCollectionBase
	{
	}
}
