/*
 * Builds the set of unexpired mitigations that apply to an asset. It goes from the asset to its
 * asset groups, and from those groups to their linked mitigations. Load with a distance range
 * keeps only groups whose span overlaps that range, can keep what the collection already holds,
 * and replaces the contents at the end. Load with just the asset covers every group and discards
 * the prior contents.
 */
namespace Welririx.AssetManagement.Risk.Mgmt
{
    using Welririx.AssetManagement;
    using Welririx.AssetManagement.Risk.Mgmt;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.Collections;
    using System.Runtime.Serialization;

    [Serializable]
    public class MitigationCollection : MitigationCollectionBase, IMitigationCollection, IMitigationCollectionBase
    {
        public MitigationCollection()
        {
        }

        public MitigationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Builds the result in a separate collection and copies it into this one only after both
        /// queries succeed, so a failed load returns early and leaves the current contents
        /// unchanged.
        /// </summary>
        public Result Load(IAsset oAsset, double dDistFromFt, double dDistToFt, bool bOverrideExisting)
        {
            Result result = Result.Success;
            DBOperativeCollection cols = new DBOperativeCollection();
            IMitigationCollection coreObject = (IMitigationCollection) Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.MitigationCollection", base.UserInfo);
            // With bOverrideExisting false, the current items are carried over and newly found
            // mitigations are added alongside them.
            if (!bOverrideExisting)
            {
                coreObject.CopyFrom(this);
            }
            IAssetGroupItemCollection assetGroupItems = (IAssetGroupItemCollection) Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupItemCollection", base.UserInfo);
            cols.Add(new IDOperativeByCommonID("AssetManagement", "AssetGroupItem.Asset.AssetKey", ComparisonOperator.EqualTo, oAsset.AssetKey));
            result += assetGroupItems.Load(cols);
            if (!result.IsSuccess)
            {
                return result;
            }
            IAssetGroupCollection oGroups = (IAssetGroupCollection) Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupCollection", base.UserInfo);
            foreach (IAssetGroupItem item in (IEnumerable) assetGroupItems)
            {
                // Both bounds at 0.0 means no range filter. Otherwise an item is kept when its
                // span overlaps the range: an item from 100 to 200 passes for 150 to 300 (200 >=
                // 150 and 300 >= 100) but not for 250 to 300.
                if ((dDistFromFt == 0.0) && (dDistToFt == 0.0))
                {
                    oGroups.Add(item.AssetGroup);
                }
                else if ((item.FeetToEntity >= dDistFromFt) && (dDistToFt >= item.FeetFromEntity))
                {
                    oGroups.Add(item.AssetGroup);
                }
            }
            // Joins the group keys into the text used by the In comparison; keys 5, 9 and 12
            // become " 5, 9, 12".
            string groupKeys = "";
            foreach (IAssetGroup group in (IEnumerable) oGroups)
            {
                if (groupKeys == "")
                {
                    groupKeys = " " + group.GroupKey;
                    continue;
                }
                groupKeys = groupKeys + ", " + group.GroupKey;
            }
            IMitigationAssetGroupCollection mitigationAssetGroups = (IMitigationAssetGroupCollection) Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.MitigationAssetGroupCollection", base.UserInfo);
            cols = new DBOperativeCollection();
            cols.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "MitigationAssetGroup.AssetGroup.GroupKey", ComparisonOperator.In, groupKeys));
            result += mitigationAssetGroups.Load(cols);
            if (!result.IsSuccess)
            {
                return result;
            }
            foreach (IMitigationAssetGroup mitigationAssetGroup in (IEnumerable) mitigationAssetGroups)
            {
                // A mitigation is kept when it has no expiry date set or expires later than the
                // current time; expired ones are skipped.
                if (mitigationAssetGroup.Mitigation.ExpireDate == NullDefault.DateTimeDefault)
                {
                    result += coreObject.AddUnique(mitigationAssetGroup.Mitigation);
                    continue;
                }
                if (mitigationAssetGroup.Mitigation.ExpireDate > DateTime.Now)
                {
                    result += coreObject.AddUnique(mitigationAssetGroup.Mitigation);
                }
            }
            this.CopyFrom(coreObject);
            return result;
        }

        /// <summary>
        /// Whole-asset load: a 0.0 to 0.0 range takes every group the asset belongs to, and
        /// existing items are replaced.
        /// </summary>
        public Result Load(IAsset oAsset)
        {
            Result result = Result.Success;
            result += this.Load(oAsset, 0.0, 0.0, true);
            return result;
        }
    }
}
