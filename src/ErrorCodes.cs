namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Result codes of the module's components.
	/// </summary>
	public static class ErrorCodes
	{
		/// <summary>A value of the wrong type was given for a collection's column.</summary>
		public const long COMPONENT_INVALID_COLLECTION_TYPE = 28011;
	}
}
