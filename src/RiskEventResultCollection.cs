namespace Welririx.AssetManagement.Risk.Mgmt
{
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using System;
	using System.Xml.Serialization;
    using System.Runtime.Serialization;
	
	/// <summary>
	/// RiskEventResult Collection
	/// </summary>
	[Serializable()]
	public class RiskEventResultCollection : RiskEventResultCollectionBase, IRiskEventResultCollection 
	{
		#region Constructors
		///<summary>
		/// Default Constructor for RiskEventResultCollection
		///</summary>
		public RiskEventResultCollection() : base()
		{
		}
        
		///<summary>
		/// Constructor used for Serialization
		///</summary>
        public RiskEventResultCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}

		#endregion
	}
}
