// Stand-in for the base asset module's IFailureBase, with the members the risk module calls.
namespace Welririx.AssetManagement
{
	public interface IFailureBase
	{
		int FailureDefinitionKey { get; set; }
	}
}
