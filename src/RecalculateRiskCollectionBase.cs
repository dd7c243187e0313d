using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	#region Component: RecalculateRiskCollectionBase
	/// <summary>
	/// A strongly typed collection class for the RecalculateRisk object.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class RecalculateRiskCollectionBase:Welririx.Core.Business.ComponentCollection, IRecalculateRiskCollectionBase
	{
	    #region Private Member Variables
	    
	    private RecalculateRiskBase.RecalculateRiskBaseData _recalculateRiskBaseData = new RecalculateRiskBase.RecalculateRiskBaseData();
	    #endregion
	    
		#region Constructors and Initializers
		/// <summary>
        /// Default Constructor.
        /// </summary>
		public RecalculateRiskCollectionBase()
		{
			this.m_sTableName = "RECALCRISK";
			this.KeyColumns.Add(new DBRef(m_sTableName,"RECALCRISKKEY"));
			SetDefaultValues();
		}
		
	    /// <summary>
	    /// Deserializing Constructor. 
	    /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
	    public RecalculateRiskCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
			this.m_sTableName = "RECALCRISK";
			this.KeyColumns.Add(new DBRef(m_sTableName,"RECALCRISKKEY"));
			SetDefaultValues();
		}
		#endregion
	    #region ChildMoniker
	    /// <summary>
		/// When Load(IDOperativeCollection oWhereClause, DBFilter oFilter) or LoadByKey(...) is called, information will be fetched from the underlying
		/// data source and new component instances will be created in a ComponentCollection. These will be of the suggested type below, though it is
		/// possible for inheritors to override this method and return a different type at runtime.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Risk.Mgmt.RecalculateRisk";
			}
		}
		#endregion
	    #region Public Properties
	    public virtual int RecalculateRiskKey
		{
			get
			{
									return _recalculateRiskBaseData.RECALCRISKKEY;
							}
			set
			{
								bool oValChanged = false;
				bool oPropertyChanged = false;
				if (_recalculateRiskBaseData.RECALCRISKKEY != value)
				{
					_recalculateRiskBaseData.SetDirty("RECALCRISKKEY");
					oPropertyChanged = true;
					
					this.IsValid = false;
					this.IsLoaded = false;
					
					oValChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_recalculateRiskBaseData.SetNull("RECALCRISKKEY");
					_recalculateRiskBaseData.RECALCRISKKEY = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskBaseData.SetNotNull("RECALCRISKKEY");
					_recalculateRiskBaseData.RECALCRISKKEY  = value;
				}
				if(oValChanged)
				{
					this.NotifyParent();
				}
				if (oPropertyChanged)
				{
					InternalOnPropertyChanged("RECALCRISKKEY",_recalculateRiskBaseData.RECALCRISKKEY);
				}
			}
		}
	    public virtual int RiskBook
		{
			get
			{
								if(this.CanAutoLoad("RISKBOOKKEY"))
				{
					LoadByKey();
				}
				return _recalculateRiskBaseData.RISKBOOKKEY;
							}
			set
			{
								if(this.CanAutoLoad("RISKBOOKKEY"))
				{
					LoadByKey();
				}
				
				bool oValChanged = false;
				if (_recalculateRiskBaseData.RISKBOOKKEY != value)
				{
					_recalculateRiskBaseData.SetDirty("RISKBOOKKEY");
					
					oValChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_recalculateRiskBaseData.SetNull("RISKBOOKKEY");
					_recalculateRiskBaseData.RISKBOOKKEY = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskBaseData.SetNotNull("RISKBOOKKEY");
					_recalculateRiskBaseData.RISKBOOKKEY  = value;
				}
				if ( oValChanged )
				{
					InternalOnPropertyChanged("RISKBOOKKEY",_recalculateRiskBaseData.RISKBOOKKEY);
				}
			}
		}
	    public virtual int Server
		{
			get
			{
								if(this.CanAutoLoad("SERVERKEY"))
				{
					LoadByKey();
				}
				return _recalculateRiskBaseData.SERVERKEY;
							}
			set
			{
								if(this.CanAutoLoad("SERVERKEY"))
				{
					LoadByKey();
				}
				
				bool oValChanged = false;
				if (_recalculateRiskBaseData.SERVERKEY != value)
				{
					_recalculateRiskBaseData.SetDirty("SERVERKEY");
					
					oValChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_recalculateRiskBaseData.SetNull("SERVERKEY");
					_recalculateRiskBaseData.SERVERKEY = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskBaseData.SetNotNull("SERVERKEY");
					_recalculateRiskBaseData.SERVERKEY  = value;
				}
				if ( oValChanged )
				{
					InternalOnPropertyChanged("SERVERKEY",_recalculateRiskBaseData.SERVERKEY);
				}
			}
		}
		
	    public override string SystemLicense 
		{ 
			get
			{
				return "Risk Management";
			}
		}
	    
	    #region UnderlyingComponentData
        /// <summary>
        /// The underlying data for this object.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get 
            {
                return _recalculateRiskBaseData;
            }
		    }
        #endregion
	    public override object GetDataValue(string name)
        {
			object rVal = null;
			
            switch (name.ToUpper())
            {
			 	case "RECALCRISKKEY": 
					rVal = _recalculateRiskBaseData.RECALCRISKKEY;
					break;
					
 
			 	case "RISKBOOKKEY": 
			 		if(this.CanAutoLoad(name))
					{
					    LoadByKey();
					}
					rVal = _recalculateRiskBaseData.RISKBOOKKEY;
					break;
					
 
			 	case "SERVERKEY": 
			 		if(this.CanAutoLoad(name))
					{
					    LoadByKey();
					}
					rVal = _recalculateRiskBaseData.SERVERKEY;
					break;
					
			 
			    default:
                    rVal = base.GetDataValue(name);
                    break;
            }
            
            return rVal;
        }

	    #region GetSchemaTable
        /// <summary>
        /// GetSchemaTable
        /// Gets the table definition for RecalculateRisk.
        /// </summary>
        /// <returns></returns> 
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
			return RecalculateRiskBase.GetSchemaTable(out oTable);
        }
        #endregion
        #region GetTheSchemaTable
		/// <summary>
		/// GetTheSchemaTable
		/// Gets the table definition for this Collection.
		/// </summary>
		/// <returns></returns> 
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
		    oTable = null;
		    return RecalculateRiskBase.GetSchemaTable(out oTable);
		}
		#endregion

	    public override Result SetDataValue(string name, object value)
        {
            Result oRes = Result.Success;

            switch (name.ToUpper())
            {
			 	case "RECALCRISKKEY": 
                    if(value is Int32)
                    {
                        if ((Int32)value != _recalculateRiskBaseData.RECALCRISKKEY)
                        {
                            _recalculateRiskBaseData.SetDirty("RECALCRISKKEY");

                            this.IsValid = false;
                            this.IsLoaded = false;
                        
                            _recalculateRiskBaseData.RECALCRISKKEY = (Int32)value;
                            NotifyParent();

							
							
							InternalOnPropertyChanged("RECALCRISKKEY",_recalculateRiskBaseData.RECALCRISKKEY);
                        }
                        if(Component.IsEmptyValue(value))
                        {
                            _recalculateRiskBaseData.SetNull("RECALCRISKKEY");
                        }
                        else
                        {
                            _recalculateRiskBaseData.SetNotNull("RECALCRISKKEY");
                        }
                    }
                    else 
                    {
                        oRes = new Result(
                            (Int64)DynamicResults.General.ComponentInvalidDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue",name,typeof(System.Int32).FullName,System.Convert.ToString(value)));
                    }
					break;
					
 
			 	case "RISKBOOKKEY": 
			 		if(this.CanAutoLoad(name))
					{
					    LoadByKey();
					}
                    if(value is Int32)
                    {
                        if ((Int32)value != _recalculateRiskBaseData.RISKBOOKKEY)
                        {
                            _recalculateRiskBaseData.SetDirty("RISKBOOKKEY");
                        
                            _recalculateRiskBaseData.RISKBOOKKEY = (Int32)value;
							
							
							InternalOnPropertyChanged("RISKBOOKKEY",_recalculateRiskBaseData.RISKBOOKKEY);
                        }
                        if(Component.IsEmptyValue(value))
                        {
                            _recalculateRiskBaseData.SetNull("RISKBOOKKEY");
                        }
                        else
                        {
                            _recalculateRiskBaseData.SetNotNull("RISKBOOKKEY");
                        }
                    }
                    else 
                    {
                        oRes = new Result(
                            (Int64)DynamicResults.General.ComponentInvalidDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue",name,typeof(System.Int32).FullName,System.Convert.ToString(value)));
                    }
					break;
					

 
			 	case "SERVERKEY": 
			 		if(this.CanAutoLoad(name))
					{
					    LoadByKey();
					}
                    if(value is Int32)
                    {
                        if ((Int32)value != _recalculateRiskBaseData.SERVERKEY)
                        {
                            _recalculateRiskBaseData.SetDirty("SERVERKEY");
                        
                            _recalculateRiskBaseData.SERVERKEY = (Int32)value;
							
							
							InternalOnPropertyChanged("SERVERKEY",_recalculateRiskBaseData.SERVERKEY);
                        }
                        if(Component.IsEmptyValue(value))
                        {
                            _recalculateRiskBaseData.SetNull("SERVERKEY");
                        }
                        else
                        {
                            _recalculateRiskBaseData.SetNotNull("SERVERKEY");
                        }
                    }
                    else 
                    {
                        oRes = new Result(
                            (Int64)DynamicResults.General.ComponentInvalidDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue",name,typeof(System.Int32).FullName,System.Convert.ToString(value)));
                    }
					break;
					
			 
			    default:
			        oRes = base.SetDataValue(name, value);
			        break;
            }
            
            return oRes;
        }

		public override void SetDefaultValues()
		{
			_recalculateRiskBaseData.ADDBY = NullDefault.StringDefault;
			_recalculateRiskBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_recalculateRiskBaseData.ASSETFAILCOUNT = NullDefault.IntDefault;
			_recalculateRiskBaseData.ASSETSKIPCOUNT = NullDefault.IntDefault;
			_recalculateRiskBaseData.ASSETSUCCESSCOUNT = NullDefault.IntDefault;
			_recalculateRiskBaseData.ASSETTOTALCOUNT = NullDefault.IntDefault;
			_recalculateRiskBaseData.DESCRIPTION = NullDefault.StringDefault;
			_recalculateRiskBaseData.EFFECTDATE = NullDefault.DateTimeDefault;
			_recalculateRiskBaseData.ERRORMSG = NullDefault.StringDefault;
			_recalculateRiskBaseData.EVENTADDEDCOUNT = NullDefault.IntDefault;
			_recalculateRiskBaseData.EVENTFAILCOUNT = NullDefault.IntDefault;
			_recalculateRiskBaseData.EVENTSKIPCOUNT = NullDefault.IntDefault;
			_recalculateRiskBaseData.EVENTSUCCESSCOUNT = NullDefault.IntDefault;
			_recalculateRiskBaseData.EVENTTOTALCOUNT = NullDefault.IntDefault;
			_recalculateRiskBaseData.EVENTUPDATEDCOUNT = NullDefault.IntDefault;
			_recalculateRiskBaseData.MODBY = NullDefault.StringDefault;
			_recalculateRiskBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_recalculateRiskBaseData.NAME = NullDefault.StringDefault;
			_recalculateRiskBaseData.PCTCOMPLETE = NullDefault.DoubleDefault;
			_recalculateRiskBaseData.RECALCRISKKEY = NullDefault.IntDefault;
			_recalculateRiskBaseData.RISKBOOKKEY = NullDefault.IntDefault;
			_recalculateRiskBaseData.SELECTIONTYPE = NullDefault.StringDefault;
			_recalculateRiskBaseData.SERVERKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
}
