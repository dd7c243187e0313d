namespace Welririx.AssetManagement.Risk.Mgmt
{
    using Welririx.AssetManagement.Risk.Mgmt;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class MitigationCollectionBase : ComponentCollection, IMitigationCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager
    {
        private Welririx.AssetManagement.Risk.Mgmt.MitigationBase.MitigationBaseData _mitigationBaseData = new Welririx.AssetManagement.Risk.Mgmt.MitigationBase.MitigationBaseData();

        public MitigationCollectionBase()
        {
            this.m_sTableName = "MITIGATION";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "MITIGATIONKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "NAME"));
            this.SetDefaultValues();
        }

        public MitigationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "MITIGATION";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "MITIGATIONKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "NAME"));
            this.SetDefaultValues();
        }

        public override object GetDataValue(string name)
        {
            object dataValue = null;
            switch (name.ToUpper())
            {
                case "FORMULA":
                    if (base.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    dataValue = this._mitigationBaseData.FORMULA;
                    break;

                case "MITIGATIONKEY":
                    dataValue = this._mitigationBaseData.MITIGATIONKEY;
                    break;

                default:
                    dataValue = base.GetDataValue(name);
                    break;
            }
            return dataValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return Welririx.AssetManagement.Risk.Mgmt.MitigationBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return Welririx.AssetManagement.Risk.Mgmt.MitigationBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "FORMULA":
                    if (base.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is int)
                    {
                        if (((int) value) != this._mitigationBaseData.FORMULA)
                        {
                            this._mitigationBaseData.SetDirty("FORMULA");
                            this._mitigationBaseData.FORMULA = (int) value;
                            this.InternalOnPropertyChanged("FORMULA", this._mitigationBaseData.FORMULA);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._mitigationBaseData.SetNull("FORMULA");
                        }
                        else
                        {
                            this._mitigationBaseData.SetNotNull("FORMULA");
                        }
                    }
                    else
                    {
                        result = new Result(0x6d6bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "MITIGATIONKEY":
                    if (value is int)
                    {
                        if (((int) value) != this._mitigationBaseData.MITIGATIONKEY)
                        {
                            this._mitigationBaseData.SetDirty("MITIGATIONKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._mitigationBaseData.MITIGATIONKEY = (int) value;
                            base.NotifyParent();
                            this.InternalOnPropertyChanged("MITIGATIONKEY", this._mitigationBaseData.MITIGATIONKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._mitigationBaseData.SetNull("MITIGATIONKEY");
                        }
                        else
                        {
                            this._mitigationBaseData.SetNotNull("MITIGATIONKEY");
                        }
                    }
                    else
                    {
                        result = new Result(0x6d6bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            this._mitigationBaseData.ADDBY = NullDefault.StringDefault;
            this._mitigationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._mitigationBaseData.DESCRIPTION = NullDefault.StringDefault;
            this._mitigationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._mitigationBaseData.FAILKEY = NullDefault.IntDefault;
            this._mitigationBaseData.FORMULA = NullDefault.IntDefault;
            this._mitigationBaseData.METHOD = "V";
            this._mitigationBaseData.MITIGATIONKEY = NullDefault.IntDefault;
            this._mitigationBaseData.MODBY = NullDefault.StringDefault;
            this._mitigationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._mitigationBaseData.NAME = NullDefault.StringDefault;
            this._mitigationBaseData.VALUE = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._mitigationBaseData;
            }
        }

        public virtual int Formula
        {
            get
            {
                if (base.CanAutoLoad("FORMULA"))
                {
                    this.LoadByKey();
                }
                return this._mitigationBaseData.FORMULA;
            }
            set
            {
                if (base.CanAutoLoad("FORMULA"))
                {
                    this.LoadByKey();
                }
                bool isDirty = false;
                if (this._mitigationBaseData.FORMULA != value)
                {
                    this._mitigationBaseData.SetDirty("FORMULA");
                    isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._mitigationBaseData.SetNull("FORMULA");
                    this._mitigationBaseData.FORMULA = NullDefault.IntDefault;
                }
                else
                {
                    this._mitigationBaseData.SetNotNull("FORMULA");
                    this._mitigationBaseData.FORMULA = value;
                }
                if (isDirty)
                {
                    base.InternalOnPropertyChanged("FORMULA", this._mitigationBaseData.FORMULA);
                }
            }
        }

        public virtual int MitigationKey
        {
            get
            {
                return this._mitigationBaseData.MITIGATIONKEY;
            }
            set
            {
                bool isDirty = false;
                bool isKey = false;
                if (this._mitigationBaseData.MITIGATIONKEY != value)
                {
                    this._mitigationBaseData.SetDirty("MITIGATIONKEY");
                    isKey = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._mitigationBaseData.SetNull("MITIGATIONKEY");
                    this._mitigationBaseData.MITIGATIONKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._mitigationBaseData.SetNotNull("MITIGATIONKEY");
                    this._mitigationBaseData.MITIGATIONKEY = value;
                }
                if (isDirty)
                {
                    base.NotifyParent();
                }
                if (isKey)
                {
                    base.InternalOnPropertyChanged("MITIGATIONKEY", this._mitigationBaseData.MITIGATIONKEY);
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

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Risk.Mgmt.Mitigation";
            }
        }
    }
}
