using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    [GeneratedCode("Example Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class RiskEventMitigationCollectionBase : ComponentCollection, IRiskEventMitigationCollectionBase
    {
        #region Declarations
        private RiskEventMitigationBase.RiskEventMitigationBaseData _riskEventMitigationBaseData = new RiskEventMitigationBase.RiskEventMitigationBaseData();
        #endregion Declarations

        #region Constructors
        public RiskEventMitigationCollectionBase():base()
        {
            m_sTableName = "RISKEVENTMIT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTMITKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "MITIGATIONKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "RISKEVENTKEY"));
            ParentLinkages.Add(new DBParentLinkage("MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION"));
            ParentLinkages.Add(new DBParentLinkage("RISKEVENTKEY", "RISKEVENTKEY", "RISKEVENT"));
            this.SetDefaultValues();
        }

        public RiskEventMitigationCollectionBase(SerializationInfo info, StreamingContext context):base(info,context)
        {
            m_sTableName = "RISKEVENTMIT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTMITKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "MITIGATIONKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "RISKEVENTKEY"));
            ParentLinkages.Add(new DBParentLinkage("MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION"));
            ParentLinkages.Add(new DBParentLinkage("RISKEVENTKEY", "RISKEVENTKEY", "RISKEVENT"));
            this.SetDefaultValues();
        }

        #endregion Constructors

        #region Properties
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Risk.Mgmt.RiskEventMitigation";}
        }

        public virtual int Mitigation
        {
            get
            {
                if (this.CanAutoLoad("MITIGATIONKEY"))
                {
                    this.LoadByKey();
                }
                return _riskEventMitigationBaseData.MITIGATIONKEY;
            }
            set
            {
                if (this.CanAutoLoad("MITIGATIONKEY"))
                {
                    this.LoadByKey();
                }
                bool propChanged = false;
                if (_riskEventMitigationBaseData.MITIGATIONKEY != value)
                {
                    _riskEventMitigationBaseData.SetDirty("MITIGATIONKEY");
                    propChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value) == true)
                    {
                        this.RiskEventMitigationKey = NullDefault.IntDefault;
                    }
                }
                if (IsEmptyValue(value))
                {
                    _riskEventMitigationBaseData.SetNull("MITIGATIONKEY");
                    _riskEventMitigationBaseData.MITIGATIONKEY = NullDefault.IntDefault;
                }
                else
                {
                    _riskEventMitigationBaseData.SetNotNull("MITIGATIONKEY");
                    _riskEventMitigationBaseData.MITIGATIONKEY = value;
                }

                if (propChanged)
                {
                    InternalOnPropertyChanged("MITIGATIONKEY", _riskEventMitigationBaseData.MITIGATIONKEY);
                }
            }
        }

        public virtual int RiskEvent
        {
            get
            {
                if (this.CanAutoLoad("RISKEVENTKEY"))
                {
                    this.LoadByKey();
                }
                return _riskEventMitigationBaseData.RISKEVENTKEY;
            }
            set
            {
                if (this.CanAutoLoad("RISKEVENTKEY"))
                {
                    this.LoadByKey();
                }
                bool propChanged = false;
                if (_riskEventMitigationBaseData.RISKEVENTKEY != value)
                {
                    _riskEventMitigationBaseData.SetDirty("RISKEVENTKEY");
                    propChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value) == true)
                    {
                        this.RiskEventMitigationKey = NullDefault.IntDefault;
                    }
                }
                if (IsEmptyValue(value))
                {
                    _riskEventMitigationBaseData.SetNull("RISKEVENTKEY");
                    _riskEventMitigationBaseData.RISKEVENTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _riskEventMitigationBaseData.SetNotNull("RISKEVENTKEY");
                    _riskEventMitigationBaseData.RISKEVENTKEY = value;
                }

                if (propChanged)
                {
                    InternalOnPropertyChanged("RISKEVENTKEY", _riskEventMitigationBaseData.RISKEVENTKEY);
                }
            }
        }

        public virtual int RiskEventMitigationKey
        {
            get { return _riskEventMitigationBaseData.RISKEVENTMITKEY; }
            set
            {
                bool keyChanged = false;
                bool propChanged = false;
                if (_riskEventMitigationBaseData.RISKEVENTMITKEY != value)
                {
                    _riskEventMitigationBaseData.SetDirty("RISKEVENTMITKEY");
                    propChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    keyChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _riskEventMitigationBaseData.SetNull("RISKEVENTMITKEY");
                    _riskEventMitigationBaseData.RISKEVENTMITKEY = NullDefault.IntDefault;
                }
                else
                {
                    _riskEventMitigationBaseData.SetNotNull("RISKEVENTMITKEY");
                    _riskEventMitigationBaseData.RISKEVENTMITKEY = value;
                }
                if (keyChanged)
                {
                    NotifyParent();
                }

                if (propChanged)
                {
                    InternalOnPropertyChanged("RISKEVENTMITKEY", _riskEventMitigationBaseData.RISKEVENTMITKEY);
                }
            }
        }

        public override string SystemLicense
        {
        get { return ("Risk Management"); }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.StronglyTyped)]
        public override IComponentData UnderlyingDataStore
        {
            get { return (_riskEventMitigationBaseData); }
        }


        #endregion Properties

        #region Methods
        public override Object GetDataValue(String name)
        {
            Object value = null;
            switch(name.ToUpper())
            {
                case "MITIGATIONKEY":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = _riskEventMitigationBaseData.MITIGATIONKEY;
                    break;
                }

                case "RISKEVENTKEY":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = _riskEventMitigationBaseData.RISKEVENTKEY;
                    break;
                }

                case "RISKEVENTMITKEY":
                {
                    value = _riskEventMitigationBaseData.RISKEVENTMITKEY;
                    break;
                }

                default :
                {
                    value = base.GetDataValue(name);
                    break;
                }
            }
            
            return(value);
        }

        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return(RiskEventMitigationBase.GetSchemaTable(out oTable));
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
        oTable = null;
        return(RiskEventMitigationBase.GetSchemaTable(out oTable));
        }

        public override Result SetDataValue(String name, Object value)
        {
            Result result = Result.Success; 
            switch(name.ToUpper())
            {
                case "MITIGATIONKEY":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((Int32)value != _riskEventMitigationBaseData.MITIGATIONKEY)
                        {
                            _riskEventMitigationBaseData.SetDirty("MITIGATIONKEY");
                            IsValid = false;
                            _riskEventMitigationBaseData.MITIGATIONKEY = (Int32)value;
                            InternalOnPropertyChanged("MITIGATIONKEY", _riskEventMitigationBaseData.MITIGATIONKEY);
                            if (IsEmptyValue(value) == true)
                            {
                                this.SetDataValue("RISKEVENTMITKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value) == true)
                        {
                            _riskEventMitigationBaseData.SetNull("MITIGATIONKEY");
                        }
                        else
                        {
                            _riskEventMitigationBaseData.SetNotNull("MITIGATIONKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }

                case "RISKEVENTKEY":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((Int32)value != _riskEventMitigationBaseData.RISKEVENTKEY)
                        {
                            _riskEventMitigationBaseData.SetDirty("RISKEVENTKEY");
                            IsValid = false;
                            _riskEventMitigationBaseData.RISKEVENTKEY = (Int32)value;
                            InternalOnPropertyChanged("RISKEVENTKEY", _riskEventMitigationBaseData.RISKEVENTKEY);
                            if (IsEmptyValue(value) == true)
                            {
                                this.SetDataValue("RISKEVENTMITKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value) == true)
                        {
                            _riskEventMitigationBaseData.SetNull("RISKEVENTKEY");
                        }
                        else
                        {
                            _riskEventMitigationBaseData.SetNotNull("RISKEVENTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }

                case "RISKEVENTMITKEY":
                {
                    if (value is Int32)
                    {
                        if ((Int32)value != _riskEventMitigationBaseData.RISKEVENTMITKEY)
                        {
                            _riskEventMitigationBaseData.SetDirty("RISKEVENTMITKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _riskEventMitigationBaseData.RISKEVENTMITKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("RISKEVENTMITKEY", _riskEventMitigationBaseData.RISKEVENTMITKEY);
                        }
                        if (IsEmptyValue(value) == true)
                        {
                            _riskEventMitigationBaseData.SetNull("RISKEVENTMITKEY");
                        }
                        else
                        {
                            _riskEventMitigationBaseData.SetNotNull("RISKEVENTMITKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }

                default :
                {
                    result = base.SetDataValue(name, value);
                    break;
                }
            }

            return(result);
        }

        public override void SetDefaultValues()
        {
            _riskEventMitigationBaseData.ADDBY = NullDefault.StringDefault;
            _riskEventMitigationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _riskEventMitigationBaseData.MITIGATIONKEY = NullDefault.IntDefault;
            _riskEventMitigationBaseData.MITIGATIONVALUE = NullDefault.DoubleDefault;
            _riskEventMitigationBaseData.MODBY = NullDefault.StringDefault;
            _riskEventMitigationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _riskEventMitigationBaseData.RISKEVENTKEY = NullDefault.IntDefault;
            _riskEventMitigationBaseData.RISKEVENTMITKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion Methods
    }

    [Serializable()]	
    public class RiskEventMitigationCollection : RiskEventMitigationCollectionBase, IRiskEventMitigationCollection
    {
        #region Constructors
        public RiskEventMitigationCollection(): base()
        {}

        public RiskEventMitigationCollection(SerializationInfo info, StreamingContext context):base(info,context)
        {}
        #endregion Constructors
    }
}
