using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

using Welririx.AssetManagement.Risk.Mgmt;


namespace Welririx.AssetManagement.Risk.Mgmt
{
	///<summary>
	/// RiskEventCollectionBase is a child of ComponentCollection defined in the Welririx.Core.Business.
	/// This class resides in the middle tier and represents a collection of RiskEvent components.
	/// This is the base class for RiskEventCollection.  Any methods that could be overridden are
	/// defined here.  Do not put custom coded methods in this class.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Vendor Generator Rev 8.4.0.0","8.4.0.0")]
	public class RiskEventCollectionBase : Welririx.Core.Business.ComponentCollection, IRiskEventCollectionBase
	{
	
		#region Member Variables
	
	        private RiskEventBase.RiskEventBaseData _riskEventBaseData = new RiskEventBase.RiskEventBaseData();
	
		#endregion
		
		#region Default Constructor
	
		///<summary>
		/// Initializes a new instance of the RiskEventCollectionBase class.
		///</summary>
		public RiskEventCollectionBase() 
		{
		
			
				m_sTableName = "RISKEVENT";
				KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTKEY"));

				// Inserts must occur before all child components
				ParentLinkages.Add(new DBParentLinkage("ASSETSEGMENTKEY", "ASSETSEGMENTKEY", "ASSETSEGMENT"));
				ParentLinkages.Add(new DBParentLinkage("POFMULTIPLIERKEY", "POFMULTIPLIERKEY", "POFMULTIPLIER"));
				ParentLinkages.Add(new DBParentLinkage("POFTYPEKEY", "POFTYPEKEY", "POFTYPE"));
				ParentLinkages.Add(new DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			
			// Set the default values
			SetDefaultValues();
		
		
		}
		#endregion

		#region Serialization Constructor
	
		///<summary>
		/// Initializes a new instance of the RiskEventCollectionBase class.
		/// This is used for custom serializaion.
		///</summary>
		public RiskEventCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
			
				m_sTableName = "RISKEVENT";
				KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTKEY"));

				// Inserts must occur before all child components
				ParentLinkages.Add(new DBParentLinkage("ASSETSEGMENTKEY", "ASSETSEGMENTKEY", "ASSETSEGMENT"));
				ParentLinkages.Add(new DBParentLinkage("POFMULTIPLIERKEY", "POFMULTIPLIERKEY", "POFMULTIPLIER"));
				ParentLinkages.Add(new DBParentLinkage("POFTYPEKEY", "POFTYPEKEY", "POFTYPE"));
				ParentLinkages.Add(new DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			
			// Set the default values
			SetDefaultValues();
			
		}
		#endregion
		
		#region Properties
		
			
		///<summary>
		/// The moniker that will be given to any child component that is created
		/// from this collection class.
		///</summary>
		protected override string ChildMoniker { get { return ("Welririx.AssetManagement.Risk.Mgmt.RiskEvent"); } }
		
		

		///<summary>
		/// This is a reference to the underlying data store for a RiskEventCollectionBase.
		/// This have the raw instance variables for a single RiskEvent.
		/// Used for serialization
		///</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.SYSTEM_LEVEL)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _riskEventBaseData; }
		}
		
		
		///<summary>
		/// System license required to use this component.
		///</summary>
		public override string SystemLicense { get { return "Risk Management"; } }



