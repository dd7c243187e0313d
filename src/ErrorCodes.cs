namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Result codes of the module's components.
	/// </summary>
	public static class ErrorCodes
	{
		/// <summary>A value of the wrong type was given for a collection's column.</summary>
		public const long COMPONENT_INVALID_COLLECTION_TYPE = 28011;

		/// <summary>A value of the wrong type was given for a column.</summary>
		public const long Component_ErrorInvalidValue = 28011;

		/// <summary>A record that is referred to is no longer in effect.</summary>
		public const long Component_ErrorNotEffective = 1801002;

		/// <summary>An asset-risk row has no asset.</summary>
		public const long AssetRisk_AssetErrorRequired = 1801000;

		/// <summary>A record that an asset-risk row refers to does not exist.</summary>
		public const long AssetRisk_AssetErrorInvalidRecord = 1801001, AssetRisk_AverageCriticalityErrorInvalidRecord = 1801001,
			AssetRisk_AveragePoFErrorInvalidRecord = 1801001, AssetRisk_AverageRiskRatingErrorInvalidRecord = 1801001,
			AssetRisk_HighestCriticalityErrorInvalidRecord = 1801001, AssetRisk_HighestFailureDefinitionErrorInvalidRecord = 1801001,
			AssetRisk_HighestPoFErrorInvalidRecord = 1801001, AssetRisk_HighestRiskRatingErrorInvalidRecord = 1801001,
			AssetRisk_RiskBookErrorInvalidRecord = 1801001;
	}
}
