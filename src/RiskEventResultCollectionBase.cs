namespace Welririx.AssetManagement.Risk.Mgmt
{
	using Welririx.Core;
	using Welririx.Core.Business;
    using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using System;
	using System.Xml.Serialization;
	using System.Data;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
	
	/// <summary>
	/// RiskEventResult Collection Base Class
	/// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class RiskEventResultCollectionBase : ComponentCollection, IRiskEventResultCollectionBase 
	{
        private RiskEventResultBase.RiskEventResultBaseData _riskEventResultBaseData = new RiskEventResultBase.RiskEventResultBaseData();

		///<summary>
		/// Default Constructor
		///</summary>
		public RiskEventResultCollectionBase() : base()
		{
		    m_sTableName = "RISKEVENTRESULT";

			KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTRESULTKEY"));

			IDColumns.Add(new DBRef(m_sTableName, "RISKEVENTKEY"));

			ParentLinkages.Add(new DBParentLinkage("CRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
			ParentLinkages.Add(new DBParentLinkage("POFDESCKEY", "POFDESCKEY", "POFDESC"));
			ParentLinkages.Add(new DBParentLinkage("RISKRATINGKEY", "RISKRATINGKEY", "RISKRATING"));

			SetDefaultValues();

		}
        
		///<summary>
		/// Constructor for Serialization
		///</summary>
        public RiskEventResultCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		    m_sTableName = "RISKEVENTRESULT";

			KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTRESULTKEY"));

			IDColumns.Add(new DBRef(m_sTableName, "RISKEVENTKEY"));

			ParentLinkages.Add(new DBParentLinkage("CRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
			ParentLinkages.Add(new DBParentLinkage("POFDESCKEY", "POFDESCKEY", "POFDESC"));
			ParentLinkages.Add(new DBParentLinkage("RISKRATINGKEY", "RISKRATINGKEY", "RISKRATING"));

			SetDefaultValues();
		}

        /// <summary>
        /// Moniker of the child component type
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Risk.Mgmt.RiskEventResult";
            }
        }

        #region Public Properties
        /// <summary>
        /// Criticality
        /// </summary>
        public virtual int Criticality
        {
            get 
			{
                if (CanAutoLoad("CRITICALITYKEY"))
			    {
              		LoadByKey();
				}
                return _riskEventResultBaseData.CRITICALITYKEY;
            }
            set
			{

				if (this.CanAutoLoad("CRITICALITYKEY"))
				{
            		LoadByKey();
				}
				
				bool bOri_CriticalityIsDirty = false ;

                if (_riskEventResultBaseData.CRITICALITYKEY != value)
                {
                    _riskEventResultBaseData.SetDirty("CRITICALITYKEY" );
                    bOri_CriticalityIsDirty = true;
                }

                if(Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _riskEventResultBaseData.SetNull("CRITICALITYKEY");
                    _riskEventResultBaseData.CRITICALITYKEY = NullDefault.IntDefault;
				}
                else
                {
                    _riskEventResultBaseData.SetNotNull("CRITICALITYKEY");
                    _riskEventResultBaseData.CRITICALITYKEY = value;
                }

                if (bOri_CriticalityIsDirty)
                {
                    base.InternalOnPropertyChanged("CRITICALITYKEY", _riskEventResultBaseData.CRITICALITYKEY);
                }
            }
        }
			
        /// <summary>
        /// POFDescription
        /// </summary>
        public virtual int PoFDescription
        {
            get 
			{
                if (CanAutoLoad("POFDESCKEY"))
			    {
              		LoadByKey();
				}
                return _riskEventResultBaseData.POFDESCKEY;
            }
            set
			{

				if (this.CanAutoLoad("POFDESCKEY"))
				{
            		LoadByKey();
				}
				
				bool bOri_PoFDescriptionIsDirty = false ;

                if (_riskEventResultBaseData.POFDESCKEY != value)
                {
                    _riskEventResultBaseData.SetDirty("POFDESCKEY" );
                    bOri_PoFDescriptionIsDirty = true;
                }

                if(Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _riskEventResultBaseData.SetNull("POFDESCKEY");
                    _riskEventResultBaseData.POFDESCKEY = NullDefault.IntDefault;
				}
                else
                {
                    _riskEventResultBaseData.SetNotNull("POFDESCKEY");
                    _riskEventResultBaseData.POFDESCKEY = value;
                }

                if (bOri_PoFDescriptionIsDirty)
                {
                    base.InternalOnPropertyChanged("POFDESCKEY", _riskEventResultBaseData.POFDESCKEY);
                }
            }
        }
			
        /// <summary>
        /// RiskEventResultKey
        /// </summary>
        public virtual int RiskEventResultKey
        {
            get 
			{
                return _riskEventResultBaseData.RISKEVENTRESULTKEY;
            }
            set
			{

				bool bOri_RiskEventResultKeyIsInvalid = false;
				bool bOri_RiskEventResultKeyIsDirty = false ;

                if (_riskEventResultBaseData.RISKEVENTRESULTKEY != value)
                {
                    _riskEventResultBaseData.SetDirty("RISKEVENTRESULTKEY" );
                    bOri_RiskEventResultKeyIsDirty = true;
                    
                    base.IsValid = false;
                    bOri_RiskEventResultKeyIsInvalid = true;

                    base.IsLoaded = false;
                }

                if(Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _riskEventResultBaseData.SetNull("RISKEVENTRESULTKEY");
                    _riskEventResultBaseData.RISKEVENTRESULTKEY = NullDefault.IntDefault;
				}
                else
                {
                    _riskEventResultBaseData.SetNotNull("RISKEVENTRESULTKEY");
                    _riskEventResultBaseData.RISKEVENTRESULTKEY = value;
                }

                // checks to see if we need to notify our parent, if so, tell them

                if (bOri_RiskEventResultKeyIsInvalid)
                {
                    base.NotifyParent();
                }
                                    
                if (bOri_RiskEventResultKeyIsDirty)
                {
                    base.InternalOnPropertyChanged("RISKEVENTRESULTKEY", _riskEventResultBaseData.RISKEVENTRESULTKEY);
                }
            }
        }
			
        /// <summary>
        /// RiskRating
        /// </summary>
        public virtual int RiskRating
        {
            get 
			{
                if (CanAutoLoad("RISKRATINGKEY"))
			    {
              		LoadByKey();
				}
                return _riskEventResultBaseData.RISKRATINGKEY;
            }
            set
			{

				if (this.CanAutoLoad("RISKRATINGKEY"))
				{
            		LoadByKey();
				}
				
				bool bOri_RiskRatingIsDirty = false ;

                if (_riskEventResultBaseData.RISKRATINGKEY != value)
                {
                    _riskEventResultBaseData.SetDirty("RISKRATINGKEY" );
                    bOri_RiskRatingIsDirty = true;
                }

                if(Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _riskEventResultBaseData.SetNull("RISKRATINGKEY");
                    _riskEventResultBaseData.RISKRATINGKEY = NullDefault.IntDefault;
				}
                else
                {
                    _riskEventResultBaseData.SetNotNull("RISKRATINGKEY");
                    _riskEventResultBaseData.RISKRATINGKEY = value;
                }

                if (bOri_RiskRatingIsDirty)
                {
                    base.InternalOnPropertyChanged("RISKRATINGKEY", _riskEventResultBaseData.RISKRATINGKEY);
                }
            }
        }
			
        /// <summary>
        /// SystemLicense Property
        /// </summary>
        public override string SystemLicense
        {
            get
            {
				return "Risk Management";
            }
        }

	    /// <summary>
	    /// Returns a reference to the underlying data store
	    /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Friend)]
		public override IComponentData UnderlyingDataStore
		{
			get{ return _riskEventResultBaseData;}
		}

        #endregion

        /// <summary>
        /// Gets the value of the specified column
        /// </summary>
        /// <param name="name">Column Name</param>
        /// <returns>Value associated with the column requested; otherwise, null</returns>
        public override object GetDataValue(string name)
        {
            switch(name.ToUpper())
            {
				case "CRITICALITYKEY":
                    if(CanAutoLoad(name))
					{
              			LoadByKey();
					}
                    return _riskEventResultBaseData.CRITICALITYKEY;

				case "POFDESCKEY":
                    if(CanAutoLoad(name))
					{
              			LoadByKey();
					}
                    return _riskEventResultBaseData.POFDESCKEY;

				case "RISKEVENTRESULTKEY":
                    return _riskEventResultBaseData.RISKEVENTRESULTKEY;

				case "RISKRATINGKEY":
                    if(CanAutoLoad(name))
					{
              			LoadByKey();
					}
                    return _riskEventResultBaseData.RISKRATINGKEY;

                default:
                    return base.GetDataValue(name);
            }
        }

        /// <summary>
        /// Gets the underlying datasource schema for the RiskEventResultCollection collection.
        /// </summary>
        /// <param name="oTable">DataTable with the Schema information.</param>
        /// <returns>A result object indicating success or failure</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
			return RiskEventResultBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the underlying datasource schema for the RiskEventResultCollection collection.
        /// </summary>
        /// <param name="oTable">DataTable with the Schema information.</param>
        /// <returns>A result object indicating success or failure</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
			oTable = null;
            return RiskEventResultBase.GetSchemaTable(out oTable);
        }

		/// <summary>
        /// Sets the value of the specified column
        /// </summary>
        /// <param name="name">Column Name</param>
		/// <param name="value">Value to set Column to</param>
        /// <returns>Result object with success or failure of the operation</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
				case "CRITICALITYKEY":
                    if(CanAutoLoad(name))
					{
              			LoadByKey();
					}
                    if (value is int)
                    {
                        if ((int)value != _riskEventResultBaseData.CRITICALITYKEY)
                        {
                            _riskEventResultBaseData.SetDirty(name);
                            _riskEventResultBaseData.CRITICALITYKEY = (int)value;
                            base.InternalOnPropertyChanged("CRITICALITYKEY", _riskEventResultBaseData.CRITICALITYKEY);  
                        }
                        
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _riskEventResultBaseData.SetNull(name);
                        }
                        else
                        {
                            _riskEventResultBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

				    break;

				case "POFDESCKEY":
                    if(CanAutoLoad(name))
					{
              			LoadByKey();
					}
                    if (value is int)
                    {
                        if ((int)value != _riskEventResultBaseData.POFDESCKEY)
                        {
                            _riskEventResultBaseData.SetDirty(name);
                            _riskEventResultBaseData.POFDESCKEY = (int)value;
                            base.InternalOnPropertyChanged("POFDESCKEY", _riskEventResultBaseData.POFDESCKEY);  
                        }
                        
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _riskEventResultBaseData.SetNull(name);
                        }
                        else
                        {
                            _riskEventResultBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

				    break;

				case "RISKEVENTRESULTKEY":
                    if (value is int)
                    {
                        if ((int)value != _riskEventResultBaseData.RISKEVENTRESULTKEY)
                        {
                            _riskEventResultBaseData.SetDirty(name);
                            this.IsValid = false;
                            this.IsLoaded = false ;

                            _riskEventResultBaseData.RISKEVENTRESULTKEY = (int)value;
                            NotifyParent();

                            base.InternalOnPropertyChanged("RISKEVENTRESULTKEY", _riskEventResultBaseData.RISKEVENTRESULTKEY);  
                        }
                        
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _riskEventResultBaseData.SetNull(name);
                        }
                        else
                        {
                            _riskEventResultBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

				    break;

				case "RISKRATINGKEY":
                    if(CanAutoLoad(name))
					{
              			LoadByKey();
					}
                    if (value is int)
                    {
                        if ((int)value != _riskEventResultBaseData.RISKRATINGKEY)
                        {
                            _riskEventResultBaseData.SetDirty(name);
                            _riskEventResultBaseData.RISKRATINGKEY = (int)value;
                            base.InternalOnPropertyChanged("RISKRATINGKEY", _riskEventResultBaseData.RISKRATINGKEY);  
                        }
                        
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _riskEventResultBaseData.SetNull(name);
                        }
                        else
                        {
                            _riskEventResultBaseData.SetNotNull(name);
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

				    break;
				
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Set default values to the class
        /// </summary>
        public override void SetDefaultValues()
        {
			_riskEventResultBaseData.ADDBY = NullDefault.StringDefault;
            _riskEventResultBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _riskEventResultBaseData.CRITICALITYKEY = NullDefault.IntDefault;
            _riskEventResultBaseData.ERRORMSG = NullDefault.StringDefault;
            _riskEventResultBaseData.MAXSCORE = NullDefault.DoubleDefault;
            _riskEventResultBaseData.MITIGATIONSCORE = NullDefault.DoubleDefault;
            _riskEventResultBaseData.MODBY = NullDefault.StringDefault;
            _riskEventResultBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _riskEventResultBaseData.POFDESCKEY = NullDefault.IntDefault;
            _riskEventResultBaseData.POFVALUE = NullDefault.DoubleDefault;
            _riskEventResultBaseData.RECALCDATE = NullDefault.DateTimeDefault;
            _riskEventResultBaseData.RISKCOST = NullDefault.DoubleDefault;
            _riskEventResultBaseData.RISKEVENTKEY = NullDefault.IntDefault;
            _riskEventResultBaseData.RISKEVENTRESULTKEY = NullDefault.IntDefault;
            _riskEventResultBaseData.RISKRATINGKEY = NullDefault.IntDefault;
            _riskEventResultBaseData.RISKSCORE = NullDefault.DoubleDefault;
            _riskEventResultBaseData.TOTALCOF = NullDefault.DoubleDefault;
            _riskEventResultBaseData.TOTALCOFMULITPLIER = NullDefault.DoubleDefault;
            _riskEventResultBaseData.TOTALPOF = NullDefault.DoubleDefault;
            _riskEventResultBaseData.TOTALPOFMULTIPLIER = NullDefault.DoubleDefault;
            _riskEventResultBaseData.USERESULT = "N";
            base.SetDefaultValues();
			            
        }
	}
}
