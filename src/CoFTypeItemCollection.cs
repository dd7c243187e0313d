using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
   {
	/// <summary>
	/// Maintains a list of member objects referred to as 'CoFTypeItem'
	/// </summary>
	[Serializable()]
	public class CoFTypeItemCollection : Welririx.AssetManagement.Risk.Mgmt.CoFTypeItemCollectionBase, ICoFTypeItemCollection
	{
		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public CoFTypeItemCollection() : base() {}

		/// <summary>
		/// Constructor used when implementing back-end serialization
		/// </summary>
		public CoFTypeItemCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#endregion
		

	}
	
}
