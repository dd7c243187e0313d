using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated LikelihoodBase: the Likelihood record, its columns and child accessors.
	/// </summary>
	public interface ILikelihoodBase : IComponent
	{
		int LikelihoodKey { get; set; }
		string Name { get; set; }
		double Value { get; set; }
	}
}
