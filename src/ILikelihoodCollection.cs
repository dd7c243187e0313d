namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the LikelihoodCollection (the hand-written collection of Likelihood components).
	/// </summary>
	public interface ILikelihoodCollection : ILikelihoodCollectionBase
	{
	}
}
