namespace Welririx.AssetManagement.Risk.Mgmt
{
    using System.CodeDom.Compiler;
    using System;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;
    
    /// <summary>
    /// Stores rows of table SUMMGROUPMATRIX (SummaryGroupMatrix).
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class SummaryGroupMatrixBase : Welririx.Core.Business.Component, ISummaryGroupMatrixBase
    {
        
        /// <summary>
        /// Summary group matrix base data.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class SummaryGroupMatrixBaseData : Welririx.Core.Business.ComponentData<SummaryGroupMatrixBaseData>
        {
            
            public string ADDBY;

            public System.DateTime ADDDTTM;

            public int ASSETCOUNT;

            public double ASSETLENGTH;

            public int CRITICALITYKEY;

            public string MODBY;

            public System.DateTime MODDTTM;

            public int POFDESCKEY;

            public int SUMMGROUPKEY;

            public int SUMMGROUPMATRIXKEY;

            public SummaryGroupMatrixBaseData() : 
                    base(10)
            {
            }
            
            /// <summary>
            /// Gets the column index.
            /// </summary>
            /// <returns>
            /// The column index.
            /// </returns>
            /// <param name='name'>
            /// Name.
            /// </param>
            public override int GetColumnIndex(string name)
            {
                int returnVal = -1;
                switch (name.ToUpper())
                {
                    case ("ADDBY"):
                    {
                        returnVal = 0;
                        break;
                    }
                    case ("ADDDTTM"):
                    {
                        returnVal = 1;
                        break;
                    }
                    case ("ASSETCOUNT"):
                    {
                        returnVal = 2;
                        break;
                    }
                    case ("ASSETLENGTH"):
                    {
                        returnVal = 3;
                        break;
                    }
                    case ("CRITICALITYKEY"):
                    {
                        returnVal = 4;
                        break;
                    }
                    case ("MODBY"):
                    {
                        returnVal = 5;
                        break;
                    }
                    case ("MODDTTM"):
                    {
                        returnVal = 6;
                        break;
                    }
                    case ("POFDESCKEY"):
                    {
                        returnVal = 7;
                        break;
                    }
                    case ("SUMMGROUPKEY"):
                    {
                        returnVal = 8;
                        break;
                    }
                    case ("SUMMGROUPMATRIXKEY"):
                    {
                        returnVal = 9;
                        break;
                    }
                }
                return returnVal;
            }
            
            /// <summary>
            /// Copy the specified from and to.
            /// </summary>
            /// <param name='from'>
            /// From.
            /// </param>
            /// <param name='to'>
            /// To.
            /// </param>
            protected override void Copy(SummaryGroupMatrixBaseData from, SummaryGroupMatrixBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ASSETCOUNT = from.ASSETCOUNT;
                to.ASSETLENGTH = from.ASSETLENGTH;
                to.CRITICALITYKEY = from.CRITICALITYKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.POFDESCKEY = from.POFDESCKEY;
                to.SUMMGROUPKEY = from.SUMMGROUPKEY;
                to.SUMMGROUPMATRIXKEY = from.SUMMGROUPMATRIXKEY;
            }
        }
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private static System.Object m_SchemaTableSync = new System.Object();
        
        private SummaryGroupMatrixBaseData _summaryGroupMatrixBaseData = new SummaryGroupMatrixBaseData();
        
        public SummaryGroupMatrixBase() : 
                base()
        {
            this.m_sTableName = "SUMMGROUPMATRIX";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "SUMMGROUPMATRIXKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "CRITICALITYKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "POFDESCKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "SUMMGROUPKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("SUMMGROUPKEY", "SUMMGROUPKEY", "SUMMGROUP"));
            this.SetDefaultValues();
        }
        
