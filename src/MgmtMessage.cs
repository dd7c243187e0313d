namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Result codes of the risk event type's rules and operations.
	/// </summary>
	public enum MgmtMessage
	{
		RiskEventType_ValidateRiskEventData_Error = 21,
		RiskEventType_Add_Error = 2031,
		RiskEventType_Update_Error = 2032,
		RiskEventType_Delete_Error = 2033
	}
}
