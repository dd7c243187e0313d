using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
	/// The Collection class will extend the CollectionBase class which implements the
	/// ICollection interface.
	/// All derived collection classes inherit from Core.ComponentCollection.
	/// </summary>
	[Serializable()]
    public class RecalculateRiskCollection : RecalculateRiskCollectionBase, IRecalculateRiskCollection
	{
		#region Constructors and Initializers
		/// <summary>
		/// Default Constructor.
		/// </summary>
        public RecalculateRiskCollection()  {}
		
		/// <summary>
		/// Deserializing Constructor. 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RecalculateRiskCollection(SerializationInfo info, StreamingContext context) : base (info,context) {}
		#endregion
	}
}