        public SummaryGroupMatrixBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.m_sTableName = "SUMMGROUPMATRIX";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "SUMMGROUPMATRIXKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "CRITICALITYKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "POFDESCKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "SUMMGROUPKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("SUMMGROUPKEY", "SUMMGROUPKEY", "SUMMGROUP"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        ///The property for AssetCount.  
        /// </summary>
        public virtual int AssetCount
        {
            get
            {
                if (((Component)(this)).CanAutoLoad("ASSETCOUNT"))
                {
                    this.LoadByKey();
                }
                return this._summaryGroupMatrixBaseData.ASSETCOUNT;
            }
            set
            {
                //Check for auto-load
                if (((Component)(this)).CanAutoLoad("ASSETCOUNT"))
                {
                    this.LoadByKey();
                }
                bool raiseEvent = false;
                if ((this._summaryGroupMatrixBaseData.ASSETCOUNT != value))
                {
                    this._summaryGroupMatrixBaseData.SetDirty("ASSETCOUNT");
                    raiseEvent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._summaryGroupMatrixBaseData.SetNull("ASSETCOUNT");
                    this._summaryGroupMatrixBaseData.ASSETCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._summaryGroupMatrixBaseData.SetNotNull("ASSETCOUNT");
                    this._summaryGroupMatrixBaseData.ASSETCOUNT = value;
                }
                if (raiseEvent)
                {
                    ((Component)(this)).InternalOnPropertyChanged("ASSETCOUNT", this._summaryGroupMatrixBaseData.ASSETCOUNT);
                }
            }
        }
        
        /// <summary>
        ///The property for AssetLength.  
        /// </summary>
        public virtual double AssetLength
        {
            get
            {
                if (((Component)(this)).CanAutoLoad("ASSETLENGTH"))
                {
                    this.LoadByKey();
                }
                return this._summaryGroupMatrixBaseData.ASSETLENGTH;
            }
            set
            {
                //Check for auto-load
                if (((Component)(this)).CanAutoLoad("ASSETLENGTH"))
                {
                    this.LoadByKey();
                }
                bool raiseEvent = false;
                if ((this._summaryGroupMatrixBaseData.ASSETLENGTH != value))
                {
                    this._summaryGroupMatrixBaseData.SetDirty("ASSETLENGTH");
                    raiseEvent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._summaryGroupMatrixBaseData.SetNull("ASSETLENGTH");
                    this._summaryGroupMatrixBaseData.ASSETLENGTH = NullDefault.DoubleDefault;
                }
                else
                {
                    this._summaryGroupMatrixBaseData.SetNotNull("ASSETLENGTH");
                    this._summaryGroupMatrixBaseData.ASSETLENGTH = value;
                }
                if (raiseEvent)
                {
                    ((Component)(this)).InternalOnPropertyChanged("ASSETLENGTH", this._summaryGroupMatrixBaseData.ASSETLENGTH);
                }
            }
        }
        
        /// <summary>
        ///The property for Criticality.  
        /// </summary>
        public virtual ICriticality Criticality
        {
            get
            {
                if (((Component)(this)).CanAutoLoad("CRITICALITYKEY"))
                {
                    this.LoadByKey();
                }
                Result result = null;
                Welririx.Core.Business.IComponent component = null;
                if ((this._summaryGroupMatrixBaseData.CRITICALITYKEY == NullDefault.IntDefault))
                {
                    this._summaryGroupMatrixBaseData.CRITICALITYKEY = 1;
                    this._summaryGroupMatrixBaseData.SetNotNull("CRITICALITYKEY");
                }
                result = ((Component)(this)).GetChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "Criticality", ref component, true);
                if ((result[0].Code == 30))
                {
                    ((ICriticalityBase)((ICriticality)(component))).CriticalityKey = this._summaryGroupMatrixBaseData.CRITICALITYKEY;
                }
                else if ((component != null))
                {
                    this._summaryGroupMatrixBaseData.CRITICALITYKEY = ((ICriticalityBase)((ICriticality)(component))).CriticalityKey;
                    ((Component)(this)).InternalOnPropertyChanged("CRITICALITYKEY", this._summaryGroupMatrixBaseData.CRITICALITYKEY);
                }
                return ((ICriticality)(component));
            }
            set
            {
                //Check for auto-load
                if (((Component)(this)).CanAutoLoad("CRITICALITYKEY"))
                {
                    this.LoadByKey();
                }
                bool raiseEvent = false;
                if ((
                    ((value == null) 
                    && (this._summaryGroupMatrixBaseData.CRITICALITYKEY != NullDefault.IntDefault)) 
                    || ((value != null) 
                    && (this._summaryGroupMatrixBaseData.CRITICALITYKEY != ((ICriticalityBase)(value)).CriticalityKey))))
                {
                    this._summaryGroupMatrixBaseData.SetDirty("CRITICALITYKEY");
                    raiseEvent = true;
                    this.IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        this.SummaryGroupMatrixKey = NullDefault.IntDefault;
                    }
                }
                if (((value == null) 
                            || (((ICriticalityBase)(value)).CriticalityKey == 0)))
                {
                    ((Component)(this)).RemoveChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "Criticality");
                    this._summaryGroupMatrixBaseData.CRITICALITYKEY = 1;
                }
                else
                {
                    ((Component)(this)).SetChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "Criticality", value);
                    this._summaryGroupMatrixBaseData.CRITICALITYKEY = ((ICriticalityBase)(value)).CriticalityKey;
                }
                this._summaryGroupMatrixBaseData.SetNotNull("CRITICALITYKEY");
                if (raiseEvent)
                {
                    ((Component)(this)).InternalOnPropertyChanged("CRITICALITYKEY", this._summaryGroupMatrixBaseData.CRITICALITYKEY);
                }
            }
        }
        
        /// <summary>
        ///The property for PoFDescription.  
        /// </summary>
        public virtual IPoFDescription PoFDescription
        {
            get
            {
                if (((Component)(this)).CanAutoLoad("POFDESCKEY"))
                {
                    this.LoadByKey();
                }
                Result result = null;
                Welririx.Core.Business.IComponent component = null;
                if ((this._summaryGroupMatrixBaseData.POFDESCKEY == NullDefault.IntDefault))
                {
                    this._summaryGroupMatrixBaseData.POFDESCKEY = 1;
                    this._summaryGroupMatrixBaseData.SetNotNull("POFDESCKEY");
                }
                result = ((Component)(this)).GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "PoFDescription", ref component, true);
                if ((result[0].Code == 30))
                {
                    ((IPoFDescriptionBase)((IPoFDescription)(component))).PoFDescriptionKey = this._summaryGroupMatrixBaseData.POFDESCKEY;
                }
                else if ((component != null))
                {
                    this._summaryGroupMatrixBaseData.POFDESCKEY = ((IPoFDescriptionBase)((IPoFDescription)(component))).PoFDescriptionKey;
                    ((Component)(this)).InternalOnPropertyChanged("POFDESCKEY", this._summaryGroupMatrixBaseData.POFDESCKEY);
                }
                return ((IPoFDescription)(component));
            }
            set
            {
                //Check for auto-load
                if (((Component)(this)).CanAutoLoad("POFDESCKEY"))
                {
                    this.LoadByKey();
                }
                bool raiseEvent = false;
                if ((
                    ((value == null) 
                    && (this._summaryGroupMatrixBaseData.POFDESCKEY != NullDefault.IntDefault)) 
                    || ((value != null) 
                    && (this._summaryGroupMatrixBaseData.POFDESCKEY != ((IPoFDescriptionBase)(value)).PoFDescriptionKey))))
                {
                    this._summaryGroupMatrixBaseData.SetDirty("POFDESCKEY");
                    raiseEvent = true;
                    this.IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        this.SummaryGroupMatrixKey = NullDefault.IntDefault;
                    }
                }
                if (((value == null) 
                            || (((IPoFDescriptionBase)(value)).PoFDescriptionKey == 0)))
                {
                    ((Component)(this)).RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "PoFDescription");
                    this._summaryGroupMatrixBaseData.POFDESCKEY = 1;
                }
                else
                {
                    ((Component)(this)).SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "PoFDescription", value);
                    this._summaryGroupMatrixBaseData.POFDESCKEY = ((IPoFDescriptionBase)(value)).PoFDescriptionKey;
                }
                this._summaryGroupMatrixBaseData.SetNotNull("POFDESCKEY");
                if (raiseEvent)
                {
                    ((Component)(this)).InternalOnPropertyChanged("POFDESCKEY", this._summaryGroupMatrixBaseData.POFDESCKEY);
                }
            }
        }
        
        /// <summary>
        ///The property for SummaryGroup.  
        /// </summary>
        public virtual ISummaryGroup SummaryGroup
        {
            get
            {
                if (((Component)(this)).CanAutoLoad("SUMMGROUPKEY"))
                {
                    this.LoadByKey();
                }
                Result result = null;
                Welririx.Core.Business.IComponent component = null;
                if ((this._summaryGroupMatrixBaseData.SUMMGROUPKEY == NullDefault.IntDefault))
                {
                    this._summaryGroupMatrixBaseData.SUMMGROUPKEY = 1;
                    this._summaryGroupMatrixBaseData.SetNotNull("SUMMGROUPKEY");
                }
                result = ((Component)(this)).GetChild("Welririx.AssetManagement.Risk.Mgmt.SummaryGroup", "SummaryGroup", ref component, true);
                if ((result[0].Code == 30))
                {
                    ((ISummaryGroupBase)((ISummaryGroup)(component))).SummaryGroupKey = this._summaryGroupMatrixBaseData.SUMMGROUPKEY;
                }
                else if ((component != null))
                {
                    this._summaryGroupMatrixBaseData.SUMMGROUPKEY = ((ISummaryGroupBase)((ISummaryGroup)(component))).SummaryGroupKey;
                    ((Component)(this)).InternalOnPropertyChanged("SUMMGROUPKEY", this._summaryGroupMatrixBaseData.SUMMGROUPKEY);
                }
                return ((ISummaryGroup)(component));
            }
            set
            {
                //Check for auto-load
                if (((Component)(this)).CanAutoLoad("SUMMGROUPKEY"))
                {
                    this.LoadByKey();
                }
                bool raiseEvent = false;
                if ((
                    ((value == null) 
                    && (this._summaryGroupMatrixBaseData.SUMMGROUPKEY != NullDefault.IntDefault)) 
                    || ((value != null) 
                    && (this._summaryGroupMatrixBaseData.SUMMGROUPKEY != ((ISummaryGroupBase)(value)).SummaryGroupKey))))
                {
                    this._summaryGroupMatrixBaseData.SetDirty("SUMMGROUPKEY");
                    raiseEvent = true;
                    this.IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        this.SummaryGroupMatrixKey = NullDefault.IntDefault;
                    }
                }
                if (((value == null) 
                            || (((ISummaryGroupBase)(value)).SummaryGroupKey == 0)))
                {
                    ((Component)(this)).RemoveChild("Welririx.AssetManagement.Risk.Mgmt.SummaryGroup", "SummaryGroup");
                    this._summaryGroupMatrixBaseData.SUMMGROUPKEY = 1;
                }
                else
                {
                    ((Component)(this)).SetChild("Welririx.AssetManagement.Risk.Mgmt.SummaryGroup", "SummaryGroup", value);
                    this._summaryGroupMatrixBaseData.SUMMGROUPKEY = ((ISummaryGroupBase)(value)).SummaryGroupKey;
                }
                this._summaryGroupMatrixBaseData.SetNotNull("SUMMGROUPKEY");
                if (raiseEvent)
                {
                    ((Component)(this)).InternalOnPropertyChanged("SUMMGROUPKEY", this._summaryGroupMatrixBaseData.SUMMGROUPKEY);
                }
            }
        }
        
        /// <summary>
        ///The property for SummaryGroupMatrixKey.  
        /// </summary>
        public virtual int SummaryGroupMatrixKey
        {
            get
            {
                return this._summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY;
            }
            set
            {
                bool parentNotified = false;
                bool raiseEvent = false;
                if ((this._summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY != value))
                {
                    this._summaryGroupMatrixBaseData.SetDirty("SUMMGROUPMATRIXKEY");
                    raiseEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    parentNotified = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._summaryGroupMatrixBaseData.SetNull("SUMMGROUPMATRIXKEY");
                    this._summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._summaryGroupMatrixBaseData.SetNotNull("SUMMGROUPMATRIXKEY");
                    this._summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY = value;
                }
                if (parentNotified)
                {
                    this.NotifyParent();
                }
                if (raiseEvent)
                {
                    ((Component)(this)).InternalOnPropertyChanged("SUMMGROUPMATRIXKEY", this._summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY);
                }
            }
        }
        
        /// <summary>
        /// The system license type.
        /// </summary>
        /// <value>
        /// The system license.
        /// </value>
        public override string SystemLicense
        {
            get
            {
                return "Risk Management";
            }
        }
        
        /// <summary>
        /// Gets the underlying data store.
        /// </summary>
        /// <value>
        /// The underlying data store.
        /// </value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToSysAdmin)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._summaryGroupMatrixBaseData;
            }
        }
        
        /// <summary>
        /// Checks all required.
        /// </summary>
        /// <returns>
        /// The all required.
        /// </returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }
        
        /// <summary>
        /// Checks the children in database.
        /// </summary>
        /// <returns>
        /// The children in database.
        /// </returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result subResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((this.Criticality != null))
            {
                subResult = this.Criticality.CheckInDatabase();
                if ((subResult.IsSuccess == false))
                {
                    result = result.Add(new Result(1825000, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "Criticality")));
                    result = result.Add(subResult);
                }
                else if ((
                            (this.IsDirty("CRITICALITYKEY") 
                            && (this.Criticality.IsEffective == false)) 
                            && this.Criticality.IsLoaded))
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "Criticality")));
                }
                else
                {
                    this.Criticality = this.Criticality;
                }
            }
            if ((this.PoFDescription != null))
            {
                subResult = this.PoFDescription.CheckInDatabase();
                if ((subResult.IsSuccess == false))
                {
                    result = result.Add(new Result(1825001, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "PoFDescription")));
                    result = result.Add(subResult);
                }
                else if ((
                            (this.IsDirty("POFDESCKEY") 
                            && (this.PoFDescription.IsEffective == false)) 
                            && this.PoFDescription.IsLoaded))
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "PoFDescription")));
                }
                else
                {
                    this.PoFDescription = this.PoFDescription;
                }
            }
            if ((this.SummaryGroup != null))
            {
                subResult = this.SummaryGroup.CheckInDatabase();
                if ((subResult.IsSuccess == false))
                {
                    result = result.Add(new Result(1825002, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "SummaryGroup")));
                    result = result.Add(subResult);
                }
                else if ((
                            (this.IsDirty("SUMMGROUPKEY") 
                            && (this.SummaryGroup.IsEffective == false)) 
                            && this.SummaryGroup.IsLoaded))
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "SummaryGroup")));
                }
                else
                {
                    this.SummaryGroup = this.SummaryGroup;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Gets the data value.
        /// </summary>
        /// <returns>
        /// The data value.
        /// </returns>
        /// <param name='name'>
        /// Name.
        /// </param>
        public override System.Object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case ("ADDBY"):
                {
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._summaryGroupMatrixBaseData.ADDBY;
                    break;
                }
                case ("ADDDTTM"):
                {
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._summaryGroupMatrixBaseData.ADDDTTM;
                    break;
                }
                case ("ASSETCOUNT"):
                {
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._summaryGroupMatrixBaseData.ASSETCOUNT;
                    break;
                }
                case ("ASSETLENGTH"):
                {
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._summaryGroupMatrixBaseData.ASSETLENGTH;
                    break;
                }
                case ("CRITICALITYKEY"):
                {
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._summaryGroupMatrixBaseData.CRITICALITYKEY;
                    break;
                }
                case ("MODBY"):
                {
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._summaryGroupMatrixBaseData.MODBY;
                    break;
                }
                case ("MODDTTM"):
                {
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._summaryGroupMatrixBaseData.MODDTTM;
                    break;
                }
                case ("POFDESCKEY"):
                {
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._summaryGroupMatrixBaseData.POFDESCKEY;
                    break;
                }
                case ("SUMMGROUPKEY"):
                {
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._summaryGroupMatrixBaseData.SUMMGROUPKEY;
                    break;
                }
                case ("SUMMGROUPMATRIXKEY"):
                {
                    value = this._summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY;
                    break;
                }
                default:
                {
                    value = base.GetDataValue(name);
                    break;
                }
            }
            return value;
        }
        
        /// <summary>
        /// Gets the foreign relationships.
        /// </summary>
        /// <returns>
        /// The foreign relationships.
        /// </returns>
        /// <param name='oFKRelationships'>
        /// O foreign relationships.
        /// </param>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            if ((!oFKRelationships.ContainsKey("FK_SUMMGROUPMATRIX_CRIT1")))
            {
                Welririx.Core.Data.CRelation newFKRel_1 = new Welririx.Core.Data.CRelation();
                newFKRel_1.Name = "FK_SUMMGROUPMATRIX_CRIT";
                newFKRel_1.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.SUMMGROUPMATRIX";
                newFKRel_1.FromKey = "CRITICALITYKEY";
                newFKRel_1.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.CRITICALITY";
                newFKRel_1.ToKey = "CRITICALITYKEY";
                newFKRel_1.CommonID = "SummaryGroupMatrixes";
                oFKRelationships.Add("FK_SUMMGROUPMATRIX_CRIT1", newFKRel_1);
            }
            if ((!oFKRelationships.ContainsKey("FK_SUMMGROUPMATRIX_POF1")))
            {
                Welririx.Core.Data.CRelation newFKRel_2 = new Welririx.Core.Data.CRelation();
                newFKRel_2.Name = "FK_SUMMGROUPMATRIX_POF";
                newFKRel_2.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.SUMMGROUPMATRIX";
                newFKRel_2.FromKey = "POFDESCKEY";
                newFKRel_2.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFDESC";
                newFKRel_2.ToKey = "POFDESCKEY";
                newFKRel_2.CommonID = "SummaryGroupMatrixes";
                oFKRelationships.Add("FK_SUMMGROUPMATRIX_POF1", newFKRel_2);
            }
            if ((!oFKRelationships.ContainsKey("FK_SUMMGROUPMATRIX_SUMMGROUP1")))
            {
                Welririx.Core.Data.CRelation newFKRel_3 = new Welririx.Core.Data.CRelation();
                newFKRel_3.Name = "FK_SUMMGROUPMATRIX_SUMMGROUP";
                newFKRel_3.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.SUMMGROUPMATRIX";
                newFKRel_3.FromKey = "SUMMGROUPKEY";
                newFKRel_3.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.SUMMGROUP";
                newFKRel_3.ToKey = "SUMMGROUPKEY";
                newFKRel_3.CommonID = "MatrixItems";
                oFKRelationships.Add("FK_SUMMGROUPMATRIX_SUMMGROUP1", newFKRel_3);
            }
            return result;
        }
        
        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <returns>
        /// The schema table.
        /// </returns>
        /// <param name='oTable'>
        /// O table.
        /// </param>
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
            if ((m_SchemaTable == null))
            {
                lock (m_SchemaTableSync)
                {
                    if ((m_SchemaTable == null))
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "SUMMGROUPMATRIX";
                        oTable.Owner = "AssetManagement_Risk_Mgmt";
                        oTable.CommonID = "SummaryGroupMatrix";
                        oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.SummaryGroupMatrix";
                        oTable.TableType = TableType.UserDefinedTable;
                        Welririx.Core.Data.SchemaColumn schemaColNewADDBY = new Welririx.Core.Data.SchemaColumn();
                        schemaColNewADDBY.Name = "ADDBY";
                        schemaColNewADDBY.CommonID = "AddedBy";
                        schemaColNewADDBY.DataType = "V";
                        schemaColNewADDBY.ParentObject = oTable;
                        schemaColNewADDBY.Length = 30;
                        schemaColNewADDBY.UseSearchOrder = 0;
                        schemaColNewADDBY.ShowSearchOrder = 0;
                        schemaColNewADDBY.DefaultValue = "";
                        schemaColNewADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaColNewADDBY);
                        Welririx.Core.Data.SchemaColumn schemaColNewADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        schemaColNewADDDTTM.Name = "ADDDTTM";
                        schemaColNewADDDTTM.CommonID = "AddedDateTime";
                        schemaColNewADDDTTM.DataType = "T";
                        schemaColNewADDDTTM.ParentObject = oTable;
                        schemaColNewADDDTTM.Length = 0;
                        schemaColNewADDDTTM.UseSearchOrder = 0;
                        schemaColNewADDDTTM.ShowSearchOrder = 0;
                        schemaColNewADDDTTM.DefaultValue = "GETDATE()";
                        schemaColNewADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaColNewADDDTTM);
                        Welririx.Core.Data.SchemaColumn schemaColNewASSETCOUNT = new Welririx.Core.Data.SchemaColumn();
                        schemaColNewASSETCOUNT.Name = "ASSETCOUNT";
                        schemaColNewASSETCOUNT.CommonID = "AssetCount";
                        schemaColNewASSETCOUNT.DataType = "I";
                        schemaColNewASSETCOUNT.ParentObject = oTable;
                        schemaColNewASSETCOUNT.Length = 0;
                        schemaColNewASSETCOUNT.UseSearchOrder = 0;
                        schemaColNewASSETCOUNT.ShowSearchOrder = 4;
                        schemaColNewASSETCOUNT.DefaultValue = "";
                        schemaColNewASSETCOUNT.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETCOUNT", schemaColNewASSETCOUNT);
                        Welririx.Core.Data.SchemaColumn schemaColNewASSETLENGTH = new Welririx.Core.Data.SchemaColumn();
                        schemaColNewASSETLENGTH.Name = "ASSETLENGTH";
                        schemaColNewASSETLENGTH.CommonID = "AssetLength";
                        schemaColNewASSETLENGTH.DataType = "F";
                        schemaColNewASSETLENGTH.ParentObject = oTable;
                        schemaColNewASSETLENGTH.Length = 0;
                        schemaColNewASSETLENGTH.UseSearchOrder = 0;
                        schemaColNewASSETLENGTH.ShowSearchOrder = 5;
                        schemaColNewASSETLENGTH.DefaultValue = "";
                        schemaColNewASSETLENGTH.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETLENGTH", schemaColNewASSETLENGTH);
                        Welririx.Core.Data.SchemaColumn schemaColNewCRITICALITYKEY = new Welririx.Core.Data.SchemaColumn();
                        schemaColNewCRITICALITYKEY.Name = "CRITICALITYKEY";
                        schemaColNewCRITICALITYKEY.CommonID = "Criticality";
                        schemaColNewCRITICALITYKEY.DataType = "I";
                        schemaColNewCRITICALITYKEY.ParentObject = oTable;
                        schemaColNewCRITICALITYKEY.Length = 0;
                        schemaColNewCRITICALITYKEY.UseSearchOrder = 2;
                        schemaColNewCRITICALITYKEY.ShowSearchOrder = 2;
                        schemaColNewCRITICALITYKEY.DefaultValue = "1";
                        schemaColNewCRITICALITYKEY.HasCheckConstraint = false;
                        schemaColNewCRITICALITYKEY.FKey = "AssetManagement.Risk.Mgmt.CRITICALITY";
                        schemaColNewCRITICALITYKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.Criticality";
                        schemaColNewCRITICALITYKEY.FKeyColName = "CRITICALITYKEY";
                        schemaColNewCRITICALITYKEY.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("Criticality");
                        oTable.Columns.Add("CRITICALITYKEY", schemaColNewCRITICALITYKEY);
                        Welririx.Core.Data.SchemaColumn schemaColNewMODBY = new Welririx.Core.Data.SchemaColumn();
                        schemaColNewMODBY.Name = "MODBY";
                        schemaColNewMODBY.CommonID = "LastModifiedBy";
                        schemaColNewMODBY.DataType = "V";
                        schemaColNewMODBY.ParentObject = oTable;
                        schemaColNewMODBY.Length = 30;
                        schemaColNewMODBY.UseSearchOrder = 0;
                        schemaColNewMODBY.ShowSearchOrder = 0;
                        schemaColNewMODBY.DefaultValue = "";
                        schemaColNewMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaColNewMODBY);
                        Welririx.Core.Data.SchemaColumn schemaColNewMODDTTM = new Welririx.Core.Data.SchemaColumn();
                        schemaColNewMODDTTM.Name = "MODDTTM";
                        schemaColNewMODDTTM.CommonID = "LastModifiedDateTime";
                        schemaColNewMODDTTM.DataType = "T";
                        schemaColNewMODDTTM.ParentObject = oTable;
                        schemaColNewMODDTTM.Length = 0;
                        schemaColNewMODDTTM.UseSearchOrder = 0;
                        schemaColNewMODDTTM.ShowSearchOrder = 0;
                        schemaColNewMODDTTM.DefaultValue = "";
                        schemaColNewMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaColNewMODDTTM);
                        Welririx.Core.Data.SchemaColumn schemaColNewPOFDESCKEY = new Welririx.Core.Data.SchemaColumn();
                        schemaColNewPOFDESCKEY.Name = "POFDESCKEY";
                        schemaColNewPOFDESCKEY.CommonID = "PoFDescription";
                        schemaColNewPOFDESCKEY.DataType = "I";
                        schemaColNewPOFDESCKEY.ParentObject = oTable;
                        schemaColNewPOFDESCKEY.Length = 0;
                        schemaColNewPOFDESCKEY.UseSearchOrder = 3;
                        schemaColNewPOFDESCKEY.ShowSearchOrder = 3;
                        schemaColNewPOFDESCKEY.DefaultValue = "1";
                        schemaColNewPOFDESCKEY.HasCheckConstraint = false;
                        schemaColNewPOFDESCKEY.FKey = "AssetManagement.Risk.Mgmt.POFDESC";
                        schemaColNewPOFDESCKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFDescription";
                        schemaColNewPOFDESCKEY.FKeyColName = "POFDESCKEY";
                        schemaColNewPOFDESCKEY.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("PoFDescription");
                        oTable.Columns.Add("POFDESCKEY", schemaColNewPOFDESCKEY);
                        Welririx.Core.Data.SchemaColumn schemaColNewSUMMGROUPKEY = new Welririx.Core.Data.SchemaColumn();
                        schemaColNewSUMMGROUPKEY.Name = "SUMMGROUPKEY";
                        schemaColNewSUMMGROUPKEY.CommonID = "SummaryGroup";
                        schemaColNewSUMMGROUPKEY.DataType = "I";
                        schemaColNewSUMMGROUPKEY.ParentObject = oTable;
                        schemaColNewSUMMGROUPKEY.Length = 0;
                        schemaColNewSUMMGROUPKEY.UseSearchOrder = 1;
                        schemaColNewSUMMGROUPKEY.ShowSearchOrder = 1;
                        schemaColNewSUMMGROUPKEY.DefaultValue = "1";
                        schemaColNewSUMMGROUPKEY.HasCheckConstraint = false;
                        schemaColNewSUMMGROUPKEY.FKey = "AssetManagement.Risk.Mgmt.SUMMGROUP";
                        schemaColNewSUMMGROUPKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.SummaryGroup";
                        schemaColNewSUMMGROUPKEY.FKeyColName = "SUMMGROUPKEY";
                        schemaColNewSUMMGROUPKEY.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("SummaryGroup");
                        oTable.Columns.Add("SUMMGROUPKEY", schemaColNewSUMMGROUPKEY);
                        Welririx.Core.Data.SchemaColumn schemaColNewSUMMGROUPMATRIXKEY = new Welririx.Core.Data.SchemaColumn();
                        schemaColNewSUMMGROUPMATRIXKEY.Name = "SUMMGROUPMATRIXKEY";
                        schemaColNewSUMMGROUPMATRIXKEY.CommonID = "SummaryGroupMatrixKey";
                        schemaColNewSUMMGROUPMATRIXKEY.DataType = "I";
                        schemaColNewSUMMGROUPMATRIXKEY.ParentObject = oTable;
                        schemaColNewSUMMGROUPMATRIXKEY.Length = 0;
                        schemaColNewSUMMGROUPMATRIXKEY.UseSearchOrder = 0;
                        schemaColNewSUMMGROUPMATRIXKEY.ShowSearchOrder = 0;
                        schemaColNewSUMMGROUPMATRIXKEY.DefaultValue = "";
                        schemaColNewSUMMGROUPMATRIXKEY.HasCheckConstraint = false;
                        schemaColNewSUMMGROUPMATRIXKEY.Key = "PRIMARY";
                        schemaColNewSUMMGROUPMATRIXKEY.RefTable = "ZEQ_SUMMGROUPMATRIX";
                        oTable.PrimaryKeyColl.Add("SUMMGROUPMATRIXKEY");
                        oTable.Columns.Add("SUMMGROUPMATRIXKEY", schemaColNewSUMMGROUPMATRIXKEY);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        
        /// <summary>
        /// Gets the name of the table name of child collection.
        /// </summary>
        /// <returns>
        /// The table name of child collection.
        /// </returns>
        /// <param name='sFKCommonID'>
        /// S FK common id.
        /// </param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        
        /// <summary>
        /// Gets the schema table of the current object.
        /// Usually, it will call GetSchemaTable().
        /// However, if the object represents a condition table that point to 
        /// more than one real database physical table, the your ojbect should implement
        /// this function and return the corresponding real physical table.
        /// </summary>
        /// <returns>The result</returns>
        /// <param name="oTable">
        /// The schema table.
        /// </param>
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            //1. get the current schema
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                //2. append the parent class's schema
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        /// <summary>
        /// Sets the data value.
        /// </summary>
        /// <returns>
        /// The data value.
        /// </returns>
        /// <param name='name'>
        /// Name.
        /// </param>
        /// <param name='value'>
        /// Value.
        /// </param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case ("ADDBY"):
                {
                    //Check for auto-load
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string))
                    {
                        if (((string)(value) != this._summaryGroupMatrixBaseData.ADDBY))
                        {
                            this._summaryGroupMatrixBaseData.SetDirty("ADDBY");
                            this._summaryGroupMatrixBaseData.ADDBY = ((string)(value));
                            ((Component)(this)).InternalOnPropertyChanged("ADDBY", this._summaryGroupMatrixBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._summaryGroupMatrixBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._summaryGroupMatrixBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                }
                case ("ADDDTTM"):
                {
                    //Check for auto-load
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)(value) != this._summaryGroupMatrixBaseData.ADDDTTM))
                        {
                            this._summaryGroupMatrixBaseData.SetDirty("ADDDTTM");
                            this._summaryGroupMatrixBaseData.ADDDTTM = ((System.DateTime)(value));
                            ((Component)(this)).InternalOnPropertyChanged("ADDDTTM", this._summaryGroupMatrixBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._summaryGroupMatrixBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._summaryGroupMatrixBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                }
                case ("ASSETCOUNT"):
                {
                    //Check for auto-load
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is int))
                    {
                        if (((int)(value) != this._summaryGroupMatrixBaseData.ASSETCOUNT))
                        {
                            this._summaryGroupMatrixBaseData.SetDirty("ASSETCOUNT");
                            this._summaryGroupMatrixBaseData.ASSETCOUNT = ((int)(value));
                            ((Component)(this)).InternalOnPropertyChanged("ASSETCOUNT", this._summaryGroupMatrixBaseData.ASSETCOUNT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._summaryGroupMatrixBaseData.SetNull("ASSETCOUNT");
                        }
                        else
                        {
                            this._summaryGroupMatrixBaseData.SetNotNull("ASSETCOUNT");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                }
                case ("ASSETLENGTH"):
                {
                    //Check for auto-load
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is double))
                    {
                        if (((double)(value) != this._summaryGroupMatrixBaseData.ASSETLENGTH))
                        {
                            this._summaryGroupMatrixBaseData.SetDirty("ASSETLENGTH");
                            this._summaryGroupMatrixBaseData.ASSETLENGTH = ((double)(value));
                            ((Component)(this)).InternalOnPropertyChanged("ASSETLENGTH", this._summaryGroupMatrixBaseData.ASSETLENGTH);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._summaryGroupMatrixBaseData.SetNull("ASSETLENGTH");
                        }
                        else
                        {
                            this._summaryGroupMatrixBaseData.SetNotNull("ASSETLENGTH");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;
                }
                case ("CRITICALITYKEY"):
                {
                    //Check for auto-load
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is int))
                    {
                        if (((int)(value) != this._summaryGroupMatrixBaseData.CRITICALITYKEY))
                        {
                            this._summaryGroupMatrixBaseData.SetDirty("CRITICALITYKEY");
                            this.IsValid = false;
                            this._summaryGroupMatrixBaseData.CRITICALITYKEY = ((int)(value));
                            ((Component)(this)).InternalOnPropertyChanged("CRITICALITYKEY", this._summaryGroupMatrixBaseData.CRITICALITYKEY);
                            if (Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("SUMMGROUPMATRIXKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._summaryGroupMatrixBaseData.SetNull("CRITICALITYKEY");
                        }
                        else
                        {
                            this._summaryGroupMatrixBaseData.SetNotNull("CRITICALITYKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                }
                case ("MODBY"):
                {
                    //Check for auto-load
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string))
                    {
                        if (((string)(value) != this._summaryGroupMatrixBaseData.MODBY))
                        {
                            this._summaryGroupMatrixBaseData.SetDirty("MODBY");
                            this._summaryGroupMatrixBaseData.MODBY = ((string)(value));
                            ((Component)(this)).InternalOnPropertyChanged("MODBY", this._summaryGroupMatrixBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._summaryGroupMatrixBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._summaryGroupMatrixBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                }
                case ("MODDTTM"):
                {
                    //Check for auto-load
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)(value) != this._summaryGroupMatrixBaseData.MODDTTM))
                        {
                            this._summaryGroupMatrixBaseData.SetDirty("MODDTTM");
                            this._summaryGroupMatrixBaseData.MODDTTM = ((System.DateTime)(value));
                            ((Component)(this)).InternalOnPropertyChanged("MODDTTM", this._summaryGroupMatrixBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._summaryGroupMatrixBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._summaryGroupMatrixBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                }
                case ("POFDESCKEY"):
                {
                    //Check for auto-load
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is int))
                    {
                        if (((int)(value) != this._summaryGroupMatrixBaseData.POFDESCKEY))
                        {
                            this._summaryGroupMatrixBaseData.SetDirty("POFDESCKEY");
                            this.IsValid = false;
                            this._summaryGroupMatrixBaseData.POFDESCKEY = ((int)(value));
                            ((Component)(this)).InternalOnPropertyChanged("POFDESCKEY", this._summaryGroupMatrixBaseData.POFDESCKEY);
                            if (Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("SUMMGROUPMATRIXKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._summaryGroupMatrixBaseData.SetNull("POFDESCKEY");
                        }
                        else
                        {
                            this._summaryGroupMatrixBaseData.SetNotNull("POFDESCKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                }
                case ("SUMMGROUPKEY"):
                {
                    //Check for auto-load
                    if (((Component)(this)).CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is int))
                    {
                        if (((int)(value) != this._summaryGroupMatrixBaseData.SUMMGROUPKEY))
                        {
                            this._summaryGroupMatrixBaseData.SetDirty("SUMMGROUPKEY");
                            this.IsValid = false;
                            this._summaryGroupMatrixBaseData.SUMMGROUPKEY = ((int)(value));
                            ((Component)(this)).InternalOnPropertyChanged("SUMMGROUPKEY", this._summaryGroupMatrixBaseData.SUMMGROUPKEY);
                            if (Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("SUMMGROUPMATRIXKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._summaryGroupMatrixBaseData.SetNull("SUMMGROUPKEY");
                        }
                        else
                        {
                            this._summaryGroupMatrixBaseData.SetNotNull("SUMMGROUPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                }
                case ("SUMMGROUPMATRIXKEY"):
                {
                    if ((value is int))
                    {
                        if (((int)(value) != this._summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY))
                        {
                            this._summaryGroupMatrixBaseData.SetDirty("SUMMGROUPMATRIXKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY = ((int)(value));
                            this.NotifyParent();
                            ((Component)(this)).InternalOnPropertyChanged("SUMMGROUPMATRIXKEY", this._summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._summaryGroupMatrixBaseData.SetNull("SUMMGROUPMATRIXKEY");
                        }
                        else
                        {
                            this._summaryGroupMatrixBaseData.SetNotNull("SUMMGROUPMATRIXKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                }
                default:
                {
                    result = base.SetDataValue(name, value);
                    break;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Sets the default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._summaryGroupMatrixBaseData.ADDBY = NullDefault.StringDefault;
            this._summaryGroupMatrixBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._summaryGroupMatrixBaseData.ASSETCOUNT = NullDefault.IntDefault;
            this._summaryGroupMatrixBaseData.ASSETLENGTH = NullDefault.DoubleDefault;
            this._summaryGroupMatrixBaseData.CRITICALITYKEY = NullDefault.IntDefault;
            this._summaryGroupMatrixBaseData.MODBY = NullDefault.StringDefault;
            this._summaryGroupMatrixBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._summaryGroupMatrixBaseData.POFDESCKEY = NullDefault.IntDefault;
            this._summaryGroupMatrixBaseData.SUMMGROUPKEY = NullDefault.IntDefault;
            this._summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
    }
}
