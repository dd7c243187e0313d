namespace Welririx.AssetManagement.Risk.Mgmt {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    
    
    /// <summary>
    /// Intended to be the collection class for RiskHistoryAssets.  Add any new methods here.
    /// </summary>
    [SerializableAttribute()]
    public class RiskHistoryAssetCollection : RiskHistoryAssetCollectionBase, IRiskHistoryAssetCollection {
        
        /// <summary>
        /// Adds no setup of its own; the base constructor registers the RISKHISTASSET key, ID
        /// columns and parent linkages, then applies default values.
        /// </summary>
        public RiskHistoryAssetCollection() {
        }
        
        /// <summary>
        /// Used when deserializing; the base constructor restores state, then re-registers the
        /// table columns and reapplies default values.
        /// </summary>
        public RiskHistoryAssetCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
