#region File Header
// The PoFMultiplier Assets Group Management custom business object
#endregion File Header

using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// The collection of PoFMultiplier Assets Group business objects.
	/// </summary>
	[Serializable]
	public class PoFMultiplierAssetGroupCollection : PoFMultiplierAssetGroupCollectionBase, IPoFMultiplierAssetGroupCollection
	{
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PoFMultiplierAssetGroupCollection()
			: base()
		{
		}

		/// <summary>
		/// Constructor used during serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PoFMultiplierAssetGroupCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }
		#endregion Constructors
	}
}
