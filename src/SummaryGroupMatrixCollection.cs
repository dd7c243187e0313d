using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Collection of summary group matrix components.
	/// </summary>
	[Serializable]
	public class SummaryGroupMatrixCollection : SummaryGroupMatrixCollectionBase, ISummaryGroupMatrixCollection
	{
		/// <summary>
		/// SummaryGroupMatrixCollection Constructor
		/// </summary>
		public SummaryGroupMatrixCollection()
		{
		}

		/// <summary>
		/// Constructor used to rehydrate object from a serialized state.  This is called by the serialization framework under the hood.
		/// </summary>
		/// <param name="info">SerialiationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SummaryGroupMatrixCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
