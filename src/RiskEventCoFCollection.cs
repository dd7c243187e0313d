/*
 * Adds no logic of its own. Table mapping, key columns and value handling come from
 * RiskEventCoFCollectionBase, and the serialization constructor forwards to that base.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Summary description for RiskEventCoFCollection.
	/// </summary>
	[Serializable()]
	public class RiskEventCoFCollection : RiskEventCoFCollectionBase, IRiskEventCoFCollection
	{
		#region Constructors

		public RiskEventCoFCollection()
		{
		}
		
		// Required for serialization
		public RiskEventCoFCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{	
		}
		#endregion

  
	}
}
