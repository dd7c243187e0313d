using System;
using Welririx.Core.ServerApplication;
using Welririx.Core;
using Welririx.Core.ServerApplication.Hierarchy;
using Welririx.Core.Data;
using Welririx.Core.ServerApplication.UserDefinedField;
using Welririx.Core.Business;
using Welririx.Core.ServerApplication.Relationship;
using Welririx.Core.Data.PerformanceMonitoring;


namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Summary description for RiskEventCoFCollection.
	/// </summary>
	[Serializable()]
	public class RiskEventCoFCollection : RiskEventCoFCollectionBase, IRiskEventCoFCollection
	{
		#region Constructors

		/// <summary>
		/// Key, ID columns and parent links to the risk event and cost item come from the base
		/// constructor.
		/// </summary>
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
