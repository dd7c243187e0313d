#pragma warning disable 1591

namespace Welririx.AssetManagement.Risk.Mgmt {

	/// <summary>
	/// There are no comments for RiskHistoryEventResultCollection in the schema.
	/// </summary>
	[System.Serializable()]
	public class RiskHistoryEventResultCollection : Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResultCollectionBase, Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventResultCollection {
		/// <summary>
		/// Takes its table, key column, id column and parent linkages to criticality,
		/// probability-of-failure description and risk rating from the base constructor, which also
		/// sets defaults, with the use-result flag set to "N".
		/// </summary>
		public RiskHistoryEventResultCollection()
		{
		}

		/// <summary>
		/// This constructor is used with deserialization.
		/// </summary>
		/// <param name="info">SerializationInfo.</param>
		/// <param name="context">StreamingContext.</param>
		/// <returns></returns>
		public RiskHistoryEventResultCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
		}

	}
}
#pragma warning restore 1591
