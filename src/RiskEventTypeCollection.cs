namespace Welririx.AssetManagement.Risk.Mgmt
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	#region RiskEventTypeCollection Class

	/// <summary>
	/// RiskEventTypeCollection collection for Asset Management
	/// </summary>
	[System.Serializable()]
	public class RiskEventTypeCollection : RiskEventTypeCollectionBase, IRiskEventTypeCollection
	{
        /// <summary>
        /// Default constructor
        /// </summary>
        public RiskEventTypeCollection()
        {}

        /// <summary>
        /// Constructor that takes a serialization container and streaming context
        /// This constructor is only used during deserialization
        /// </summary>
        /// <param name="info">Serialization container</param>
        /// <param name="context">Streaming context</param>
        public RiskEventTypeCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			:
			base( info, context )
		{}
	}
	#endregion RiskEventTypeCollection Class
}
