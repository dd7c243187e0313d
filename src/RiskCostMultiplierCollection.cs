/*
 * Exposes the risk cost multiplier collection through its interface, passing both constructors
 * straight to the base, which sets the table name, key column and defaults.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Data;
using System.Data.Common;
using Welririx.Core.Business;
using System.Xml.Serialization;




namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Serializable, so the deserialization constructor below can rebuild the collection through
	/// the base.
	/// </summary>
	[Serializable()]
	public class RiskCostMultiplierCollection : RiskCostMultiplierCollectionBase, IRiskCostMultiplierCollection
	{

		/// <summary>
		/// Default constructor.
		/// </summary>
		public RiskCostMultiplierCollection() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		public RiskCostMultiplierCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
