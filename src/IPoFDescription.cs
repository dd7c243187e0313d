namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the PoFDescription component (the hand-written PoFDescription on top of PoFDescriptionBase).
	/// </summary>
	public interface IPoFDescription : IPoFDescriptionBase
	{
	}
}
