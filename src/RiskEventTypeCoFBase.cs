namespace Welririx.AssetManagement.Risk.Mgmt
{
    using System;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Interface to the Base layer for the RiskEventTypeCoF component
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class RiskEventTypeCoFBase : Component, IRiskEventTypeCoFBase
    {
        protected static SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        private RiskEventTypeCoFBaseData _riskEventTypeCoFBaseData = new RiskEventTypeCoFBaseData();
        
        /// <summary>
        /// Standard public constructor
        /// </summary>
        public RiskEventTypeCoFBase()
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
        /// Standard serialization constructor
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public RiskEventTypeCoFBase(SerializationInfo info, StreamingContext context) : 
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
        
        public virtual ICoFTypeItem CoFItem
        {
            get
            {
                IComponent component;
                if (CanAutoLoad("COFITEMKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                component = null;
                if ((_riskEventTypeCoFBaseData.COFITEMKEY == NullDefault.IntDefault))
                {
                    _riskEventTypeCoFBaseData.COFITEMKEY = 1;
                    _riskEventTypeCoFBaseData.SetNotNull("COFITEMKEY");
                }
                result = base.GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem", "CoFItem", ref component, true);
                if ((result[0].Code == 30L))
                {
                    ((ICoFTypeItemBase)((ICoFTypeItem)(component))).CoFTypeItemKey = _riskEventTypeCoFBaseData.COFITEMKEY;
                }
                else
                {
                    if ((component != null))
                    {
                        _riskEventTypeCoFBaseData.COFITEMKEY = ((ICoFTypeItemBase)((ICoFTypeItem)(component))).CoFTypeItemKey;
                        InternalOnPropertyChanged("COFITEMKEY", _riskEventTypeCoFBaseData.COFITEMKEY);
                    }
                }
                return ((ICoFTypeItem)(component));
            }
            set
            {
                bool bValueChanged;
                int temporaryIntValue;
                if (CanAutoLoad("COFITEMKEY"))
                {
                    LoadByKey();
                }
                bValueChanged = false;
                if ((((value) == (null)) 
                            && (_riskEventTypeCoFBaseData.COFITEMKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_riskEventTypeCoFBaseData.COFITEMKEY != ((ICoFTypeItemBase)(value)).CoFTypeItemKey)))
                {
                    _riskEventTypeCoFBaseData.SetDirty("COFITEMKEY");
                    bValueChanged = true;
                }
                if (((value == null) 
                            || (((ICoFTypeItemBase)(value)).CoFTypeItemKey == 0)))
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem", "CoFItem");
                    _riskEventTypeCoFBaseData.COFITEMKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem", "CoFItem", ((IComponent)(value)));
                    _riskEventTypeCoFBaseData.COFITEMKEY = ((ICoFTypeItemBase)(value)).CoFTypeItemKey;
                }
                _riskEventTypeCoFBaseData.SetNotNull("COFITEMKEY");
                if (bValueChanged)
                {
                    temporaryIntValue = _riskEventTypeCoFBaseData.COFITEMKEY;
                    InternalOnPropertyChanged("COFITEMKEY", ((int)(temporaryIntValue)));
                }
            }
        }
        
        public virtual ICoFType CoFType
        {
            get
            {
                IComponent component;
                if (CanAutoLoad("COFTYPEKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                component = null;
                if ((_riskEventTypeCoFBaseData.COFTYPEKEY == NullDefault.IntDefault))
                {
                    _riskEventTypeCoFBaseData.COFTYPEKEY = 1;
                    _riskEventTypeCoFBaseData.SetNotNull("COFTYPEKEY");
                }
                result = base.GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType", ref component, true);
                if ((result[0].Code == 30L))
                {
                    ((ICoFTypeBase)((ICoFType)(component))).CoFTypeKey = _riskEventTypeCoFBaseData.COFTYPEKEY;
                }
                else
                {
                    if ((component != null))
                    {
                        _riskEventTypeCoFBaseData.COFTYPEKEY = ((ICoFTypeBase)((ICoFType)(component))).CoFTypeKey;
                        InternalOnPropertyChanged("COFTYPEKEY", _riskEventTypeCoFBaseData.COFTYPEKEY);
                    }
                }
                return ((ICoFType)(component));
            }
            set
            {
                bool bValueChanged;
                int temporaryIntValue;
                if (CanAutoLoad("COFTYPEKEY"))
                {
                    LoadByKey();
                }
                bValueChanged = false;
                if ((((value) == (null)) 
                            && (_riskEventTypeCoFBaseData.COFTYPEKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_riskEventTypeCoFBaseData.COFTYPEKEY != ((ICoFTypeBase)(value)).CoFTypeKey)))
                {
                    _riskEventTypeCoFBaseData.SetDirty("COFTYPEKEY");
                    bValueChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        RiskEventTypeCoFKey = NullDefault.IntDefault;
                    }
                }
                if (((value == null) 
                            || (((ICoFTypeBase)(value)).CoFTypeKey == 0)))
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType");
                    _riskEventTypeCoFBaseData.COFTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType", ((IComponent)(value)));
                    _riskEventTypeCoFBaseData.COFTYPEKEY = ((ICoFTypeBase)(value)).CoFTypeKey;
                }
                _riskEventTypeCoFBaseData.SetNotNull("COFTYPEKEY");
                if (bValueChanged)
                {
                    temporaryIntValue = _riskEventTypeCoFBaseData.COFTYPEKEY;
                    InternalOnPropertyChanged("COFTYPEKEY", ((int)(temporaryIntValue)));
                }
            }
        }
        
        public virtual IRiskEventType RiskEventType
        {
            get
            {
                IComponent component;
                if (CanAutoLoad("RISKEVENTTYPEKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                component = null;
                if ((_riskEventTypeCoFBaseData.RISKEVENTTYPEKEY == NullDefault.IntDefault))
                {
                    _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY = 1;
                    _riskEventTypeCoFBaseData.SetNotNull("RISKEVENTTYPEKEY");
                }
                result = base.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType", ref component, true);
                if ((result[0].Code == 30L))
                {
                    ((IRiskEventTypeBase)((IRiskEventType)(component))).RiskEventTypeKey = _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY;
                }
                else
                {
                    if ((component != null))
                    {
                        _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY = ((IRiskEventTypeBase)((IRiskEventType)(component))).RiskEventTypeKey;
                        InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY);
                    }
                }
                return ((IRiskEventType)(component));
            }
            set
            {
                bool bValueChanged;
                int temporaryIntValue;
                if (CanAutoLoad("RISKEVENTTYPEKEY"))
                {
                    LoadByKey();
                }
                bValueChanged = false;
                if ((((value) == (null)) 
                            && (_riskEventTypeCoFBaseData.RISKEVENTTYPEKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_riskEventTypeCoFBaseData.RISKEVENTTYPEKEY != ((IRiskEventTypeBase)(value)).RiskEventTypeKey)))
                {
                    _riskEventTypeCoFBaseData.SetDirty("RISKEVENTTYPEKEY");
                    bValueChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        RiskEventTypeCoFKey = NullDefault.IntDefault;
                    }
                }
                if (((value == null) 
                            || (((IRiskEventTypeBase)(value)).RiskEventTypeKey == 0)))
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType");
                    _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType", ((IComponent)(value)));
                    _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY = ((IRiskEventTypeBase)(value)).RiskEventTypeKey;
                }
                _riskEventTypeCoFBaseData.SetNotNull("RISKEVENTTYPEKEY");
                if (bValueChanged)
                {
                    temporaryIntValue = _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY;
                    InternalOnPropertyChanged("RISKEVENTTYPEKEY", ((int)(temporaryIntValue)));
                }
            }
        }

        public virtual int RiskEventTypeCoFKey
        {
            get
            {
                return _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY;
            }
            set
            {
                int temporaryIntValue;
                bool bValueChanged;
                bool bTriggerNotify;
                bValueChanged = false;
                bTriggerNotify = false;
                if ((_riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY != value))
                {
                    _riskEventTypeCoFBaseData.SetDirty("RISKEVENTTYPECOFKEY");
                    bValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bTriggerNotify = true;
                }
                if (IsEmptyValue(value))
                {
                    _riskEventTypeCoFBaseData.SetNull("RISKEVENTTYPECOFKEY");
                    _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY = NullDefault.IntDefault;
                }
                else
                {
                    _riskEventTypeCoFBaseData.SetNotNull("RISKEVENTTYPECOFKEY");
                    _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY = value;
                }
                if (bTriggerNotify)
                {
                    NotifyParent();
                }
                if (bValueChanged)
                {
                    temporaryIntValue = _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY;
                    InternalOnPropertyChanged("RISKEVENTTYPECOFKEY", ((int)(temporaryIntValue)));
                }
            }
        }
        
        /// <summary>
        /// Gets the string that defines the cached license to which this business object belongs
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Risk Management";
            }
        }

        /// <summary>
        /// Obtains the class which stores this components underlying data
        /// </summary>
        /// <value>Type ComponentData</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisLevel_Storage)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._riskEventTypeCoFBaseData;
            }
        }

        protected override Result CheckAllRequired()
        {
            Result results;
            Result hsResults;
            results = Result.Success;
            hsResults = Result.Success;
            results = base.CheckAllRequired();
            if ((this.CoFType != null))
            {
                hsResults = this.CoFType.CheckRequiredIDs();
            }
            if (((this.CoFType as IComponent).IsNullRec 
                        || (this.IsNull("COFTYPEKEY") || (!(hsResults.IsSuccess)))))
            {
                results = results.Add(hsResults);
                results = results.Add(new Result(1814001L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "CoFType", "RiskEventTypeCoF")));
            }
            return results;
        }
        
        protected override Result CheckChildrenInDatabase()
        {
            Result retVal = Result.Success;
            Result tempRes = Result.Success;
            retVal = base.CheckChildrenInDatabase();
            if ((this.CoFItem != null))
            {
                tempRes = this.CoFItem.CheckInDatabase();
                if ((!(tempRes.IsSuccess)))
                {
                    retVal = retVal.Add(new Result(1814000L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CoFItem")));
                    retVal = retVal.Add(tempRes);
                }
                else if ((IsDirty("COFITEMKEY") 
                            && (!(this.CoFItem.IsEffective) 
                            && (this.CoFItem as IComponent).IsLoaded)))
                {
                    retVal = retVal.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CoFItem")));
                }
                else
                {
                    this.CoFItem = this.CoFItem;
                }
            }
            if ((this.CoFType != null))
            {
                tempRes = this.CoFType.CheckInDatabase();
                if ((!(tempRes.IsSuccess)))
                {
                    retVal = retVal.Add(new Result(1814002L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CoFType")));
                    retVal = retVal.Add(tempRes);
                }
                else if ((IsDirty("COFTYPEKEY") 
                            && (!(this.CoFType.IsEffective) 
                            && (this.CoFType as IComponent).IsLoaded)))
                {
                    retVal = retVal.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CoFType")));
                }
                else
                {
                    this.CoFType = this.CoFType;
                }
            }
            if ((this.RiskEventType != null))
            {
                tempRes = this.RiskEventType.CheckInDatabase();
                if ((!(tempRes.IsSuccess)))
                {
                    retVal = retVal.Add(new Result(1814003L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "RiskEventType")));
                    retVal = retVal.Add(tempRes);
                }
                else if ((IsDirty("RISKEVENTTYPEKEY") 
                            && (!(this.RiskEventType.IsEffective) 
                            && (this.RiskEventType as IComponent).IsLoaded)))
                {
                    retVal = retVal.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "RiskEventType")));
                }
                else
                {
                    this.RiskEventType = this.RiskEventType;
                }
            }
            return retVal;
        }
        
        public override object GetDataValue(string name)
        {
            object oResult;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _riskEventTypeCoFBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _riskEventTypeCoFBaseData.ADDDTTM;
                    break;
                case "COFITEMKEY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _riskEventTypeCoFBaseData.COFITEMKEY;
                    break;
                case "COFTYPEKEY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _riskEventTypeCoFBaseData.COFTYPEKEY;
                    break;
                case "MODBY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _riskEventTypeCoFBaseData.MODBY;
                    break;
                case "MODDTTM":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _riskEventTypeCoFBaseData.MODDTTM;
                    break;
                case "RISKEVENTTYPECOFKEY":
                    
                    oResult = _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY;
                    break;
                case "RISKEVENTTYPEKEY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY;
                    break;
                default:
                    
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }
        
        /// <Summary>Get foreign key relationships for RISKEVENTTYPECOF</Summary>
        /// <param name="oFKRelationships">Relations are returned in this pool</param>
        /// <returns>Always returns Result.SUCCESS</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result results;
            results = Result.Success;
            if ((oFKRelationships.ContainsKey("FK_RISKEVENTTYPECOF_COFITEM1") == false))
            {
                Welririx.Core.Data.CRelation oRelTemp;
                oRelTemp = new Welririx.Core.Data.CRelation();
                oRelTemp.Name = "FK_RISKEVENTTYPECOF_COFITEM";
                oRelTemp.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPECOF";
                oRelTemp.FromKey = "COFITEMKEY";
                oRelTemp.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFTYPEITEM";
                oRelTemp.ToKey = "COFTYPEITEMKEY";
                oRelTemp.CommonID = "RiskEventTypes";
                oFKRelationships.Add("FK_RISKEVENTTYPECOF_COFITEM1", oRelTemp);
            }
            if ((oFKRelationships.ContainsKey("FK_RISKEVENTTYPECOF_COFT1") == false))
            {
                Welririx.Core.Data.CRelation oRelTemp;
                oRelTemp = new Welririx.Core.Data.CRelation();
                oRelTemp.Name = "FK_RISKEVENTTYPECOF_COFT";
                oRelTemp.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPECOF";
                oRelTemp.FromKey = "COFTYPEKEY";
                oRelTemp.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFTYPE";
                oRelTemp.ToKey = "COFTYPEKEY";
                oRelTemp.CommonID = "RiskEventTypes";
                oFKRelationships.Add("FK_RISKEVENTTYPECOF_COFT1", oRelTemp);
            }
            if ((oFKRelationships.ContainsKey("FK_RISKEVENTTYPECOF_EVENTTYPE1") == false))
            {
                Welririx.Core.Data.CRelation oRelTemp;
                oRelTemp = new Welririx.Core.Data.CRelation();
                oRelTemp.Name = "FK_RISKEVENTTYPECOF_EVENTTYPE";
                oRelTemp.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPECOF";
                oRelTemp.FromKey = "RISKEVENTTYPEKEY";
                oRelTemp.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
                oRelTemp.ToKey = "RISKEVENTTYPEKEY";
                oRelTemp.CommonID = "CoFs";
                oFKRelationships.Add("FK_RISKEVENTTYPECOF_EVENTTYPE1", oRelTemp);
            }
            return results;
        }
        
        
        // Get the schema table for this component so that we have a generic way of reading the schema
        // of this component
        /// <summary>
        /// Gets the static table containing the schema definition for this component
        /// </summary>
        /// <param name="oTable">out: SchemaTable object</param>
        /// <returns>always returns Result.SUCCESS</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result results;
            SchemaColumn col;
            results = Result.Success;
            if ((m_SchemaTable == null))
            {
                lock (m_SchemaTableSync)
                {
                    if ((m_SchemaTable == null))
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "RISKEVENTTYPECOF";
                        oTable.Owner = "AssetManagement_Risk_Mgmt";
                        oTable.CommonID = "RiskEventTypeCoF";
                        oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCoF";
                        oTable.TableType = TableType.Table;
                        col = new SchemaColumn();
                        col.Name = "ADDBY";
                        col.CommonID = "AddedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", col);
                        col = new SchemaColumn();
                        col.Name = "ADDDTTM";
                        col.CommonID = "AddedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "GETDATE()";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", col);
                        col = new SchemaColumn();
                        col.Name = "COFITEMKEY";
                        col.CommonID = "CoFItem";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 2;
                        col.ShowSearchOrder = 2;
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.Risk.Mgmt.COFTYPEITEM";
                        col.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFTypeItem";
                        col.FKeyColName = "COFTYPEITEMKEY";
                        oTable.Columns.Add("COFITEMKEY", col);
                        col = new SchemaColumn();
                        col.Name = "COFTYPEKEY";
                        col.CommonID = "CoFType";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 3;
                        col.ShowSearchOrder = 3;
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.Risk.Mgmt.COFTYPE";
                        col.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFType";
                        col.FKeyColName = "COFTYPEKEY";
                        col.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("CoFType");
                        oTable.Columns.Add("COFTYPEKEY", col);
                        col = new SchemaColumn();
                        col.Name = "MODBY";
                        col.CommonID = "LastModifiedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", col);
                        col = new SchemaColumn();
                        col.Name = "MODDTTM";
                        col.CommonID = "LastModifiedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", col);
                        col = new SchemaColumn();
                        col.Name = "RISKEVENTTYPEKEY";
                        col.CommonID = "RiskEventType";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 1;
                        col.ShowSearchOrder = 1;
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
                        col.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskEventType";
                        col.FKeyColName = "RISKEVENTTYPEKEY";
                        col.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("RiskEventType");
                        oTable.Columns.Add("RISKEVENTTYPEKEY", col);
                        col = new SchemaColumn();
                        col.Name = "RISKEVENTTYPECOFKEY";
                        col.CommonID = "RiskEventTypeCoFKey";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        col.Key = "PRIMARY";
                        col.RefTable = "ZEQ_RISKEVENTTYPECOF";
                        oTable.PrimaryKeyColl.Add("RISKEVENTTYPECOFKEY");
                        oTable.Columns.Add("RISKEVENTTYPECOFKEY", col);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return results;
        }
        
        /// <summary>
        /// Gets the name of the table that matches the specified Common ID.
        /// </summary>
        /// <param name="sFKCommonID">CommonID of foreign key</param>
        /// <returns>The name of the table.  Null if not found.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        
        /// <summary>
        /// Gets a schema table object that reflects the property values of this component
        /// </summary>
        /// <param name="oTable">out: SchemaTable object</param>
        /// <returns>Success or Failure Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result results;
            results = Result.Success;
            oTable = null;
            results = GetSchemaTable(out oTable);
            if (results.IsSuccess)
            {
                // Append columns from parent classes
                results = AppendParentClassColumnsToSchema(ref oTable);
            }
            return results;
        }
        
        public override Result SetDataValue(string name, object value)
        {
            Result oResult;
            oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is string))
                    {
                        if (((string)(value) != _riskEventTypeCoFBaseData.ADDBY))
                        {
                            _riskEventTypeCoFBaseData.SetDirty("ADDBY");
                            _riskEventTypeCoFBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _riskEventTypeCoFBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _riskEventTypeCoFBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _riskEventTypeCoFBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)(value) != _riskEventTypeCoFBaseData.ADDDTTM))
                        {
                            _riskEventTypeCoFBaseData.SetDirty("ADDDTTM");
                            _riskEventTypeCoFBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _riskEventTypeCoFBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _riskEventTypeCoFBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _riskEventTypeCoFBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "COFITEMKEY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is int))
                    {
                        if (((int)(value) != _riskEventTypeCoFBaseData.COFITEMKEY))
                        {
                            _riskEventTypeCoFBaseData.SetDirty("COFITEMKEY");
                            _riskEventTypeCoFBaseData.COFITEMKEY = ((int)(value));
                            InternalOnPropertyChanged("COFITEMKEY", _riskEventTypeCoFBaseData.COFITEMKEY);
                        }
                        if (IsEmptyValue(value))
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
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "COFTYPEKEY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is int))
                    {
                        if (((int)(value) != _riskEventTypeCoFBaseData.COFTYPEKEY))
                        {
                            _riskEventTypeCoFBaseData.SetDirty("COFTYPEKEY");
                            IsValid = false;
                            _riskEventTypeCoFBaseData.COFTYPEKEY = ((int)(value));
                            InternalOnPropertyChanged("COFTYPEKEY", _riskEventTypeCoFBaseData.COFTYPEKEY);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("RISKEVENTTYPECOFKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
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
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is string))
                    {
                        if (((string)(value) != _riskEventTypeCoFBaseData.MODBY))
                        {
                            _riskEventTypeCoFBaseData.SetDirty("MODBY");
                            _riskEventTypeCoFBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _riskEventTypeCoFBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _riskEventTypeCoFBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _riskEventTypeCoFBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)(value) != _riskEventTypeCoFBaseData.MODDTTM))
                        {
                            _riskEventTypeCoFBaseData.SetDirty("MODDTTM");
                            _riskEventTypeCoFBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _riskEventTypeCoFBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _riskEventTypeCoFBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _riskEventTypeCoFBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "RISKEVENTTYPECOFKEY":
                    if ((value is int))
                    {
                        if (((int)(value) != _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY))
                        {
                            _riskEventTypeCoFBaseData.SetDirty("RISKEVENTTYPECOFKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("RISKEVENTTYPECOFKEY", _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY);
                        }
                        if (IsEmptyValue(value))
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
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "RISKEVENTTYPEKEY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is int))
                    {
                        if (((int)(value) != _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY))
                        {
                            _riskEventTypeCoFBaseData.SetDirty("RISKEVENTTYPEKEY");
                            IsValid = false;
                            _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY = ((int)(value));
                            InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("RISKEVENTTYPECOFKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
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
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        
        public override void SetDefaultValues()
        {
            _riskEventTypeCoFBaseData.ADDBY = NullDefault.StringDefault;
            _riskEventTypeCoFBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _riskEventTypeCoFBaseData.COFITEMKEY = NullDefault.IntDefault;
            _riskEventTypeCoFBaseData.COFTYPEKEY = NullDefault.IntDefault;
            _riskEventTypeCoFBaseData.MODBY = NullDefault.StringDefault;
            _riskEventTypeCoFBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _riskEventTypeCoFBaseData.RISKEVENTTYPECOFKEY = NullDefault.IntDefault;
            _riskEventTypeCoFBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
    }
}
