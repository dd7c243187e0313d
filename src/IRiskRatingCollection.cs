namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the RiskRatingCollection (the hand-written collection of RiskRating components).
	/// </summary>
	public interface IRiskRatingCollection : IRiskRatingCollectionBase
	{
		IRiskRating GetRiskRating(double dRiskScore);
	}
}
