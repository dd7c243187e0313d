// Stand-in for the base asset module's IAssetFailure, with the members the risk module calls.
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetFailure : IComponent
	{
		IFailure FailureDefinition { get; }
	}
}
