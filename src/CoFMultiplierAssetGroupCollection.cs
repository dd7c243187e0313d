using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Risk.Mgmt
{
    // Start of non-generated code (this is preserved when regenerating from Component Designer)
    /// <summary>
    /// This is a collection of WAMComponent.CoFMultiplierAssetGroup objects.
    /// </summary>
    [Serializable()]
    public class CoFMultiplierAssetGroupCollection : CoFMultiplierAssetGroupCollectionBase, ICoFMultiplierAssetGroupCollection
    {
        /// <summary>
        /// The collection adds nothing of its own; table, key column, parent links and typed field
        /// access all come from CoFMultiplierAssetGroupCollectionBase.
        /// </summary>
        public CoFMultiplierAssetGroupCollection() : base() { }

        /// <summary>
        /// Serialization constructor; the base repeats the table and key setup, so a restored
        /// collection is configured the same way as a new one.
        /// </summary>
        public CoFMultiplierAssetGroupCollection(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) :  base(info, context) { }

    }
    // End of non-generated code (this is preserved when regenerating from Component Designer)
}
