using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

using Welririx.AssetManagement;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
    /// <para>Represents a collection of POFMULTIPLIER records.</para>
    /// <para>
    /// INSERT INTO AMTUSERVAL (TABNAME, IDVAL, COLUMNNAME, HINTNAME) VALUES('POFMULTIPLIER', 1203, 'AssetManagement__PoFMultiplier__Multi', 'Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier')
    /// </para>
    /// </summary>
    [Serializable]
    public class PoFMultiplierCollection : PoFMultiplierCollectionBase, IPoFMultiplierCollection
    {
        public PoFMultiplierCollection()
            : base()
        {
        }

        public PoFMultiplierCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Fills this collection with the multipliers linked to any asset group that contains the
        /// asset. When bOverrideExisting is false, the current members are kept and new ones are
        /// added only if not already present.
        /// </summary>
        public Result Load(IAsset oAsset, double dDistFromFt, double dDistToFt, bool bOverrideExisting)
        {
            Result result = Result.Success;
            DBOperativeCollection ops = new DBOperativeCollection();

            IPoFMultiplierCollection oFails = (IPoFMultiplierCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierCollection", this.UserInfo);
            if (!bOverrideExisting)
            {
                oFails.CopyFrom(this);
            }
            
            // Find the Asset Groups that apply to the Asset
            IAssetGroupItemCollection groups = (IAssetGroupItemCollection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupItemCollection", this.UserInfo);
            ops.Add(new IDOperativeByCommonID("AssetManagement", "AssetGroupItem.Asset.AssetKey", Core.Data.ComparisonOperator.Equal, oAsset.AssetKey));
            result += groups.Load(ops);
            if (result.IsSuccess == false)
            {
                return result;
            }

            // Find all Ansecotr Groups that apply
            IAssetGroupCollection anchestors = (IAssetGroupCollection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupCollection", this.UserInfo);
            foreach (IAssetGroupItem item in groups)
            {
                // Check if the group feet offset requirement are met
                if (dDistFromFt == 0 && dDistToFt == 0)
                {
                    // No need to test
                    anchestors.Add(item.AssetGroup);
                }
                else
                {
                    // Overlap test between ranges, with touching ends counted as overlapping. For
                    // example, a segment from 100 to 200 matches a group item from 150 to 300, and
                    // also one from 200 to 300.
                    if ((item.FeetToEntity >= dDistFromFt) && (dDistToFt >= item.FeetFromEntity))
                    {
                        anchestors.Add(item.AssetGroup);
                    }
                }
            }

            // From the list of parents and the list of ancestors build a list of PoFM that
            // apply to this segment

            string parentKeys = "";
            // Builds a comma-separated key list for the In filter. For example, keys 4 and 9 give
            // " 4, 9".
            foreach (IAssetGroup grp in anchestors)
            {
                if (parentKeys == "")
                {
                    parentKeys = " " + grp.GroupKey;
                }
                else
                {
                    parentKeys = parentKeys + ", " + grp.GroupKey;
                }
            }


            // Find and Copyup records if exists for these groups and currenlty not already in the collection
            // Find the PoFM Records that apply to any of the Asset Groups in this list

            IPoFMultiplierAssetGroupCollection fmGroupCol = (IPoFMultiplierAssetGroupCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierAssetGroupCollection", this.UserInfo);
            ops = new DBOperativeCollection();
            ops.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "PoFMultiplierAssetGroup.AssetGroup.GroupKey", Core.Data.ComparisonOperator.In, parentKeys));
            result += fmGroupCol.Load(ops);

            if (!result.IsSuccess)
            {
                return result;
            }

            foreach (IPoFMultiplierAssetGroup item in fmGroupCol)
            {
                // AddUnique keeps a multiplier shared by several groups from appearing twice.
                result += oFails.AddUnique(item.PoFMultiplier);
            }
            // The work is built in a separate collection and then copied back, so this collection
            // changes only when both loads succeed.
            this.CopyFrom(oFails);
            return result;
        }

        public Result Load(IAsset oAsset)
        {
            Result result = Result.Success;

            // Passing 0 and 0 with override set gives every group of the asset and replaces the
            // current contents.
            result += Load(oAsset, 0, 0, true);
            
            return result;
        }
    }
}