		/// <summary>
		/// Accessor for the COMPKEY column. (int)
		/// </summary>
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				
				return _riskEventBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))	LoadByKey();
				
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.COMPKEY != value)
				{
					_riskEventBaseData.SetDirty("COMPKEY");
					bRaisePropertyChanged = true;
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("COMPKEY");
					 _riskEventBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("COMPKEY");
					_riskEventBaseData.COMPKEY = value;
				}

                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("COMPKEY", _riskEventBaseData.COMPKEY);
                }
			}
		}

		/// <summary>
		/// Accessor for the ASSETSEGMENTKEY column. (int)
		/// </summary>
		public virtual int AssetSegment
		{
			get
			{
				if (CanAutoLoad("ASSETSEGMENTKEY")) LoadByKey();
				
				return _riskEventBaseData.ASSETSEGMENTKEY;
			}
			set
			{
				if (CanAutoLoad("ASSETSEGMENTKEY"))	LoadByKey();
				
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.ASSETSEGMENTKEY != value)
				{
					_riskEventBaseData.SetDirty("ASSETSEGMENTKEY");
					bRaisePropertyChanged = true;
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("ASSETSEGMENTKEY");
					 _riskEventBaseData.ASSETSEGMENTKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("ASSETSEGMENTKEY");
					_riskEventBaseData.ASSETSEGMENTKEY = value;
				}

                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("ASSETSEGMENTKEY", _riskEventBaseData.ASSETSEGMENTKEY);
                }
			}
		}

		/// <summary>
		/// Accessor for the COFMULTIPLIERKEY column. (int)
		/// </summary>
		public virtual int CoFMultiplier
		{
			get
			{
				if (CanAutoLoad("COFMULTIPLIERKEY")) LoadByKey();
				
				return _riskEventBaseData.COFMULTIPLIERKEY;
			}
			set
			{
				if (CanAutoLoad("COFMULTIPLIERKEY"))	LoadByKey();
				
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.COFMULTIPLIERKEY != value)
				{
					_riskEventBaseData.SetDirty("COFMULTIPLIERKEY");
					bRaisePropertyChanged = true;
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("COFMULTIPLIERKEY");
					 _riskEventBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("COFMULTIPLIERKEY");
					_riskEventBaseData.COFMULTIPLIERKEY = value;
				}

                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("COFMULTIPLIERKEY", _riskEventBaseData.COFMULTIPLIERKEY);
                }
			}
		}

		/// <summary>
		/// Accessor for the FAILKEY column. (int)
		/// </summary>
		public virtual int FailureDefinition
		{
			get
			{
				if (CanAutoLoad("FAILKEY")) LoadByKey();
				
				return _riskEventBaseData.FAILKEY;
			}
			set
			{
				if (CanAutoLoad("FAILKEY"))	LoadByKey();
				
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.FAILKEY != value)
				{
					_riskEventBaseData.SetDirty("FAILKEY");
					bRaisePropertyChanged = true;
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("FAILKEY");
					 _riskEventBaseData.FAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("FAILKEY");
					_riskEventBaseData.FAILKEY = value;
				}

                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("FAILKEY", _riskEventBaseData.FAILKEY);
                }
			}
		}

		/// <summary>
		/// Accessor for the POFFORMULA column. (int)
		/// </summary>
		public virtual int PoFFormula
		{
			get
			{
				if (CanAutoLoad("POFFORMULA")) LoadByKey();
				
				return _riskEventBaseData.POFFORMULA;
			}
			set
			{
				if (CanAutoLoad("POFFORMULA"))	LoadByKey();
				
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.POFFORMULA != value)
				{
					_riskEventBaseData.SetDirty("POFFORMULA");
					bRaisePropertyChanged = true;
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("POFFORMULA");
					 _riskEventBaseData.POFFORMULA = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("POFFORMULA");
					_riskEventBaseData.POFFORMULA = value;
				}

                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("POFFORMULA", _riskEventBaseData.POFFORMULA);
                }
			}
		}

		/// <summary>
		/// Accessor for the POFMULTIPLIERKEY column. (int)
		/// </summary>
		public virtual int PoFMultiplier
		{
			get
			{
				if (CanAutoLoad("POFMULTIPLIERKEY")) LoadByKey();
				
				return _riskEventBaseData.POFMULTIPLIERKEY;
			}
			set
			{
				if (CanAutoLoad("POFMULTIPLIERKEY"))	LoadByKey();
				
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.POFMULTIPLIERKEY != value)
				{
					_riskEventBaseData.SetDirty("POFMULTIPLIERKEY");
					bRaisePropertyChanged = true;
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("POFMULTIPLIERKEY");
					 _riskEventBaseData.POFMULTIPLIERKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("POFMULTIPLIERKEY");
					_riskEventBaseData.POFMULTIPLIERKEY = value;
				}

                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("POFMULTIPLIERKEY", _riskEventBaseData.POFMULTIPLIERKEY);
                }
			}
		}

		/// <summary>
		/// Accessor for the POFRATITEMKEY column. (int)
		/// </summary>
		public virtual int PoFRatingItem
		{
			get
			{
				if (CanAutoLoad("POFRATITEMKEY")) LoadByKey();
				
				return _riskEventBaseData.POFRATITEMKEY;
			}
			set
			{
				if (CanAutoLoad("POFRATITEMKEY"))	LoadByKey();
				
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.POFRATITEMKEY != value)
				{
					_riskEventBaseData.SetDirty("POFRATITEMKEY");
					bRaisePropertyChanged = true;
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("POFRATITEMKEY");
					 _riskEventBaseData.POFRATITEMKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("POFRATITEMKEY");
					_riskEventBaseData.POFRATITEMKEY = value;
				}

                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("POFRATITEMKEY", _riskEventBaseData.POFRATITEMKEY);
                }
			}
		}

		/// <summary>
		/// Accessor for the POFTYPEKEY column. (int)
		/// </summary>
		public virtual int PoFType
		{
			get
			{
				if (CanAutoLoad("POFTYPEKEY")) LoadByKey();
				
				return _riskEventBaseData.POFTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("POFTYPEKEY"))	LoadByKey();
				
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.POFTYPEKEY != value)
				{
					_riskEventBaseData.SetDirty("POFTYPEKEY");
					bRaisePropertyChanged = true;
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("POFTYPEKEY");
					 _riskEventBaseData.POFTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("POFTYPEKEY");
					_riskEventBaseData.POFTYPEKEY = value;
				}

                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("POFTYPEKEY", _riskEventBaseData.POFTYPEKEY);
                }
			}
		}

		/// <summary>
		/// Accessor for the RISKBOOKKEY column. (int)
		/// </summary>
		public virtual int RiskBook
		{
			get
			{
				if (CanAutoLoad("RISKBOOKKEY")) LoadByKey();
				
				return _riskEventBaseData.RISKBOOKKEY;
			}
			set
			{
				if (CanAutoLoad("RISKBOOKKEY"))	LoadByKey();
				
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.RISKBOOKKEY != value)
				{
					_riskEventBaseData.SetDirty("RISKBOOKKEY");
					bRaisePropertyChanged = true;
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("RISKBOOKKEY");
					 _riskEventBaseData.RISKBOOKKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("RISKBOOKKEY");
					_riskEventBaseData.RISKBOOKKEY = value;
				}

                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("RISKBOOKKEY", _riskEventBaseData.RISKBOOKKEY);
                }
			}
		}

		/// <summary>
		/// Accessor for the RISKEVENTKEY column. (int)
		/// </summary>
		public virtual int RiskEventKey
		{
			get
			{
				return _riskEventBaseData.RISKEVENTKEY;
			}
			set
			{
				bool bNeedToNotifyParent = false;
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.RISKEVENTKEY != value)
				{
					_riskEventBaseData.SetDirty("RISKEVENTKEY");
					bRaisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNeedToNotifyParent = true;
					
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("RISKEVENTKEY");
					 _riskEventBaseData.RISKEVENTKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("RISKEVENTKEY");
					_riskEventBaseData.RISKEVENTKEY = value;
				}

				if (bNeedToNotifyParent)
				{
					NotifyParent();
				}


                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("RISKEVENTKEY", _riskEventBaseData.RISKEVENTKEY);
                }
			}
		}

		/// <summary>
		/// Accessor for the RISKEVENTTYPEKEY column. (int)
		/// </summary>
		public virtual int RiskEventType
		{
			get
			{
				if (CanAutoLoad("RISKEVENTTYPEKEY")) LoadByKey();
				
				return _riskEventBaseData.RISKEVENTTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("RISKEVENTTYPEKEY"))	LoadByKey();
				
				bool bRaisePropertyChanged = false;
				if (_riskEventBaseData.RISKEVENTTYPEKEY != value)
				{
					_riskEventBaseData.SetDirty("RISKEVENTTYPEKEY");
					bRaisePropertyChanged = true;
				}
					  
								
				if (Component.IsEmptyValue(value))
				{
					 _riskEventBaseData.SetNull("RISKEVENTTYPEKEY");
					 _riskEventBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventBaseData.SetNotNull("RISKEVENTTYPEKEY");
					_riskEventBaseData.RISKEVENTTYPEKEY = value;
				}

                if (bRaisePropertyChanged)
                {
                    InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventBaseData.RISKEVENTTYPEKEY);
                }
			}
		}
		
		#endregion
		
		#region Base Methods
	
		///<summary>
		///This method will return an object that represents the
		///data that is represented by the name parameter.
		///</summary>
		public override object GetDataValue(string name)		
		{
			
			object oReturn = null;

			switch (name.ToUpper())
			{
				case "ASSETSEGMENTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _riskEventBaseData.ASSETSEGMENTKEY;
					break;
				case "COFMULTIPLIERKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _riskEventBaseData.COFMULTIPLIERKEY;
					break;
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _riskEventBaseData.COMPKEY;
					break;
				case "FAILKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _riskEventBaseData.FAILKEY;
					break;
				case "POFFORMULA":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _riskEventBaseData.POFFORMULA;
					break;
				case "POFMULTIPLIERKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _riskEventBaseData.POFMULTIPLIERKEY;
					break;
				case "POFRATITEMKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _riskEventBaseData.POFRATITEMKEY;
					break;
				case "POFTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _riskEventBaseData.POFTYPEKEY;
					break;
				case "RISKBOOKKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _riskEventBaseData.RISKBOOKKEY;
					break;
				case "RISKEVENTKEY":
					oReturn = _riskEventBaseData.RISKEVENTKEY;
					break;
				case "RISKEVENTTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oReturn = _riskEventBaseData.RISKEVENTTYPEKEY;
					break;
				default:
					oReturn = base.GetDataValue( name );
					break;
			}			

			return (oReturn);
		}

	
		///<summary>
		/// This method will return the schema for this component.
		/// This schema table is used as a correctness check anytime
		/// the table is used to update, input or delete data from the database.
		///</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return (RiskEventBase.GetSchemaTable(out oTable));
		}
		///<summary>
		/// This method will return the schema for this component.
		/// This schema table is used as a correctness check anytime
		/// the table is used to update, input or delete data from the database.
		///</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)	
		{
			oTable = null;

			return (RiskEventBase.GetSchemaTable(out oTable));
		}

		///<summary>
		///This method will update the appropriate instance value
		///of the RiskEvent that corresponds to the given name.
		///</summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success; 
			
			switch (name.ToUpper())
			{
				case "ASSETSEGMENTKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.ASSETSEGMENTKEY)
						{
							_riskEventBaseData.SetDirty("ASSETSEGMENTKEY");
							_riskEventBaseData.ASSETSEGMENTKEY = (int)value;
						    InternalOnPropertyChanged("ASSETSEGMENTKEY", _riskEventBaseData.ASSETSEGMENTKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("ASSETSEGMENTKEY");
						}
						else
						{
							_riskEventBaseData.SetNotNull("ASSETSEGMENTKEY");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "COFMULTIPLIERKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.COFMULTIPLIERKEY)
						{
							_riskEventBaseData.SetDirty("COFMULTIPLIERKEY");
							_riskEventBaseData.COFMULTIPLIERKEY = (int)value;
						    InternalOnPropertyChanged("COFMULTIPLIERKEY", _riskEventBaseData.COFMULTIPLIERKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("COFMULTIPLIERKEY");
						}
						else
						{
							_riskEventBaseData.SetNotNull("COFMULTIPLIERKEY");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.COMPKEY)
						{
							_riskEventBaseData.SetDirty("COMPKEY");
							_riskEventBaseData.COMPKEY = (int)value;
						    InternalOnPropertyChanged("COMPKEY", _riskEventBaseData.COMPKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("COMPKEY");
						}
						else
						{
							_riskEventBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "FAILKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.FAILKEY)
						{
							_riskEventBaseData.SetDirty("FAILKEY");
							_riskEventBaseData.FAILKEY = (int)value;
						    InternalOnPropertyChanged("FAILKEY", _riskEventBaseData.FAILKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("FAILKEY");
						}
						else
						{
							_riskEventBaseData.SetNotNull("FAILKEY");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "POFFORMULA":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.POFFORMULA)
						{
							_riskEventBaseData.SetDirty("POFFORMULA");
							_riskEventBaseData.POFFORMULA = (int)value;
						    InternalOnPropertyChanged("POFFORMULA", _riskEventBaseData.POFFORMULA);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("POFFORMULA");
						}
						else
						{
							_riskEventBaseData.SetNotNull("POFFORMULA");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "POFMULTIPLIERKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.POFMULTIPLIERKEY)
						{
							_riskEventBaseData.SetDirty("POFMULTIPLIERKEY");
							_riskEventBaseData.POFMULTIPLIERKEY = (int)value;
						    InternalOnPropertyChanged("POFMULTIPLIERKEY", _riskEventBaseData.POFMULTIPLIERKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("POFMULTIPLIERKEY");
						}
						else
						{
							_riskEventBaseData.SetNotNull("POFMULTIPLIERKEY");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "POFRATITEMKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.POFRATITEMKEY)
						{
							_riskEventBaseData.SetDirty("POFRATITEMKEY");
							_riskEventBaseData.POFRATITEMKEY = (int)value;
						    InternalOnPropertyChanged("POFRATITEMKEY", _riskEventBaseData.POFRATITEMKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("POFRATITEMKEY");
						}
						else
						{
							_riskEventBaseData.SetNotNull("POFRATITEMKEY");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "POFTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.POFTYPEKEY)
						{
							_riskEventBaseData.SetDirty("POFTYPEKEY");
							_riskEventBaseData.POFTYPEKEY = (int)value;
						    InternalOnPropertyChanged("POFTYPEKEY", _riskEventBaseData.POFTYPEKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("POFTYPEKEY");
						}
						else
						{
							_riskEventBaseData.SetNotNull("POFTYPEKEY");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "RISKBOOKKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.RISKBOOKKEY)
						{
							_riskEventBaseData.SetDirty("RISKBOOKKEY");
							_riskEventBaseData.RISKBOOKKEY = (int)value;
						    InternalOnPropertyChanged("RISKBOOKKEY", _riskEventBaseData.RISKBOOKKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("RISKBOOKKEY");
						}
						else
						{
							_riskEventBaseData.SetNotNull("RISKBOOKKEY");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "RISKEVENTKEY":
					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.RISKEVENTKEY)
						{
							_riskEventBaseData.SetDirty("RISKEVENTKEY");
							IsValid = false;
							IsLoaded = false;

							_riskEventBaseData.RISKEVENTKEY = (int)value;
							NotifyParent();
							
						    InternalOnPropertyChanged("RISKEVENTKEY", _riskEventBaseData.RISKEVENTKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("RISKEVENTKEY");
						}
						else
						{
							_riskEventBaseData.SetNotNull("RISKEVENTKEY");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "RISKEVENTTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _riskEventBaseData.RISKEVENTTYPEKEY)
						{
							_riskEventBaseData.SetDirty("RISKEVENTTYPEKEY");
							_riskEventBaseData.RISKEVENTTYPEKEY = (int)value;
						    InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventBaseData.RISKEVENTTYPEKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_riskEventBaseData.SetNull("RISKEVENTTYPEKEY");
						}
						else
						{
							_riskEventBaseData.SetNotNull("RISKEVENTTYPEKEY");
						}
					}
					else
					{
						result = new Result(ComponentErrorCodes.InvalidDataValue,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);		
					break;
			}			

			return (result);
		}

		///<summary>
		///This method will set all instance variable equal to their respective default values that are
		///defined in the database.  This method is an alternate way to initialize a RiskEvent.
		///</summary>
		public override void SetDefaultValues()
		{
			
			_riskEventBaseData.ADDBY = NullDefault.StringDefault;
			_riskEventBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskEventBaseData.ASSETSEGMENTKEY = NullDefault.IntDefault;
			_riskEventBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
			_riskEventBaseData.COFMULTIVALUE = NullDefault.DoubleDefault;
			_riskEventBaseData.COMPKEY = NullDefault.IntDefault;
			_riskEventBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_riskEventBaseData.FAILKEY = NullDefault.IntDefault;
			_riskEventBaseData.MODBY = NullDefault.StringDefault;
			_riskEventBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskEventBaseData.OVERRIDEVALUES = "N";
			_riskEventBaseData.POFFORMULA = NullDefault.IntDefault;
			_riskEventBaseData.POFMULTIPLIERKEY = NullDefault.IntDefault;
			_riskEventBaseData.POFMULTIVALUE = NullDefault.DoubleDefault;
			_riskEventBaseData.POFRATITEMKEY = NullDefault.IntDefault;
			_riskEventBaseData.POFTYPEKEY = NullDefault.IntDefault;
			_riskEventBaseData.POFVALUE = NullDefault.DoubleDefault;
			_riskEventBaseData.RISKBOOKKEY = NullDefault.IntDefault;
			_riskEventBaseData.RISKCOST = NullDefault.DoubleDefault;
			_riskEventBaseData.RISKEVENTKEY = NullDefault.IntDefault;
			_riskEventBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
			
	
			// Call the base class for the default setting of the keys and other lookups.
			base.SetDefaultValues();
		}
		
					
		#endregion
		
		
	}  // End of class RiskEventCollectionBase
	
	
} // End of namespace
