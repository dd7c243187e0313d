namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the Likelihood component (the hand-written Likelihood on top of LikelihoodBase).
	/// </summary>
	public interface ILikelihood : ILikelihoodBase
	{
	}
}
