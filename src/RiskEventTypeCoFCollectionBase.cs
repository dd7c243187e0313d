using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Collection generated class for RISKEVENTTYPECOF
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RiskEventTypeCoFCollectionBase : Welririx.Core.Business.ComponentCollection, IRiskEventTypeCoFCollectionBase
	{ 
		/// <summary>
		/// internal member object to store the data for the component
		/// </summary>
		private RiskEventTypeCoFBase.RiskEventTypeCoFBaseData _riskEventTypeCoFBaseData = new RiskEventTypeCoFBase.RiskEventTypeCoFBaseData();
		
		#region Construction/Destruction
		/// <summary>
		/// RiskEventTypeCoFCollectionBase initialization
		/// </summary>
		public RiskEventTypeCoFCollectionBase()
			:base()
		{
			m_sTableName = "RISKEVENTTYPECOF";

			KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPECOFKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COFTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPEKEY"));
			
			ParentLinkages.Add(new DBParentLinkage("COFITEMKEY", "COFTYPEITEMKEY", "COFTYPEITEM"));
			ParentLinkages.Add(new DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used during cloning
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RiskEventTypeCoFCollectionBase(SerializationInfo info, StreamingContext context):
			base(info, context)
		{
			m_sTableName = "RISKEVENTTYPECOF";

			KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPECOFKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COFTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPEKEY"));
			
			ParentLinkages.Add(new DBParentLinkage("COFITEMKEY", "COFTYPEITEMKEY", "COFTYPEITEM"));
			ParentLinkages.Add(new DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			
			SetDefaultValues();
		}

		#endregion Construction/Destruction

		#region Properties

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCoF"; }
		}

		/// <summary>
		/// Current CoFItem
		/// </summary>
		public virtual Int32 CoFItem
		{
			get
			{
				if (CanAutoLoad("COFITEMKEY")) LoadByKey();
				return _riskEventTypeCoFBaseData.COFITEMKEY;
			}
			set
			{
				if (CanAutoLoad("COFITEMKEY")) LoadByKey();
				
				bool bChanged = false;
				if (_riskEventTypeCoFBaseData.COFITEMKEY != value)
				{
					_riskEventTypeCoFBaseData.SetDirty("COFITEMKEY");
					bChanged = true;
				}
				
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_riskEventTypeCoFBaseData.SetNull("COFITEMKEY");
					_riskEventTypeCoFBaseData.COFITEMKEY = Welririx.Core.Business.NullDefault.IntDefault;
					
				}
				else
				{
					_riskEventTypeCoFBaseData.SetNotNull("COFITEMKEY");
					_riskEventTypeCoFBaseData.COFITEMKEY = value;
					
				}
				
				if (bChanged)
				{
					InternalOnPropertyChanged("COFITEMKEY", _riskEventTypeCoFBaseData.COFITEMKEY);
				}
			} // set
		} // property COFITEMKEY
		
		/// <summary>
		/// Current CoFType
		/// </summary>
		public virtual Int32 CoFType
		{
			get
			{
				if (CanAutoLoad("COFTYPEKEY")) LoadByKey();
				return _riskEventTypeCoFBaseData.COFTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("COFTYPEKEY")) LoadByKey();
				
				bool bChanged = false;
				if (_riskEventTypeCoFBaseData.COFTYPEKEY != value)
				{
					_riskEventTypeCoFBaseData.SetDirty("COFTYPEKEY");
					bChanged = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						RiskEventTypeCoFKey = Core.Business.NullDefault.IntDefault;
					}
				}
				
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_riskEventTypeCoFBaseData.SetNull("COFTYPEKEY");
					_riskEventTypeCoFBaseData.COFTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
					
				}
				else
				{
					_riskEventTypeCoFBaseData.SetNotNull("COFTYPEKEY");
					_riskEventTypeCoFBaseData.COFTYPEKEY = value;
					
				}
				
				if (bChanged)
				{
					InternalOnPropertyChanged("COFTYPEKEY", _riskEventTypeCoFBaseData.COFTYPEKEY);
				}
			} // set
		} // property COFTYPEKEY
		
		/// <summary>
		/// Current RiskEventType
		/// </summary>
		public virtual Int32 RiskEventType
		{
			get
			{
				if (CanAutoLoad("RISKEVENTTYPEKEY")) LoadByKey();
				return _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("RISKEVENTTYPEKEY")) LoadByKey();
				
				bool bChanged = false;
				if (_riskEventTypeCoFBaseData.RISKEVENTTYPEKEY != value)
				{
					_riskEventTypeCoFBaseData.SetDirty("RISKEVENTTYPEKEY");
					bChanged = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						RiskEventTypeCoFKey = Core.Business.NullDefault.IntDefault;
					}
				}
				
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_riskEventTypeCoFBaseData.SetNull("RISKEVENTTYPEKEY");
					_riskEventTypeCoFBaseData.RISKEVENTTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
					
				}
				else
				{
					_riskEventTypeCoFBaseData.SetNotNull("RISKEVENTTYPEKEY");
					_riskEventTypeCoFBaseData.RISKEVENTTYPEKEY = value;
					
				}
				
				if (bChanged)
				{
					InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY);
				}
			} // set
		} // property RISKEVENTTYPEKEY
		
		/// <summary>
		/// Current RiskEventTypeCoFKey
		/// </summary>
		public virtual Int32 RiskEventTypeCoFKey
		{
			get
			{
				return _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY;
			}
			set
			{
				bool bParentChanged = false;
				bool bChanged = false;
				if (_riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY != value)
				{
					_riskEventTypeCoFBaseData.SetDirty("RISKEVENTTYPECOFKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentChanged = true;
				}
				
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_riskEventTypeCoFBaseData.SetNull("RISKEVENTTYPECOFKEY");
					_riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
					
				}
				else
				{
					_riskEventTypeCoFBaseData.SetNotNull("RISKEVENTTYPECOFKEY");
					_riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY = value;
					
				}
				
				if (bParentChanged)
				{
					NotifyParent();
				}
				
				if (bChanged)
				{
					InternalOnPropertyChanged("RISKEVENTTYPECOFKEY", _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY);
				}
			} // set
		} // property RISKEVENTTYPECOFKEY
		#endregion // Properties

		#region Overrides
		public override string SystemLicense 
		{ 
			get 
			{ 
				return "Risk Management"; 
			} 
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _riskEventTypeCoFBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object oRet = null;
			
			switch (name.ToUpper())
			{
				
				case "COFITEMKEY": // int
					
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _riskEventTypeCoFBaseData.COFITEMKEY;
					break;
				case "COFTYPEKEY": // int
					
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _riskEventTypeCoFBaseData.COFTYPEKEY;
					break;
				case "RISKEVENTTYPECOFKEY": // int
					
					oRet = _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY;
					break;
				case "RISKEVENTTYPEKEY": // int
					
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY;
					break;
				default:
					oRet = base.GetDataValue(name);
					break;
			}
			return oRet;
		}

		static public Result GetSchemaTable(out SchemaTable oTable)
		{
			return RiskEventTypeCoFBase.GetSchemaTable(out oTable);
		}
		
		override protected Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Get my own because we have a static member
			oTable = null;
			return RiskEventTypeCoFBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
            
			switch (name.ToUpper())
			{
				
				case "COFITEMKEY": // int
                
					if ( CanAutoLoad(name) ) LoadByKey();
					if(value is Int32)
					{
						if ((Int32)value != _riskEventTypeCoFBaseData.COFITEMKEY)
						{
							
							_riskEventTypeCoFBaseData.SetDirty("COFITEMKEY");
							
							
							_riskEventTypeCoFBaseData.COFITEMKEY = (Int32)value;
							InternalOnPropertyChanged("COFITEMKEY", _riskEventTypeCoFBaseData.COFITEMKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskEventTypeCoFBaseData.SetNull("COFITEMKEY");
							
						}
						else
						{
							_riskEventTypeCoFBaseData.SetNotNull("COFITEMKEY");
							
						}
						
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "COFTYPEKEY": // int
                
					if ( CanAutoLoad(name) ) LoadByKey();
					if(value is Int32)
					{
						if ((Int32)value != _riskEventTypeCoFBaseData.COFTYPEKEY)
						{
							
							_riskEventTypeCoFBaseData.SetDirty("COFTYPEKEY");
							IsValid = false;
							
							
							_riskEventTypeCoFBaseData.COFTYPEKEY = (Int32)value;
							InternalOnPropertyChanged("COFTYPEKEY", _riskEventTypeCoFBaseData.COFTYPEKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("RISKEVENTTYPECOFKEY", Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskEventTypeCoFBaseData.SetNull("COFTYPEKEY");
							
						}
						else
						{
							_riskEventTypeCoFBaseData.SetNotNull("COFTYPEKEY");
							
						}
						
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "RISKEVENTTYPECOFKEY": // int
                
					if(value is Int32)
					{
						if ((Int32)value != _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY)
						{
							
							_riskEventTypeCoFBaseData.SetDirty("RISKEVENTTYPECOFKEY");
							IsValid = false;
							IsLoaded = false;
							
							
							_riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("RISKEVENTTYPECOFKEY", _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskEventTypeCoFBaseData.SetNull("RISKEVENTTYPECOFKEY");
							
						}
						else
						{
							_riskEventTypeCoFBaseData.SetNotNull("RISKEVENTTYPECOFKEY");
							
						}
						
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "RISKEVENTTYPEKEY": // int
                
					if ( CanAutoLoad(name) ) LoadByKey();
					if(value is Int32)
					{
						if ((Int32)value != _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY)
						{
							
							_riskEventTypeCoFBaseData.SetDirty("RISKEVENTTYPEKEY");
							IsValid = false;
							
							
							_riskEventTypeCoFBaseData.RISKEVENTTYPEKEY = (Int32)value;
							InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("RISKEVENTTYPECOFKEY", Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskEventTypeCoFBaseData.SetNull("RISKEVENTTYPEKEY");
							
						}
						else
						{
							_riskEventTypeCoFBaseData.SetNotNull("RISKEVENTTYPEKEY");
							
						}
						
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					theResult = base.SetDataValue(name, value);
					break;
			}
			return theResult;
		}

		public override void SetDefaultValues()
		{
			_riskEventTypeCoFBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_riskEventTypeCoFBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskEventTypeCoFBaseData.COFITEMKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventTypeCoFBaseData.COFTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventTypeCoFBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_riskEventTypeCoFBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventTypeCoFBaseData.RISKEVENTTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			
			base.SetDefaultValues();
		}
		#endregion Overrides
	} // class RiskEventTypeCoFCollectionBase
} // namespace Welririx.AssetManagement.Risk.Mgmt
