namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskRating component (the hand-written RiskRating on top of RiskRatingBase).
	/// </summary>
	public interface IRiskRating : IRiskRatingBase
	{
	}
}
