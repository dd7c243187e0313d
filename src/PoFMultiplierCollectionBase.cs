using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
    /// <para>Base collection for POFMULTIPLIER records.</para>
    /// </summary>
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class PoFMultiplierCollectionBase : ComponentCollection, IPoFMultiplierCollectionBase
    {
        private PoFMultiplierBase.PoFMultiplierBaseData _poFMultiplierBaseData = new PoFMultiplierBase.PoFMultiplierBaseData();

        #region Constructor

        public PoFMultiplierCollectionBase()
        {
            m_sTableName = "POFMULTIPLIER";
            this.KeyColumns.Add(new DBRef(m_sTableName, "POFMULTIPLIERKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
            this.ParentLinkages.Add(new DBParentLinkage("FAILKEY", "FAILKEY", "FAILDEFN"));
            SetDefaultValues();
        }

        public PoFMultiplierCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "POFMULTIPLIER";
            this.KeyColumns.Add(new DBRef(m_sTableName, "POFMULTIPLIERKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
            this.ParentLinkages.Add(new DBParentLinkage("FAILKEY", "FAILKEY", "FAILDEFN"));
            SetDefaultValues();
        }

        #endregion

        #region Properties

        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier"; }
        }

        public virtual int FailureDefinition
        {
            get
            {
                if (CanAutoLoad("FAILKEY"))
                {
                    LoadByKey();
                }
                return _poFMultiplierBaseData.FAILKEY;
            }
            set
            {
                if (CanAutoLoad("FAILKEY"))
                {
                    LoadByKey();
                }

                bool changed = false;
                if (_poFMultiplierBaseData.FAILKEY != value)
                {
                    _poFMultiplierBaseData.SetDirty("FAILKEY");
                    changed = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _poFMultiplierBaseData.SetNull("FAILKEY");
                    _poFMultiplierBaseData.FAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _poFMultiplierBaseData.SetNotNull("FAILKEY");
                    _poFMultiplierBaseData.FAILKEY = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("FAILKEY", _poFMultiplierBaseData.FAILKEY);
                }
            }
        }

        public virtual int Formula
        {
            get
            {
                if (CanAutoLoad("FORMULA"))
                {
                    LoadByKey();
                }
                return _poFMultiplierBaseData.FORMULA;
            }
            set
            {
                if (CanAutoLoad("FORMULA"))
                {
                    LoadByKey();
                }

                bool changed = false;
                if (_poFMultiplierBaseData.FORMULA != value)
                {
                    _poFMultiplierBaseData.SetDirty("FORMULA");
                    changed = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _poFMultiplierBaseData.SetNull("FORMULA");
                    _poFMultiplierBaseData.FORMULA = NullDefault.IntDefault;
                }
                else
                {
                    _poFMultiplierBaseData.SetNotNull("FORMULA");
                    _poFMultiplierBaseData.FORMULA = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("FORMULA", _poFMultiplierBaseData.FORMULA);
                }
            }
        }

        public virtual int PoFMultiplierKey
        {
            get
            {
                return _poFMultiplierBaseData.POFMULTIPLIERKEY;
            }
            set
            {
                bool changed = false;
                if (_poFMultiplierBaseData.POFMULTIPLIERKEY != value)
                {
                    _poFMultiplierBaseData.SetDirty("POFMULTIPLIERKEY");
                    IsValid = false;
                    IsLoaded = false;
                    changed = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _poFMultiplierBaseData.SetNull("POFMULTIPLIERKEY");
                    _poFMultiplierBaseData.POFMULTIPLIERKEY = NullDefault.IntDefault;
                }
                else
                {
                    _poFMultiplierBaseData.SetNotNull("POFMULTIPLIERKEY");
                    _poFMultiplierBaseData.POFMULTIPLIERKEY = value;
                }

                if (changed)
                {
                    NotifyParent();
                    InternalOnPropertyChanged("POFMULTIPLIERKEY", _poFMultiplierBaseData.POFMULTIPLIERKEY);
                }
            }
        }

        public override string SystemLicense
        {
            get { return "Risk Management"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _poFMultiplierBaseData; }
        }

        #endregion

        #region Data Access

        public override object GetDataValue(string name)
        {
            switch (name.ToUpper())
            {
                case "FAILKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _poFMultiplierBaseData.FAILKEY;
                case "FORMULA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _poFMultiplierBaseData.FORMULA;
                case "POFMULTIPLIERKEY":
                    return _poFMultiplierBaseData.POFMULTIPLIERKEY;
                default:
                    return base.GetDataValue(name);
            }
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PoFMultiplierBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PoFMultiplierBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            switch (name.ToUpper())
            {
                case "FAILKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (!(value is int))
                    {
                        return InvalidIntValue(name, value);
                    }
                    if ((int)value != _poFMultiplierBaseData.FAILKEY)
                    {
                        _poFMultiplierBaseData.SetDirty("FAILKEY");
                        _poFMultiplierBaseData.FAILKEY = (int)value;
                        InternalOnPropertyChanged("FAILKEY", _poFMultiplierBaseData.FAILKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _poFMultiplierBaseData.SetNull("FAILKEY");
                    }
                    else
                    {
                        _poFMultiplierBaseData.SetNotNull("FAILKEY");
                    }
                    return Result.Success;

                case "FORMULA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (!(value is int))
                    {
                        return InvalidIntValue(name, value);
                    }
                    if ((int)value != _poFMultiplierBaseData.FORMULA)
                    {
                        _poFMultiplierBaseData.SetDirty("FORMULA");
                        _poFMultiplierBaseData.FORMULA = (int)value;
                        InternalOnPropertyChanged("FORMULA", _poFMultiplierBaseData.FORMULA);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _poFMultiplierBaseData.SetNull("FORMULA");
                    }
                    else
                    {
                        _poFMultiplierBaseData.SetNotNull("FORMULA");
                    }
                    return Result.Success;

                case "POFMULTIPLIERKEY":
                    if (!(value is int))
                    {
                        return InvalidIntValue(name, value);
                    }
                    if ((int)value != _poFMultiplierBaseData.POFMULTIPLIERKEY)
                    {
                        _poFMultiplierBaseData.SetDirty("POFMULTIPLIERKEY");
                        IsValid = false;
                        IsLoaded = false;
                        _poFMultiplierBaseData.POFMULTIPLIERKEY = (int)value;
                        NotifyParent();
                        InternalOnPropertyChanged("POFMULTIPLIERKEY", _poFMultiplierBaseData.POFMULTIPLIERKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _poFMultiplierBaseData.SetNull("POFMULTIPLIERKEY");
                    }
                    else
                    {
                        _poFMultiplierBaseData.SetNotNull("POFMULTIPLIERKEY");
                    }
                    return Result.Success;

                default:
                    return base.SetDataValue(name, value);
            }
        }

        private Result InvalidIntValue(string name, object value)
        {
            return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
        }

        public override void SetDefaultValues()
        {
            _poFMultiplierBaseData.ADDBY = NullDefault.StringDefault;
            _poFMultiplierBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _poFMultiplierBaseData.DEFAULTVALUE = NullDefault.DoubleDefault;
            _poFMultiplierBaseData.DESCRIPTION = NullDefault.StringDefault;
            _poFMultiplierBaseData.FAILKEY = NullDefault.IntDefault;
            _poFMultiplierBaseData.FORMULA = NullDefault.IntDefault;
            _poFMultiplierBaseData.MODBY = NullDefault.StringDefault;
            _poFMultiplierBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _poFMultiplierBaseData.NAME = NullDefault.StringDefault;
            _poFMultiplierBaseData.POFMULTIPLIERKEY = NullDefault.IntDefault;
            _poFMultiplierBaseData.POFMULTIPLIERTYPE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

        #endregion
    }
}
