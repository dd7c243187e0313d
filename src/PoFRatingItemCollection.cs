using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// This is the collection level class for PoFRatingItem objects.
	/// </summary>
    [Serializable ]
	public class PoFRatingItemCollection : PoFRatingItemCollectionBase, IPoFRatingItemCollection
	{
		#region Constructors

		/// <summary>
		/// The Constructor for PoFRatingItemCollection class.
		/// </summary>
		public PoFRatingItemCollection() : base()
		{
			// Do not place code here.  Place in PoFRatingItemCollectionBase constructor.			
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		public PoFRatingItemCollection(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			// Do not place code here.  Place in PoFRatingItemCollectionBase constructor.	
		}
		#endregion Constructors        		
	}
}
