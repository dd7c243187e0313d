using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	#region RiskHistoryEventCoFCollectionBase

	///<summary>
	/// A strongly-typed collection of RiskHistoryEventCoFBase objects.
	///</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RiskHistoryEventCoFCollectionBase : ComponentCollection, IRiskHistoryEventCoFCollectionBase
	{
		#region Column Names

		private const string CoFItemColumn = "COFITEMKEY";
		private const string CoFTypeColumn = "COFTYPEKEY";
		private const string RiskHistoryEventColumn = "RISKHISTEVENTKEY";
		private const string RiskHistoryEventCoFKeyColumn = "RISKHISTEVENTCOFKEY";
		private const string CoFTypeItemCoFItemColumn = "COFTYPEITEMKEY";

		#endregion

		#region Member Variables

		RiskHistoryEventCoFBase.RiskHistoryEventCoFBaseData _riskHistoryEventCoFBaseData = new RiskHistoryEventCoFBase.RiskHistoryEventCoFBaseData();

		#endregion

		#region Constructors

		///<summary>
		/// .ctor
		///</summary>
		public RiskHistoryEventCoFCollectionBase() : base()
		{
			m_sTableName = "RISKHISTEVENTCOF";
			KeyColumns.Add( new DBRef(m_sTableName, RiskHistoryEventCoFKeyColumn) );
			IDColumns.Add( new DBRef(m_sTableName, CoFTypeColumn) );
			IDColumns.Add( new DBRef(m_sTableName, RiskHistoryEventColumn) );

			this.ParentLinkages.Add( new DBParentLinkage(CoFItemColumn, CoFTypeItemCoFItemColumn, "COFTYPEITEM") );
			this.ParentLinkages.Add( new DBParentLinkage(RiskHistoryEventColumn, RiskHistoryEventColumn, "RISKHISTEVENT") );
			SetDefaultValues();
		}

		///<summary>
		/// Deserialization Constructor
		///</summary>
		public RiskHistoryEventCoFCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RISKHISTEVENTCOF";
			KeyColumns.Add( new DBRef(m_sTableName, RiskHistoryEventCoFKeyColumn) );
			IDColumns.Add( new DBRef(m_sTableName, CoFTypeColumn) );
			IDColumns.Add( new DBRef(m_sTableName, RiskHistoryEventColumn) );

			this.ParentLinkages.Add( new DBParentLinkage(CoFItemColumn, CoFTypeItemCoFItemColumn, "COFTYPEITEM") );
			this.ParentLinkages.Add( new DBParentLinkage(RiskHistoryEventColumn, RiskHistoryEventColumn, "RISKHISTEVENT") );
			SetDefaultValues();
		}

		#endregion

		#region Auto-Generated Properties
		#region ChildMoniker

		/// <summary>
		/// string - The full runtime moniker for this collection's child Component type
		/// </summary>
		///
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCoF"; }
		}

		#endregion
		#region CoFItem

		/// <summary>
		/// int - COFITEMKEY
		/// </summary>
		///
		public virtual int CoFItem
		{
			get
			{
				if (CanAutoLoad(CoFItemColumn))
				{
					LoadByKey();
				}
				return _riskHistoryEventCoFBaseData.COFITEMKEY;
			}
			set
			{
				if (CanAutoLoad(CoFItemColumn))
				{
					LoadByKey();
				}

				bool bFireOnLoad = false;
				if (_riskHistoryEventCoFBaseData.COFITEMKEY != value)
				{
					_riskHistoryEventCoFBaseData.SetDirty(CoFItemColumn);
					bFireOnLoad = true;
				}
				if (IsEmptyValue(value))
				{
					_riskHistoryEventCoFBaseData.SetNull(CoFItemColumn);
					_riskHistoryEventCoFBaseData.COFITEMKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryEventCoFBaseData.SetNotNull(CoFItemColumn);
					_riskHistoryEventCoFBaseData.COFITEMKEY = value;
				}
				if (bFireOnLoad)
				{
					InternalOnPropertyChanged(CoFItemColumn, _riskHistoryEventCoFBaseData.COFITEMKEY);
				}
			}
		}
		#endregion
		#region CoFType

		/// <summary>
		/// int - COFTYPEKEY. (Key)
		/// </summary>
		///
		public virtual int CoFType
		{
			get
			{
				if (CanAutoLoad(CoFTypeColumn))
				{
					LoadByKey();
				}
				return _riskHistoryEventCoFBaseData.COFTYPEKEY;
			}
			set
			{
				if (CanAutoLoad(CoFTypeColumn))
				{
					LoadByKey();
				}

				bool bFireOnLoad = false;
				if (_riskHistoryEventCoFBaseData.COFTYPEKEY != value)
				{
					_riskHistoryEventCoFBaseData.SetDirty(CoFTypeColumn);
					bFireOnLoad = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						RiskHistoryEventCoFKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_riskHistoryEventCoFBaseData.SetNull(CoFTypeColumn);
					_riskHistoryEventCoFBaseData.COFTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryEventCoFBaseData.SetNotNull(CoFTypeColumn);
					_riskHistoryEventCoFBaseData.COFTYPEKEY = value;
				}
				if (bFireOnLoad)
				{
					InternalOnPropertyChanged(CoFTypeColumn, _riskHistoryEventCoFBaseData.COFTYPEKEY);
				}
			}
		}
		#endregion
		#region RiskHistoryEvent

		/// <summary>
		/// int - RISKHISTEVENTKEY. (Key)
		/// </summary>
		///
		public virtual int RiskHistoryEvent
		{
			get
			{
				if (CanAutoLoad(RiskHistoryEventColumn))
				{
					LoadByKey();
				}
				return _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY;
			}
			set
			{
				if (CanAutoLoad(RiskHistoryEventColumn))
				{
					LoadByKey();
				}

				bool bFireOnLoad = false;
				if (_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY != value)
				{
					_riskHistoryEventCoFBaseData.SetDirty(RiskHistoryEventColumn);
					bFireOnLoad = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						RiskHistoryEventCoFKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_riskHistoryEventCoFBaseData.SetNull(RiskHistoryEventColumn);
					_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryEventCoFBaseData.SetNotNull(RiskHistoryEventColumn);
					_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY = value;
				}
				if (bFireOnLoad)
				{
					InternalOnPropertyChanged(RiskHistoryEventColumn, _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY);
				}
			}
		}
		#endregion
		#region RiskHistoryEventCoFKey

		/// <summary>
		/// int - RISKHISTEVENTCOFKEY. (Key)
		/// </summary>
		///
		public virtual int RiskHistoryEventCoFKey
		{
			get
			{
				return _riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY;
			}
			set
			{
				bool bFireOnLoad = false;
				bool bRaiseChangedEvent = false;
				if (_riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY != value)
				{
					_riskHistoryEventCoFBaseData.SetDirty(RiskHistoryEventCoFKeyColumn);
					bFireOnLoad = true;
					IsValid = false;
					IsLoaded = false;
					bRaiseChangedEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_riskHistoryEventCoFBaseData.SetNull(RiskHistoryEventCoFKeyColumn);
					_riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryEventCoFBaseData.SetNotNull(RiskHistoryEventCoFKeyColumn);
					_riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY = value;
				}
				if (bRaiseChangedEvent)
				{
					NotifyParent();
				}
				if (bFireOnLoad)
				{
					InternalOnPropertyChanged(RiskHistoryEventCoFKeyColumn, _riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY);
				}
			}
		}
		#endregion
		#endregion

		#region Extended Properties
		public override string SystemLicense
		{
			get { return "Risk Management"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.EXTERNAL_NOTVISIBLE)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _riskHistoryEventCoFBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case CoFItemColumn:
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _riskHistoryEventCoFBaseData.COFITEMKEY;
					break;

				case CoFTypeColumn:
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _riskHistoryEventCoFBaseData.COFTYPEKEY;
					break;

				case RiskHistoryEventColumn:
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY;
					break;

				case RiskHistoryEventCoFKeyColumn:
					oValue = _riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY;
					break;

				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return RiskHistoryEventCoFBase.GetSchemaTable(out oTable);
		}

		protected override Result	GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result	= Result.Success;

			switch (name.ToUpper())
			{
				case CoFItemColumn:
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int) value != _riskHistoryEventCoFBaseData.COFITEMKEY)
						{
							_riskHistoryEventCoFBaseData.SetDirty(CoFItemColumn);
							_riskHistoryEventCoFBaseData.COFITEMKEY = (int) value;
							InternalOnPropertyChanged(CoFItemColumn, _riskHistoryEventCoFBaseData.COFITEMKEY);
						}

						if (IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull(CoFItemColumn);
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull(CoFItemColumn);
						}
					}
					else
					{
						result += new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;

				case CoFTypeColumn:
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int) value != _riskHistoryEventCoFBaseData.COFTYPEKEY)
						{
							_riskHistoryEventCoFBaseData.SetDirty(CoFTypeColumn);
							IsValid = false;
							_riskHistoryEventCoFBaseData.COFTYPEKEY = (int) value;
							InternalOnPropertyChanged(CoFTypeColumn, _riskHistoryEventCoFBaseData.COFTYPEKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue(RiskHistoryEventCoFKeyColumn, NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull(CoFTypeColumn);
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull(CoFTypeColumn);
						}
					}
					else
					{
						result += new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;

				case RiskHistoryEventColumn:
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int) value != _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY)
						{
							_riskHistoryEventCoFBaseData.SetDirty(RiskHistoryEventColumn);
							IsValid = false;
							_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY = (int) value;
							InternalOnPropertyChanged(RiskHistoryEventColumn, _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue(RiskHistoryEventCoFKeyColumn, NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull(RiskHistoryEventColumn);
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull(RiskHistoryEventColumn);
						}
					}
					else
					{
						result += new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;

				case RiskHistoryEventCoFKeyColumn:
					if (value is int)
					{
						if ((int) value != _riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY)
						{
							_riskHistoryEventCoFBaseData.SetDirty(RiskHistoryEventCoFKeyColumn);
							IsValid = false;
							IsLoaded = false;
							_riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged(RiskHistoryEventCoFKeyColumn, _riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY);
						}

						if (IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull(RiskHistoryEventCoFKeyColumn);
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull(RiskHistoryEventCoFKeyColumn);
						}
					}
					else
					{
						result += new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;

				default:
					result += base.SetDataValue(name,value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_riskHistoryEventCoFBaseData.ADDBY = NullDefault.StringDefault;
			_riskHistoryEventCoFBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskHistoryEventCoFBaseData.COFITEMKEY = NullDefault.IntDefault;
			_riskHistoryEventCoFBaseData.COFTYPEKEY = NullDefault.IntDefault;
			_riskHistoryEventCoFBaseData.COFVALUE = NullDefault.DoubleDefault;
			_riskHistoryEventCoFBaseData.MODBY = NullDefault.StringDefault;
			_riskHistoryEventCoFBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY = NullDefault.IntDefault;
			_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion /* Extended Properties */
	}
	#endregion /*RiskHistoryEventCoFCollectionBase*/
}
