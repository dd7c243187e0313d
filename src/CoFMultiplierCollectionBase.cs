using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class CoFMultiplierCollectionBase : ComponentCollection, ICoFMultiplierCollectionBase
    {
        #region Member Variables

        private CoFMultiplierBase.CoFMultiplierBaseData _coFMultiplierBaseData = new CoFMultiplierBase.CoFMultiplierBaseData();

        #endregion

        #region Constructors

        public CoFMultiplierCollectionBase() : base()
        {
            m_sTableName = "COFMULTIPLIER";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COFMULTIPLIERKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
            this.ParentLinkages.Add(new DBParentLinkage("FAILKEY", "FAILKEY", "FAILDEFN"));

            SetDefaultValues();
        }
        public CoFMultiplierCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "COFMULTIPLIER";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COFMULTIPLIERKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
            this.ParentLinkages.Add(new DBParentLinkage("FAILKEY", "FAILKEY", "FAILDEFN"));

            SetDefaultValues();
        }
        #endregion

        #region PROPERTIES

        /// <summary>
        /// System.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return ("Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier"); }
        }

        virtual public int CoFMultiplierKey
        {
            get { return _coFMultiplierBaseData.COFMULTIPLIERKEY; }
            set
            {
                bool bKeyChanged = false;
                bool bNotification = false;

                if (_coFMultiplierBaseData.COFMULTIPLIERKEY != value)
                {
                    _coFMultiplierBaseData.SetDirty("COFMULTIPLIERKEY");
                    bKeyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotification = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _coFMultiplierBaseData.SetNull("COFMULTIPLIERKEY");
                    _coFMultiplierBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
                }
                else
                {
                    _coFMultiplierBaseData.SetNotNull("COFMULTIPLIERKEY");
                    _coFMultiplierBaseData.COFMULTIPLIERKEY = value;
                }

                if (bNotification)
                    NotifyParent();

                if (bKeyChanged)
                    InternalOnPropertyChanged("COFMULTIPLIERKEY", _coFMultiplierBaseData.COFMULTIPLIERKEY);
            }
        }

        virtual public int FailureDefinition
        {
            get 
            {
                // AutoLoad
                if (this.CanAutoLoad("FAILKEY"))
                    this.LoadByKey();

                return _coFMultiplierBaseData.FAILKEY; 
            }
            set
            {
                // AutoLoad
                if (this.CanAutoLoad("FAILKEY"))
                    this.LoadByKey();

                bool bChanged = false;

                if (_coFMultiplierBaseData.FAILKEY != value)
                {
                    _coFMultiplierBaseData.SetDirty("FAILKEY");
                    bChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _coFMultiplierBaseData.SetNull("FAILKEY");
                    _coFMultiplierBaseData.FAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _coFMultiplierBaseData.SetNotNull("FAILKEY");
                    _coFMultiplierBaseData.FAILKEY = value;
                }

                if (bChanged)
                    InternalOnPropertyChanged("FAILKEY", _coFMultiplierBaseData.FAILKEY);
            }
        }

        virtual public int Formula
        {
            get 
            {
                // AutoLoad
                if (this.CanAutoLoad("FORMULA"))
                    this.LoadByKey();

                return _coFMultiplierBaseData.FORMULA; 
            }
            set
            {
                // AutoLoad
                if (this.CanAutoLoad("FORMULA"))
                    this.LoadByKey();

                bool bChanged = false;

                if (_coFMultiplierBaseData.FORMULA != value)
                {
                    _coFMultiplierBaseData.SetDirty("FORMULA");
                    bChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _coFMultiplierBaseData.SetNull("FORMULA");
                    _coFMultiplierBaseData.FORMULA = NullDefault.IntDefault;
                }
                else
                {
                    _coFMultiplierBaseData.SetNotNull("FORMULA");
                    _coFMultiplierBaseData.FORMULA = value;
                }

                if (bChanged)
                    InternalOnPropertyChanged("FORMULA", _coFMultiplierBaseData.FORMULA);
            }
        }

        /// <summary>
        /// System.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Risk Management"; }
        }

        /// <summary>
        /// The underlying data store for this object.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return (_coFMultiplierBaseData); }
        }
        #endregion

        #region METHODS : Public

        //--------------------------------------------------------
        // Get Data Value
        //--------------------------------------------------------
        public override Object GetDataValue(string name)
        {
            Object oValue = null;

            switch (name.ToUpper())
            {
                case "COFMULTIPLIERKEY":
                {
                    oValue = _coFMultiplierBaseData.COFMULTIPLIERKEY;
                    break;
                }

                case "FAILKEY":
                {
                    // AutoLoad
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    oValue = _coFMultiplierBaseData.FAILKEY;
                    break;
                }

                case "FORMULA":
                {
                    // AutoLoad
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    oValue = _coFMultiplierBaseData.FORMULA;
                    break;
                }

                default:
                {
                    oValue = base.GetDataValue(name);
                    break;
                }
            }

            return (oValue);
        }

        //--------------------------------------------------------
        // GetSchemaTable
        //--------------------------------------------------------
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return CoFMultiplierBase.GetSchemaTable(out oTable);
        }
        #endregion

        #region METHODS: Protected

        //--------------------------------------------------------
        // GetTheSchemaTable
        //--------------------------------------------------------
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return CoFMultiplierBase.GetSchemaTable(out oTable);
        }
        #endregion
    
        #region METHODS : Set Data Value

        //--------------------------------------------------------
        // Set Data Values
        //--------------------------------------------------------
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch (name.ToUpper())
            {
                    // Integer properties...
                    // **********************
                case "COFMULTIPLIERKEY":
                {
                    if (value is int)
                    {
                        if ((int)value != _coFMultiplierBaseData.COFMULTIPLIERKEY)
                        {
                            _coFMultiplierBaseData.SetDirty("COFMULTIPLIERKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _coFMultiplierBaseData.COFMULTIPLIERKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COFMULTIPLIERKEY", _coFMultiplierBaseData.COFMULTIPLIERKEY);
                        }

                        if (Component.IsEmptyValue(value))
                            _coFMultiplierBaseData.SetNull("COFMULTIPLIERKEY");
                        else
                            _coFMultiplierBaseData.SetNotNull("COFMULTIPLIERKEY");
                    }
                    else
                        oResult = new Result(ComponentMessages.COMPONENT_INVALID_RESULT, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    
                    break;
                }

                case "FAILKEY":
                {
                    // AutoLoad
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    
                    if (value is int)
                    {
                        if ((int)value != _coFMultiplierBaseData.FAILKEY)
                        {
                            _coFMultiplierBaseData.SetDirty("FAILKEY");
                            _coFMultiplierBaseData.FAILKEY = (int)value;
                            InternalOnPropertyChanged("FAILKEY", _coFMultiplierBaseData.FAILKEY);
                        }

                        if (Component.IsEmptyValue(value))
                            _coFMultiplierBaseData.SetNull("FAILKEY");
                        else
                            _coFMultiplierBaseData.SetNotNull("FAILKEY");
                    }
                    else
                        oResult = new Result(ComponentMessages.COMPONENT_INVALID_RESULT, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    
                    break;
                }

                case "FORMULA":
                {
                    // AutoLoad
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    
                    if (value is int)
                    {
                        if ((int)value != _coFMultiplierBaseData.FORMULA)
                        {
                            _coFMultiplierBaseData.SetDirty("FORMULA");
                            _coFMultiplierBaseData.FORMULA = (int)value;
                            InternalOnPropertyChanged("FORMULA", _coFMultiplierBaseData.FORMULA);
                        }

                        if (Component.IsEmptyValue(value))
                            _coFMultiplierBaseData.SetNull("FORMULA");
                        else
                            _coFMultiplierBaseData.SetNotNull("FORMULA");
                    }
                    else
                        oResult = new Result(ComponentMessages.COMPONENT_INVALID_RESULT, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    
                    break;
                }

                default:
                {
                    oResult = base.SetDataValue(name, value);
                    break;
                }
            }
            return (oResult);
        }
        #endregion

        #region Methods: Public

        public override void SetDefaultValues()
        {
            // Set the default values for each attribute
            _coFMultiplierBaseData.ADDBY = NullDefault.StringDefault;
            _coFMultiplierBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _coFMultiplierBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
            _coFMultiplierBaseData.COFMULTIPLIERTYPE = NullDefault.StringDefault;
            _coFMultiplierBaseData.DESCRIPTION = NullDefault.StringDefault;
            _coFMultiplierBaseData.FAILKEY = NullDefault.IntDefault;
            _coFMultiplierBaseData.FORMULA = NullDefault.IntDefault;
            _coFMultiplierBaseData.MODBY = NullDefault.StringDefault;
            _coFMultiplierBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _coFMultiplierBaseData.NAME = NullDefault.StringDefault;
            _coFMultiplierBaseData.VALUE = NullDefault.DoubleDefault;

            base.SetDefaultValues();
        }
        #endregion
    }
}
