using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Represents a collection of RiskHistAssetGroup objects.
	/// This class is a subclass of the RiskHistoryAssetGroupCollectionBase class.
	/// </summary>
	[Serializable()]
	public class RiskHistoryAssetGroupCollection : RiskHistoryAssetGroupCollectionBase, IRiskHistoryAssetGroupCollection
	{
		#region Constructors
		/// <summary>
		/// Trivial constructor.
		/// </summary>
		public RiskHistoryAssetGroupCollection() : base()
		{
		}
		
		/// <summary>
		/// Initializes new instance from the specified System.Runtime.Serialization.SerializationInfo
		/// and System.Runtime.Serialization.StreamingContext objects.
		/// </summary>
		/// <param name="info">
		/// The System.Runtime.Serialization.SerializationInfo
		/// object that contains the serialized object data to populate
		/// the current System.Runtime.Serialization.SerializationInfo.Hansen.AssetManagement.Risk.Mgmt.RiskHistAssetGroup.
		/// </param>
		/// <param name="context">
		/// The System.Runtime.Serialization.StreamingContext object that
		/// contains the serialized object data to populate the current
		/// System.Runtime.Serialization.SerializationInfo.Hansen.AssetManagement.Risk.Mgmt.RiskHistAssetGroup.
		/// </param>
		public RiskHistoryAssetGroupCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
	}
}
