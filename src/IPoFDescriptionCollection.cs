namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the PoFDescriptionCollection (the hand-written collection of PoFDescription components).
	/// </summary>
	public interface IPoFDescriptionCollection : IPoFDescriptionCollectionBase
	{
		IPoFDescription GetPoFDescription(double dPoF);
	}
}
