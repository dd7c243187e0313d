using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// This is an auto-generated class. Do not modify it directly.
	/// RiskEventCoFCollectionBase is inherited by RiskEventCoFCollection which is intended for developers to add any class customizations that will not get overwritten by code regeneration.
	///<summary>
	/// Summary description for RiskEventCoFCollectionBase.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class RiskEventCoFCollectionBase : ComponentCollection, IRiskEventCoFCollectionBase
	{ 
		// variable declarations
		private RiskEventCoFBase.RiskEventCoFBaseData _riskEventCoFBaseData = new RiskEventCoFBase.RiskEventCoFBaseData();
		/// <summary>
		/// Default constructor
		/// </summary>
		public RiskEventCoFCollectionBase() 
		{
			m_sTableName = @"RISKEVENTCOF";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"RISKEVENTCOFKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"COFTYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"RISKEVENTKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COFITEMKEY", "COFTYPEITEMKEY", "COFTYPEITEM"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("RISKEVENTKEY", "RISKEVENTKEY", "RISKEVENT"));
			// variable initialization
			SetDefaultValues();
		}
		// Required for serialization
		public RiskEventCoFCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{	
			m_sTableName = @"RISKEVENTCOF";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"RISKEVENTCOFKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"COFTYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"RISKEVENTKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COFITEMKEY", "COFTYPEITEMKEY", "COFTYPEITEM"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("RISKEVENTKEY", "RISKEVENTKEY", "RISKEVENT"));
			// let the system initialize all values
			SetDefaultValues();
		}
		
		// Properties
		protected override string ChildMoniker
		{
			get { return @"Welririx.AssetManagement.Risk.Mgmt.RiskEventCoF"; }
		}
		/// <summary>
		/// CoFItem, a foreign key in the COFTYPEITEM component
		/// </summary>
		public virtual int CoFItem
		{
			get
			{
				if (CanAutoLoad("COFITEMKEY"))
					LoadByKey();
				return _riskEventCoFBaseData.COFITEMKEY;
			}
			set
			{
				if (CanAutoLoad("COFITEMKEY"))
					LoadByKey();
				bool bChanged = false; 
				if (_riskEventCoFBaseData.COFITEMKEY != value)
				{
					// mark property as dirty if new value is different than existing value
					_riskEventCoFBaseData.SetDirty("COFITEMKEY");
					bChanged = true;
				}
				// check for NULLs and set accordingly
				if (Component.IsEmptyValue(value))
				{
					_riskEventCoFBaseData.SetNull("COFITEMKEY");
					_riskEventCoFBaseData.COFITEMKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventCoFBaseData.SetNotNull("COFITEMKEY");
					_riskEventCoFBaseData.COFITEMKEY = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("COFITEMKEY", _riskEventCoFBaseData.COFITEMKEY);
			}
		}
		/// <summary>
		/// CoFType, a foreign key in the RISKCOFTYPE component
		/// </summary>
		public virtual int CoFType
		{
			get
			{
				if (CanAutoLoad("COFTYPEKEY"))
					LoadByKey();
				return _riskEventCoFBaseData.COFTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("COFTYPEKEY"))
					LoadByKey();
				bool bChanged = false; 
				if (_riskEventCoFBaseData.COFTYPEKEY != value)
				{
					// mark property as dirty if new value is different than existing value
					_riskEventCoFBaseData.SetDirty("COFTYPEKEY");
					bChanged = true;
					IsValid = false;
					// check for NULLs and set accordingly
					if (Component.IsEmptyValue(value))
					{
						// ResetID
						RiskEventCoFKey = NullDefault.IntDefault;
					}
				}
				// check for NULLs and set accordingly
				if (Component.IsEmptyValue(value))
				{
					_riskEventCoFBaseData.SetNull("COFTYPEKEY");
					_riskEventCoFBaseData.COFTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventCoFBaseData.SetNotNull("COFTYPEKEY");
					_riskEventCoFBaseData.COFTYPEKEY = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("COFTYPEKEY", _riskEventCoFBaseData.COFTYPEKEY);
			}
		}
		/// <summary>
		/// RiskEvent, a foreign key in the RISKEVENT component
		/// </summary>
		public virtual int RiskEvent
		{
			get
			{
				if (CanAutoLoad("RISKEVENTKEY"))
					LoadByKey();
				return _riskEventCoFBaseData.RISKEVENTKEY;
			}
			set
			{
				if (CanAutoLoad("RISKEVENTKEY"))
					LoadByKey();
				bool bChanged = false; 
				if (_riskEventCoFBaseData.RISKEVENTKEY != value)
				{
					// mark property as dirty if new value is different than existing value
					_riskEventCoFBaseData.SetDirty("RISKEVENTKEY");
					bChanged = true;
					IsValid = false;
					// check for NULLs and set accordingly
					if (Component.IsEmptyValue(value))
					{
						// ResetID
						RiskEventCoFKey = NullDefault.IntDefault;
					}
				}
				// check for NULLs and set accordingly
				if (Component.IsEmptyValue(value))
				{
					_riskEventCoFBaseData.SetNull("RISKEVENTKEY");
					_riskEventCoFBaseData.RISKEVENTKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventCoFBaseData.SetNotNull("RISKEVENTKEY");
					_riskEventCoFBaseData.RISKEVENTKEY = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("RISKEVENTKEY", _riskEventCoFBaseData.RISKEVENTKEY);
			}
		}
		/// <summary>
		/// RiskEventCoFKey which is a surrogate key used to identify the object instance.  This can be manually set for newly instantiated instances.
		/// </summary>
		public virtual int RiskEventCoFKey { get { return _riskEventCoFBaseData.RISKEVENTCOFKEY; } set
		{
			bool bNotify = false;
			bool bChanged = false; 
			if (_riskEventCoFBaseData.RISKEVENTCOFKEY != value)
			{
				// mark property as dirty if new value is different than existing value
				_riskEventCoFBaseData.SetDirty("RISKEVENTCOFKEY");
				bChanged = true;
				IsValid = false;
				IsLoaded = false;
				bNotify = true;
			}
			// check for NULLs and set accordingly
			if (Component.IsEmptyValue(value))
			{
				_riskEventCoFBaseData.SetNull("RISKEVENTCOFKEY");
				_riskEventCoFBaseData.RISKEVENTCOFKEY = NullDefault.IntDefault;
			}
			else
			{
				_riskEventCoFBaseData.SetNotNull("RISKEVENTCOFKEY");
				_riskEventCoFBaseData.RISKEVENTCOFKEY = value;
			}
			if (bNotify)
				NotifyParent();
			if (bChanged)
				InternalOnPropertyChanged("RISKEVENTCOFKEY", _riskEventCoFBaseData.RISKEVENTCOFKEY);
		} }

		public override string SystemLicense {get {return "Risk Management";}}

		[ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData)_riskEventCoFBaseData;
			}
		}
		
		// FUNCTIONS
		public override object GetDataValue(string name)
		{
			object oTheValue = null; 
			switch(name.ToUpper())
			{
				case "COFITEMKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oTheValue = _riskEventCoFBaseData.COFITEMKEY;
					break;
				}
				case "COFTYPEKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oTheValue = _riskEventCoFBaseData.COFTYPEKEY;
					break;
				}
				case "RISKEVENTCOFKEY":
				{
					oTheValue = _riskEventCoFBaseData.RISKEVENTCOFKEY;
					break;
				}
				case "RISKEVENTKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oTheValue = _riskEventCoFBaseData.RISKEVENTKEY;
					break;
				}
				default:
				{
					oTheValue = base.GetDataValue(name);
					break;
				}

			}
			return(oTheValue);
			
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
				return RiskEventCoFBase.GetSchemaTable(out oTable);
        }

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable =  null; 
			return RiskEventCoFBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success; 
			switch(name.ToUpper())
			{
				case "COFITEMKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _riskEventCoFBaseData.COFITEMKEY)
						{
							_riskEventCoFBaseData.SetDirty("COFITEMKEY");
							_riskEventCoFBaseData.COFITEMKEY = (int)value;
							InternalOnPropertyChanged("COFITEMKEY", _riskEventCoFBaseData.COFITEMKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_riskEventCoFBaseData.SetNull("COFITEMKEY");
						}
						else
						{
							_riskEventCoFBaseData.SetNotNull("COFITEMKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "COFTYPEKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _riskEventCoFBaseData.COFTYPEKEY)
						{
							_riskEventCoFBaseData.SetDirty("COFTYPEKEY");
							IsValid = false;
							_riskEventCoFBaseData.COFTYPEKEY = (int)value;
							InternalOnPropertyChanged("COFTYPEKEY", _riskEventCoFBaseData.COFTYPEKEY);
							if (Component.IsEmptyValue(value))
							{
								// Reset id
								SetDataValue("RISKEVENTCOFKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_riskEventCoFBaseData.SetNull("COFTYPEKEY");
						}
						else
						{
							_riskEventCoFBaseData.SetNotNull("COFTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "RISKEVENTCOFKEY":
				{
					if (value is int)
					{
						if ((int)value != _riskEventCoFBaseData.RISKEVENTCOFKEY)
						{
							_riskEventCoFBaseData.SetDirty("RISKEVENTCOFKEY");
							IsValid = false; 
							IsLoaded = false; 
							_riskEventCoFBaseData.RISKEVENTCOFKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("RISKEVENTCOFKEY", _riskEventCoFBaseData.RISKEVENTCOFKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_riskEventCoFBaseData.SetNull("RISKEVENTCOFKEY");
						}
						else
						{
							_riskEventCoFBaseData.SetNotNull("RISKEVENTCOFKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "RISKEVENTKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _riskEventCoFBaseData.RISKEVENTKEY)
						{
							_riskEventCoFBaseData.SetDirty("RISKEVENTKEY");
							IsValid = false;
							_riskEventCoFBaseData.RISKEVENTKEY = (int)value;
							InternalOnPropertyChanged("RISKEVENTKEY", _riskEventCoFBaseData.RISKEVENTKEY);
							if (Component.IsEmptyValue(value))
							{
								// Reset id
								SetDataValue("RISKEVENTCOFKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_riskEventCoFBaseData.SetNull("RISKEVENTKEY");
						}
						else
						{
							_riskEventCoFBaseData.SetNotNull("RISKEVENTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}
		public override void SetDefaultValues()
		{
			_riskEventCoFBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_riskEventCoFBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskEventCoFBaseData.COFITEMKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventCoFBaseData.COFTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventCoFBaseData.COFVALUE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskEventCoFBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_riskEventCoFBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskEventCoFBaseData.RISKEVENTCOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventCoFBaseData.RISKEVENTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		
	}
}
