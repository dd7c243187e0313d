/*
 * A collection of CoF multipliers that can be filled from an asset. It finds the asset group items
 * for the asset and optionally filters them by a distance range. It then gathers the multipliers
 * linked to the resulting groups and places them in this collection without duplicates. The
 * single-argument Load uses every group and replaces the current contents; the full form can keep
 * existing members.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    #region CLASS CoFMultiplierCollection : BUSINESS COLLECTION

    [Serializable]
    public class CoFMultiplierCollection : CoFMultiplierCollectionBase, ICoFMultiplierCollection
    {
        #region CONSTRUCTORS

        public CoFMultiplierCollection() : base() {}
        public CoFMultiplierCollection(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region METHODS AND PROCEDURES

        #region Load CoFMultipliers by ASSET

        //-------------------------------------------------------
        // Load 
        //-------------------------------------------------------
        public Result Load(IAsset oAsset, Double dDistFromFt, Double dDistToFt, bool bOverrideExisting)
        {
            Result oResult = Result.Success;
            DBOperativeCollection oWhereClause = null;
            // Results are built in a temporary collection and copied back only at the end. An
            // early return on a failed load leaves this collection as it was.
            ICoFMultiplierCollection oTempCollection = (ICoFMultiplierCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.CoFMultiplierCollection", this.UserInfo);

            // When bOverrideExisting is false, the current members are copied in first and new
            // multipliers are added alongside them. When true, the result holds only the newly
            // found ones.
            if (!bOverrideExisting)
                oTempCollection.CopyFrom(this);

            // Load all Asset Group Items by Asset key
            IAssetGroupItemCollection oAssetGroupItems = (IAssetGroupItemCollection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupItemCollection", this.UserInfo);

            oWhereClause = new DBOperativeCollection();
            oWhereClause.Add(new IDOperativeByCommonID("AssetManagement", "AssetGroupItem.Asset.AssetKey", ComparisonOperator.Equals, oAsset.AssetKey));

            oResult += oAssetGroupItems.Load(oWhereClause);
            if (!oResult.IsSuccess)
                return oResult;

            IAssetGroupCollection oAssetGroups = (IAssetGroupCollection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupCollection", this.UserInfo);

            foreach (IAssetGroupItem oAssetGroupItem in oAssetGroupItems)
            {
                // A range of 0 to 0 means no filter, so every group the asset belongs to is used.
                if (dDistFromFt == 0 && dDistToFt == 0)
                {
                    oAssetGroups.Add(oAssetGroupItem.AssetGroup);
                }
                else
                {
                    // Otherwise an item is kept when its span overlaps the range. For example,
                    // range 100 to 200 keeps an item from 150 to 250 (250 >= 100 and 150 <= 200)
                    // but drops one from 210 to 300 (210 > 200).
                    if (oAssetGroupItem.FeetToEntity >= dDistFromFt && oAssetGroupItem.FeetFromEntity <= dDistToFt)
                        oAssetGroups.Add(oAssetGroupItem.AssetGroup);
                }
            }

            // Load all matching CoFMultiplierAssetGroup by AssetGroup Key
            string sKeyString = "";
            foreach(IAssetGroup oAssetGroup in oAssetGroups)
            {
                // Builds a comma-separated key list for the In filter below; for example, group
                // keys 12 and 15 give " 12, 15".
                if (sKeyString == "")
                    sKeyString = " " + oAssetGroup.GroupKey;
                else
                    sKeyString = sKeyString + ", " + oAssetGroup.GroupKey;
            }

            ICoFMultiplierAssetGroupCollection oCoFMultAssetGroups = (ICoFMultiplierAssetGroupCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.CoFMultiplierAssetGroupCollection", this.UserInfo);

            oWhereClause = new DBOperativeCollection();
            oWhereClause.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "CoFMultiplierAssetGroup.AssetGroup.GroupKey", ComparisonOperator.In, sKeyString));

            oResult += oCoFMultAssetGroups.Load(oWhereClause);
            if (!oResult.IsSuccess)
                return oResult;

            // Copy matching CoFMultipliers to the collection
            foreach (ICoFMultiplierAssetGroup oCoFMultAssetGroup in oCoFMultAssetGroups)
            {
                // AddUnique stops a multiplier that is linked to several of the asset's groups, or
                // already present, from appearing twice.
                oResult += oTempCollection.AddUnique(oCoFMultAssetGroup.CoFMultiplier);
            }

            this.CopyFrom(oTempCollection);

            return oResult;
        }
        public Result Load(IAsset oAsset)
        {
            Result oResult = Result.Success;

            // No distance filter is applied, and existing contents are replaced.
            oResult += Load(oAsset, 0, 0, true);
            
            return(oResult);
        }

        #endregion

        #endregion
    }

    #endregion
}
