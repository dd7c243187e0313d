using System;
using System.Xml.Serialization;
using System.Security;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Partner class of AssetRiskCollection
	/// </summary>
	[Serializable]
	public class AssetRiskCollection : AssetRiskCollectionBase, IAssetRiskCollection
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public AssetRiskCollection() : base()
		{
            //Do nothing
        }

        /// <summary>
		/// Constructor for serialization
		/// </summary>
		public AssetRiskCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info,context)
        {
            //This would be the same as calling AssetRiskCollectionBase(info, context).
        }
    }
}
