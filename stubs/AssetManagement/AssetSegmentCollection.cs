// Stand-in for the base asset module's AssetSegmentCollection: segments of an asset by module and span, or made from a group's items.
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetSegmentCollection : ComponentCollection, IAssetSegmentCollection
	{
		private const string _PROD_FAMILY = "AssetManagement";

		private AssetSegment.AssetSegmentData _assetSegmentData = new AssetSegment.AssetSegmentData();

		public AssetSegmentCollection()
		{
			m_sTableName = "ASSETSEGMENT";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETSEGMENTKEY"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.AssetSegment"; }
		}

		/// <summary>
		/// Loads the stored segments of the asset, of the module (when named) and group key (when above 1), that
		/// overlap the span in feet (DistFromFt ≤ feetTo and DistToFt ≥ feetFrom). A whole-asset segment (0 to 0)
		/// overlaps every span; a 0/0 span takes every segment. An asset key of 1 or less loads nothing.
		/// </summary>
		public virtual Result Load(string moduleName, int groupByKey, int assetKey, double feetFrom, double feetTo)
		{
			Clear();
			if (assetKey <= 1)
			{
				return Result.Success;
			}
			DBOperativeCollection oTerms = new DBOperativeCollection();
			oTerms.Add(new IDOperativeByCommonID(_PROD_FAMILY, "AssetSegment.Asset", ComparisonOperator.Equal, assetKey));
			if (!string.IsNullOrEmpty(moduleName))
			{
				oTerms.Add(new IDOperativeByCommonID(_PROD_FAMILY, "AssetSegment.ModuleName", ComparisonOperator.Equal, moduleName));
			}
			if (groupByKey > 1)
			{
				oTerms.Add(new IDOperativeByCommonID(_PROD_FAMILY, "AssetSegment.GroupByKey", ComparisonOperator.Equal, groupByKey));
			}
			Result oResult = Load(oTerms);
			if (!oResult.IsSuccess || (feetFrom == 0.0 && feetTo == 0.0))
			{
				return oResult;
			}
			foreach (IAssetSegment oSegment in Items())
			{
				bool bWhole = oSegment.DistFromFt == 0.0 && oSegment.DistToFt == 0.0;
				if (!bWhole && !(oSegment.DistFromFt <= feetTo && oSegment.DistToFt >= feetFrom))
				{
					Remove(oSegment);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Makes (does not store) the segments of the group's items by the plain rule of AssetSegmentDefinition,
		/// one per item, leaving out an item whose asset and span were taken already.
		/// </summary>
		public virtual Result LoadUniqueSegments(IAssetGroup assetGroup)
		{
			Result oResult = Result.Success;
			Clear();
			if (assetGroup == null || ((IAssetGroupBase)assetGroup).GroupKey <= 1)
			{
				return oResult;
			}
			IAssetSegmentDefinition oDefinition = (IAssetSegmentDefinition)ServerApplication.NewComponent("Welririx.AssetManagement.AssetSegmentDefinition", UserInfo);
			IAssetSegmentCollection oSegments = this;
			foreach (IAssetGroupItem oItem in assetGroup.GroupAssets)
			{
				bool bTaken = false;
				foreach (IAssetSegment oSegment in Items())
				{
					if (oSegment.Asset.AssetKey == oItem.Asset.AssetKey && oSegment.DistFromFt == oItem.FeetFromEntity && oSegment.DistToFt == oItem.FeetToEntity)
					{
						bTaken = true;
						break;
					}
				}
				if (!bTaken)
				{
					oResult += oDefinition.GetAssetSegments(ref oSegments, oItem, false);
				}
			}
			return oResult;
		}

		/// <summary>Takes the segment of that key out of the collection (nothing is deleted).</summary>
		public virtual Result RemoveByKey(int assetSegmentKey)
		{
			foreach (IAssetSegment oSegment in Items())
			{
				if (oSegment.AssetSegmentKey == assetSegmentKey)
				{
					return Remove(oSegment);
				}
			}
			return Result.Success;
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetSegmentData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return AssetSegment.GetSchemaTable(out oTable);
		}

		private List<IAssetSegment> Items()
		{
			List<IAssetSegment> lstItems = new List<IAssetSegment>();
			foreach (IAssetSegment oSegment in this)
			{
				lstItems.Add(oSegment);
			}
			return lstItems;
		}
	}
}
