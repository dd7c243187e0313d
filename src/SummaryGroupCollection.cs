using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Risk.Mgmt;


namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// This object contains  deifinition information  about the  
    /// SummaryGroup and methods associated with 
    /// SummaryGroup as a whole.
	/// </summary>  
	[Serializable()]
	public class SummaryGroupCollection : SummaryGroupCollectionBase, ISummaryGroupCollection
	{ 
	
		#region Constructors

		/// <summary>
		/// Adds nothing to the base constructor, which sets the SUMMGROUP table, its key, ID and
		/// parent linkage columns, and then loads the defaults.
		/// </summary>
		public SummaryGroupCollection () : base()
		{
			

		}


		/// <summary>
		/// Used when deserializing; the base constructor sets the same table, columns and defaults
		/// as the parameterless one.
		/// </summary>
		public SummaryGroupCollection (SerializationInfo info, StreamingContext context) : base( info, context)
		{

		}
		#endregion	
	}
}
