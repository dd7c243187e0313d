using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	///  Collection class to handle a collection of Risk History Event Mitigation objects.
	/// Provided by default: Add, Remove.
	/// <para>These members are defined in the RiskHistoryEventMitigationCollectionBase class. Define them again here only if required for the component's logic.</para>
	/// </summary>
	[Serializable()] 
	public class RiskHistoryEventMitigationCollection : RiskHistoryEventMitigationCollectionBase, IRiskHistoryEventMitigationCollection
	{
		/// <summary>Result codes of history event mitigations.</summary>
		public enum ResultValues
		{
			FAILED = 28011,
			ADD_EXCEPTION = 2031,
			HISTORY_UPDATE_UNSUPPORTED = 2032,
			DELETE_ERROR_EXCEPTION = 2033
		}

		#region Constructors

		/// <summary>
		/// Constructor. Initializes a new instance of the RiskHistoryEventMitigationCollection class.
		/// </summary>
		public RiskHistoryEventMitigationCollection() : base()
		{
		}			

		/// <summary>
		/// Constructor called in case of Cloning.
		/// </summary>
		/// <remarks>
		/// If your component creates non-managed resources, you may want to delegate their cloning here.
		/// </remarks>
		/// <param name="info">The Serialization Information</param>
		/// <param name="context">The Streaming Context</param>
		public RiskHistoryEventMitigationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Constructors
	}
}
