// Stand-in for the base asset module's AssetSegment: a stored span of an asset (feet and metres) that a module tags by name and group key.
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class AssetSegment : Component, IAssetSegment
	{
		private static SchemaTable m_SchemaTable;

		private AssetSegmentData _assetSegmentData = new AssetSegmentData();

		public AssetSegment()
		{
			m_sTableName = "ASSETSEGMENT";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETSEGMENTKEY"));
		}

		/// <summary>The segment's key (ASSETSEGMENTKEY).</summary>
		public virtual int AssetSegmentKey
		{
			get { return _assetSegmentData.ASSETSEGMENTKEY; }
			set
			{
				if (_assetSegmentData.ASSETSEGMENTKEY != value)
				{
					_assetSegmentData.SetDirty("ASSETSEGMENTKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
				{
					_assetSegmentData.SetNull("ASSETSEGMENTKEY");
					_assetSegmentData.ASSETSEGMENTKEY = NullDefault.IntDefault;
				}
				else
				{
					_assetSegmentData.SetNotNull("ASSETSEGMENTKEY");
					_assetSegmentData.ASSETSEGMENTKEY = value;
				}
			}
		}

		/// <summary>The asset (COMPKEY), a new child set to the stored key on first read.</summary>
		public virtual IAsset Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				IComponent oChild;
				Result oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", out oChild);
				if (oResult[0].Code == 30)
				{
					((IAssetBase)oChild).AssetKey = _assetSegmentData.COMPKEY;
				}
				return (IAsset)oChild;
			}
			set
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				int iKey = value == null ? 1 : ((IAssetBase)value).AssetKey;
				if (_assetSegmentData.COMPKEY != iKey)
				{
					_assetSegmentData.SetDirty("COMPKEY");
				}
				if (value == null)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
				}
				_assetSegmentData.COMPKEY = iKey;
				_assetSegmentData.SetNotNull("COMPKEY");
			}
		}

		/// <summary>Start of the span in feet (DISTFROMFT); all four distances 0 mean the whole asset.</summary>
		public virtual double DistFromFt
		{
			get { return GetDouble("DISTFROMFT"); }
			set { SetDouble("DISTFROMFT", value); }
		}

		/// <summary>Start of the span in metres (DISTFROMM).</summary>
		public virtual double DistFromM
		{
			get { return GetDouble("DISTFROMM"); }
			set { SetDouble("DISTFROMM", value); }
		}

		/// <summary>End of the span in feet (DISTTOFT).</summary>
		public virtual double DistToFt
		{
			get { return GetDouble("DISTTOFT"); }
			set { SetDouble("DISTTOFT", value); }
		}

		/// <summary>End of the span in metres (DISTTOM).</summary>
		public virtual double DistToM
		{
			get { return GetDouble("DISTTOM"); }
			set { SetDouble("DISTTOM", value); }
		}

		/// <summary>The key the owning module groups its segments by (GROUPBYKEY); the risk module puts the event type there.</summary>
		public virtual int GroupByKey
		{
			get
			{
				if (CanAutoLoad("GROUPBYKEY")) LoadByKey();
				return _assetSegmentData.GROUPBYKEY;
			}
			set
			{
				if (CanAutoLoad("GROUPBYKEY")) LoadByKey();
				if (_assetSegmentData.GROUPBYKEY != value)
				{
					_assetSegmentData.SetDirty("GROUPBYKEY");
				}
				if (IsEmptyValue(value))
				{
					_assetSegmentData.SetNull("GROUPBYKEY");
					_assetSegmentData.GROUPBYKEY = NullDefault.IntDefault;
				}
				else
				{
					_assetSegmentData.SetNotNull("GROUPBYKEY");
					_assetSegmentData.GROUPBYKEY = value;
				}
			}
		}

		/// <summary>The name of the module that owns the segment (MODULENAME), e.g. "RiskManagement".</summary>
		public virtual string ModuleName
		{
			get
			{
				if (CanAutoLoad("MODULENAME")) LoadByKey();
				return _assetSegmentData.MODULENAME;
			}
			set
			{
				if (CanAutoLoad("MODULENAME")) LoadByKey();
				if (_assetSegmentData.MODULENAME != value)
				{
					_assetSegmentData.SetDirty("MODULENAME");
				}
				if (IsEmptyValue(value))
				{
					_assetSegmentData.SetNull("MODULENAME");
					_assetSegmentData.MODULENAME = NullDefault.StringDefault;
				}
				else
				{
					_assetSegmentData.SetNotNull("MODULENAME");
					_assetSegmentData.MODULENAME = value;
				}
			}
		}

		/// <summary>
		/// The risk module's events of this segment: its RiskEventCollection, filtered by ASSETSEGMENTKEY and
		/// loaded on first read. Empty when the segment has no key or the risk module is not there.
		/// </summary>
		public virtual IEnumerable RiskEvents
		{
			get
			{
				IComponent oChild;
				Result oResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventCollection", "RiskEvents", out oChild);
				Component oEvents = oChild as Component;
				if (oEvents == null)
				{
					return new object[0];
				}
				if (oResult[0].Code == 30 && AssetSegmentKey > 1)
				{
					((IComponentCollection)oEvents).MaxRecords = 0;
					oEvents.SetDataValue("ASSETSEGMENTKEY", AssetSegmentKey);
					oEvents.Load();
				}
				return (IEnumerable)oEvents;
			}
		}

		/// <summary>True when any column of the segment was changed since it was loaded or saved.</summary>
		public bool IsDirty()
		{
			SchemaTable oTable;
			GetSchemaTable(out oTable);
			foreach (string sName in oTable.Columns.Keys)
			{
				if (_assetSegmentData.IsDirty(sName))
				{
					return true;
				}
			}
			return false;
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetSegmentData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>Table ASSETSEGMENT, common ID "AssetSegment".</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable oNew = new SchemaTable();
				oNew.Name = "ASSETSEGMENT";
				oNew.CommonID = "AssetSegment";
				oNew.ProductFamily = "AssetManagement";
				oNew.Moniker = "Welririx.AssetManagement.AssetSegment";
				oNew.HasNullRec = true;
				oNew.Columns.Add("ASSETSEGMENTKEY", new SchemaColumn { Name = "ASSETSEGMENTKEY", CommonID = "AssetSegmentKey", DataType = "I", Key = "PRIMARY", ParentObject = oNew });
				oNew.Columns.Add("COMPKEY", new SchemaColumn { Name = "COMPKEY", CommonID = "Asset", DataType = "I", ParentObject = oNew,
					FKey = "AssetManagement.COMP", FKeyAsCommonID = "AssetManagement.Asset", FKeyColName = "COMPKEY" });
				oNew.Columns.Add("DISTFROMFT", new SchemaColumn { Name = "DISTFROMFT", CommonID = "DistFromFt", DataType = "F", ParentObject = oNew });
				oNew.Columns.Add("DISTTOFT", new SchemaColumn { Name = "DISTTOFT", CommonID = "DistToFt", DataType = "F", ParentObject = oNew });
				oNew.Columns.Add("DISTFROMM", new SchemaColumn { Name = "DISTFROMM", CommonID = "DistFromM", DataType = "F", ParentObject = oNew });
				oNew.Columns.Add("DISTTOM", new SchemaColumn { Name = "DISTTOM", CommonID = "DistToM", DataType = "F", ParentObject = oNew });
				oNew.Columns.Add("GROUPBYKEY", new SchemaColumn { Name = "GROUPBYKEY", CommonID = "GroupByKey", DataType = "I", ParentObject = oNew });
				oNew.Columns.Add("MODULENAME", new SchemaColumn { Name = "MODULENAME", CommonID = "ModuleName", DataType = "V", ParentObject = oNew });
				oNew.PrimaryKeyColl.Add("ASSETSEGMENTKEY");
				m_SchemaTable = oNew;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private double GetDouble(string sName)
		{
			if (CanAutoLoad(sName)) LoadByKey();
			return (double)_assetSegmentData.GetValue(sName);
		}

		private void SetDouble(string sName, double value)
		{
			if (CanAutoLoad(sName)) LoadByKey();
			if ((double)_assetSegmentData.GetValue(sName) != value)
			{
				_assetSegmentData.SetDirty(sName);
			}
			_assetSegmentData.SetValue(sName, value);
			_assetSegmentData.SetNotNull(sName);
		}

		[Serializable]
		public class AssetSegmentData : ComponentData<AssetSegmentData>
		{
			public int ASSETSEGMENTKEY;
			public int COMPKEY;
			public double DISTFROMFT;
			public double DISTTOFT;
			public double DISTFROMM;
			public double DISTTOM;
			public int GROUPBYKEY;
			public string MODULENAME = NullDefault.StringDefault;

			public AssetSegmentData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ASSETSEGMENTKEY": return 0;
					case "COMPKEY": return 1;
					case "DISTFROMFT": return 2;
					case "DISTTOFT": return 3;
					case "DISTFROMM": return 4;
					case "DISTTOM": return 5;
					case "GROUPBYKEY": return 6;
					case "MODULENAME": return 7;
					default: return -1;
				}
			}

			protected override void Copy(AssetSegmentData from, AssetSegmentData to)
			{
				to.ASSETSEGMENTKEY = from.ASSETSEGMENTKEY;
				to.COMPKEY = from.COMPKEY;
				to.DISTFROMFT = from.DISTFROMFT;
				to.DISTTOFT = from.DISTTOFT;
				to.DISTFROMM = from.DISTFROMM;
				to.DISTTOM = from.DISTTOM;
				to.GROUPBYKEY = from.GROUPBYKEY;
				to.MODULENAME = from.MODULENAME;
			}
		}
	}
}
