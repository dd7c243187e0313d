// Stand-in for the base asset module's AssetSegmentDefinition: makes the segments of an asset group item by a plain rule, one segment for the item's span.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetSegmentDefinition : Component, IAssetSegmentDefinition
	{
		/// <summary>Metres in a foot.</summary>
		public const double MetresPerFoot = 0.3048;

		private static SchemaTable m_SchemaTable;

		private AssetSegmentDefinitionData _assetSegmentDefinitionData = new AssetSegmentDefinitionData();

		public AssetSegmentDefinition()
		{
			m_sTableName = "ASSETSEGMENTDEFN";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETSEGMENTDEFNKEY"));
		}

		/// <summary>The definition's key (ASSETSEGMENTDEFNKEY).</summary>
		public virtual int AssetSegmentDefinitionKey
		{
			get { return _assetSegmentDefinitionData.ASSETSEGMENTDEFNKEY; }
			set
			{
				if (_assetSegmentDefinitionData.ASSETSEGMENTDEFNKEY != value)
				{
					_assetSegmentDefinitionData.SetDirty("ASSETSEGMENTDEFNKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
				{
					_assetSegmentDefinitionData.SetNull("ASSETSEGMENTDEFNKEY");
					_assetSegmentDefinitionData.ASSETSEGMENTDEFNKEY = NullDefault.IntDefault;
				}
				else
				{
					_assetSegmentDefinitionData.SetNotNull("ASSETSEGMENTDEFNKEY");
					_assetSegmentDefinitionData.ASSETSEGMENTDEFNKEY = value;
				}
			}
		}

		/// <summary>
		/// Adds to the segments (made when null) one new segment of the item's asset that spans the item:
		/// DistFrom/To in feet from FeetFromEntity/FeetToEntity, in metres the same times 0.3048. 0 and 0 give a
		/// whole-asset segment. The segment is stored only when save is true.
		/// </summary>
		public virtual Result GetAssetSegments(ref IAssetSegmentCollection segments, IAssetGroupItem groupItem, bool save)
		{
			Result oResult = Result.Success;
			if (segments == null)
			{
				segments = (IAssetSegmentCollection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetSegmentCollection", UserInfo);
			}
			if (groupItem == null)
			{
				return oResult;
			}
			IAssetSegment oSegment = (IAssetSegment)ServerApplication.NewComponent("Welririx.AssetManagement.AssetSegment", UserInfo);
			oSegment.Asset = groupItem.Asset;
			oSegment.DistFromFt = groupItem.FeetFromEntity;
			oSegment.DistToFt = groupItem.FeetToEntity;
			oSegment.DistFromM = groupItem.FeetFromEntity * MetresPerFoot;
			oSegment.DistToM = groupItem.FeetToEntity * MetresPerFoot;
			if (save)
			{
				oResult += oSegment.Add();
			}
			oResult += segments.Add(oSegment);
			return oResult;
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetSegmentDefinitionData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>Table ASSETSEGMENTDEFN, common ID "AssetSegmentDefinition".</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable oNew = new SchemaTable();
				oNew.Name = "ASSETSEGMENTDEFN";
				oNew.CommonID = "AssetSegmentDefinition";
				oNew.ProductFamily = "AssetManagement";
				oNew.Moniker = "Welririx.AssetManagement.AssetSegmentDefinition";
				oNew.HasNullRec = true;
				oNew.Columns.Add("ASSETSEGMENTDEFNKEY", new SchemaColumn { Name = "ASSETSEGMENTDEFNKEY", CommonID = "AssetSegmentDefinitionKey", DataType = "I", Key = "PRIMARY", ParentObject = oNew });
				oNew.PrimaryKeyColl.Add("ASSETSEGMENTDEFNKEY");
				m_SchemaTable = oNew;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		[Serializable]
		public class AssetSegmentDefinitionData : ComponentData<AssetSegmentDefinitionData>
		{
			public int ASSETSEGMENTDEFNKEY;

			public AssetSegmentDefinitionData() : base(1)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return string.Equals(name, "ASSETSEGMENTDEFNKEY", StringComparison.OrdinalIgnoreCase) ? 0 : -1;
			}

			protected override void Copy(AssetSegmentDefinitionData from, AssetSegmentDefinitionData to)
			{
				to.ASSETSEGMENTDEFNKEY = from.ASSETSEGMENTDEFNKEY;
			}
		}
	}
}
