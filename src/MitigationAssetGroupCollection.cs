#region Using Directives

using System;
using System.Runtime.Serialization;

using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.AssetManagement.Risk.Mgmt;

#endregion

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
    /// see MitigationAssetGroupCollectionBase class for more details 
	/// </summary>
	[ Serializable ]
	public class MitigationAssetGroupCollection : MitigationAssetGroupCollectionBase, IMitigationAssetGroupCollection
	{
		/// <summary>
		///  Default Constructor
		/// </summary>
		public MitigationAssetGroupCollection() :
			base()
		{
		}

		/// <summary>
		///  Constructor needed for serialization
		/// </summary>
		public MitigationAssetGroupCollection(SerializationInfo info, StreamingContext context) :
			base( info, context )
		{
		}

	}

}
