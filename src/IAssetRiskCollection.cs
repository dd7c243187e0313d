namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the AssetRiskCollection (the hand-written collection of AssetRisk components).
	/// </summary>
	public interface IAssetRiskCollection : IAssetRiskCollectionBase
	{
	}
}
