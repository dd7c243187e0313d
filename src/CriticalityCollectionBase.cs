using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Framework Code")]
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class CriticalityCollectionBase : ComponentCollection, ICriticalityCollectionBase
    {
        public CriticalityCollectionBase()
            : base()
        {
            m_sTableName = "CRITICALITY";

            KeyColumns.Add(new DBRef(m_sTableName, "CRITICALITYKEY"));

            IDColumns.Add(new DBRef(m_sTableName, "NAME"));

             SetDefaultValues();
        }

        public CriticalityCollectionBase(
                SerializationInfo info,
                StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "CRITICALITY";

            KeyColumns.Add(new DBRef(m_sTableName, "CRITICALITYKEY"));

            IDColumns.Add(new DBRef(m_sTableName, "NAME"));

             SetDefaultValues();
        }

        #region Internal Data Structure
        private CriticalityBase.CriticalityBaseData _theCriticalityBaseData = new CriticalityBase.CriticalityBaseData();
        #endregion Internal Data Structure

        /// <summary> Sets the property representing the Criticality object. </summary>
        override protected string
            ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Risk.Mgmt.Criticality";
            }
        }


        public virtual Int32 CriticalityKey
        {
            set 
            {
                bool propertyNotificationRequired = false;
                bool parentNotificationRequired = false;

                if (this._theCriticalityBaseData.CRITICALITYKEY != value)
                {
                    _theCriticalityBaseData.SetDirty("CRITICALITYKEY");
                    propertyNotificationRequired = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    parentNotificationRequired = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _theCriticalityBaseData.SetNull("CRITICALITYKEY");
                    this._theCriticalityBaseData.CRITICALITYKEY = NullDefault.IntDefault;
                }
                else
                {
                    _theCriticalityBaseData.SetNotNull("CRITICALITYKEY");
                    this._theCriticalityBaseData.CRITICALITYKEY = value;
                }

                if (parentNotificationRequired)
                {
                    this.NotifyParent();
                }

                if (propertyNotificationRequired)
                {
                    this.InternalOnPropertyChanged("CRITICALITYKEY", this._theCriticalityBaseData.CRITICALITYKEY);
                }
            }
            get { return this._theCriticalityBaseData.CRITICALITYKEY; }
        }


        public override string SystemLicense
        {
            get { return( "Risk Management" ); }
        }

        #region Component Methods

        /// <summary>
        /// Gets the data values.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Advanced)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _theCriticalityBaseData; }
        }

        /// <summary>
        /// Gets the requested value.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object valueReturned = null;

            switch (name.ToUpper())
            {
                case "CRITICALITYKEY":
                    valueReturned = _theCriticalityBaseData.CRITICALITYKEY;
                    break;
                default:
                    valueReturned = base.GetDataValue(name);
                    break;
            }

            return valueReturned;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            // load my database table schema
            oTable = null;
            return(
                CriticalityBase.GetSchemaTable(out oTable)
                );
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            // call child-class method
            oTable = null;
            return(
                CriticalityCollectionBase.GetSchemaTable(out oTable)
                );
        }

        /// <summary>
        /// Sets the requested value.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result theResult = Result.Success;

            switch (name.ToUpper())
            {
                case "CRITICALITYKEY":
                    if (value is int)
                    {
                        if ((int)value != _theCriticalityBaseData.CRITICALITYKEY)
                        {
                            _theCriticalityBaseData.SetDirty("CRITICALITYKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _theCriticalityBaseData.CRITICALITYKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CRITICALITYKEY", _theCriticalityBaseData.CRITICALITYKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _theCriticalityBaseData.SetNull("CRITICALITYKEY");
                        }
                        else
                        {
                            _theCriticalityBaseData.SetNotNull("CRITICALITYKEY");
                        }


                    }
                    else
                    {
                        theResult += new Result(
                            28011, ResultSeverity.Error,
                                string.Format(
                                    LoadLocalString(
                                        "Component_ErrorInvalidValue"),
                                        name, "System.Int32", Convert.ToString(value)));
                    }
                    break;

                default:
                    theResult += base.SetDataValue(name, value);
                    break;
            }

            return theResult;
        }

        public override void SetDefaultValues()
        {
            _theCriticalityBaseData.ADDBY = NullDefault.StringDefault;
            _theCriticalityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _theCriticalityBaseData.CRITICALITYKEY = NullDefault.IntDefault;
            _theCriticalityBaseData.DESCRIPTION = NullDefault.StringDefault;
            _theCriticalityBaseData.MODBY = NullDefault.StringDefault;
            _theCriticalityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _theCriticalityBaseData.NAME = NullDefault.StringDefault;
            _theCriticalityBaseData.VALUE = -1;
            base.SetDefaultValues();
        }
        #endregion Component Methods
    }
}
