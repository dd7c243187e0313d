using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.AssetManagement.Risk.Mgmt;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// This class defines the RiskHistoryEventCoF_Collection Business Component.
	/// 
	/// Custom methods and properties should be added to this class, NOT the auto-generated
	/// RiskHistoryEventCoFCollection class file.
	/// </summary>
	[Serializable()]
	public class RiskHistoryEventCoFCollection : RiskHistoryEventCoFCollectionBase, Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventCoFCollection
	{
		#region Constructors

		///<summary>
		/// Default Constructor
		///</summary>
		public RiskHistoryEventCoFCollection() : base()
		{
		}

		///<summary>
		/// Deserialization Constructor
		///</summary>
		public RiskHistoryEventCoFCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
	}
}
