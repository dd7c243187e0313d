using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
    namespace Welririx.AssetManagement.Risk.Mgmt
    {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Exemplar Codegen - Exemplar Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CriticalityBase : Welririx.Core.Business.Component, ICriticalityBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
    {
        private CriticalityBase.CriticalityBaseData _criticalityBaseData = new CriticalityBase.CriticalityBaseData();
        public CriticalityBase()
        {
            m_sTableName = @"CRITICALITY";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CRITICALITYKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NAME"));
            SetDefaultValues();
        }
        public CriticalityBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = @"CRITICALITY";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CRITICALITYKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NAME"));
            SetDefaultValues();
        }
        
#region Properties
        public virtual IAssetRiskCollection AssetRiskHighestCriticality
		{
			get
			{
				IComponent oComponent;
				if (this.GetChild(@"Welririx.AssetManagement.Risk.Mgmt.AssetRiskCollection", "AssetRiskHighestCriticality", out oComponent)[0].Code == 30)
                {
					((IAssetRiskCollectionBase) oComponent).HighestCriticality = _criticalityBaseData.CRITICALITYKEY;
                }                
				return (IAssetRiskCollection) oComponent;
			}
		}

        public virtual int CriticalityKey
		{
			get
            {
                return _criticalityBaseData.CRITICALITYKEY; 
            }
			set
            {
				// Will store modified status so that we can use it to evaluate if the parent should be notified
				bool bPreModified = false;
				// Want to fire notification or not?
				bool bNotify = false;
                if (_criticalityBaseData.CRITICALITYKEY != value)
                {
                    _criticalityBaseData.SetDirty("CRITICALITYKEY");
					bNotify = true;
		            // This Component may become unloaded, or be already unloaded
		            // in response to setting this IDColumn (clear its state!)
					this.IsValid = false;
		            this.IsLoaded = false;
					bPreModified = true;
                }

                if (IsEmptyValue(value))
                {
                    _criticalityBaseData.SetNull("CRITICALITYKEY");
                    _criticalityBaseData.CRITICALITYKEY = NullDefault.IntDefault;
                }
                else
                {
                    _criticalityBaseData.SetNotNull("CRITICALITYKEY");
                    _criticalityBaseData.CRITICALITYKEY = value; 
                }

				// If the state has changed then notify parent
				if (bPreModified)
				{
					this.NotifyParent();
				}
				if (bNotify)
				{
		            this.InternalOnPropertyChanged("CRITICALITYKEY", _criticalityBaseData.CRITICALITYKEY);
				}
            }
        }

        public virtual string Description
		{
			get
            {
				if (CanAutoLoad("DESCRIPTION")) LoadByKey();
                return _criticalityBaseData.DESCRIPTION; 
            }
			set
            {
				if (CanAutoLoad("DESCRIPTION")) LoadByKey();
				// Want to fire notification or not?
				bool bNotify = false;
                if (_criticalityBaseData.DESCRIPTION != value)
                {
                    _criticalityBaseData.SetDirty("DESCRIPTION");
					bNotify = true;
                }

                if (IsEmptyValue(value))
                {
                    _criticalityBaseData.SetNull("DESCRIPTION");
                    _criticalityBaseData.DESCRIPTION = NullDefault.StringDefault;
                }
                else
                {
                    _criticalityBaseData.SetNotNull("DESCRIPTION");
                    _criticalityBaseData.DESCRIPTION = value; 
                }

				if (bNotify)
				{
		            this.InternalOnPropertyChanged("DESCRIPTION", _criticalityBaseData.DESCRIPTION);
				}
            }
        }

        public virtual string Name
		{
			get
            {
				if (CanAutoLoad("NAME")) LoadByKey();
                return _criticalityBaseData.NAME; 
            }
			set
            {
				if (CanAutoLoad("NAME")) LoadByKey();
				// Want to fire notification or not?
				bool bNotify = false;
                if (_criticalityBaseData.NAME != value)
                {
                    _criticalityBaseData.SetDirty("NAME");
					bNotify = true;
                    // This Component may become unavailable or invalid before its state is updated to
                    // be invalid because the nature of the unavailability/invalidity cannot be
                    // checked without overhead which is not always acceptable, so it marks itself
                    // as such immediately.
                    this.IsValid = false; 

                    // If the string value set is a null string, the database will buffle NULL into 
                    // for any type of columns. As a safe guard, the corresponding key field is also
                    // set to a null no matter if the value from UI string (set by App Server or other
                    // UI adjustments) is "" or " ".
                    if (IsEmptyValue(value)) CriticalityKey = NullDefault.IntDefault;
                }

                if (IsEmptyValue(value))
                {
                    _criticalityBaseData.SetNull("NAME");
                    _criticalityBaseData.NAME = NullDefault.StringDefault;
                }
                else
                {
                    _criticalityBaseData.SetNotNull("NAME");
                    _criticalityBaseData.NAME = value; 
                }

				if (bNotify)
				{
		            this.InternalOnPropertyChanged("NAME", _criticalityBaseData.NAME);
				}
            }
        }

        public virtual IRiskEventResultCollection RiskEventResults
		{
			get
			{
				IComponent oComponent;
				if (this.GetChild(@"Welririx.AssetManagement.Risk.Mgmt.RiskEventResultCollection", "RiskEventResults", out oComponent)[0].Code == 30)
                {
					((IRiskEventResultCollectionBase) oComponent).Criticality = _criticalityBaseData.CRITICALITYKEY;
                }                
				return (IRiskEventResultCollection) oComponent;
			}
		}

        public virtual IRiskHistoryAssetCollection RiskHistoryAssetHighestCriticality
		{
			get
			{
				IComponent oComponent;
				if (this.GetChild(@"Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAssetCollection", "RiskHistoryAssetHighestCriticality", out oComponent)[0].Code == 30)
                {
					((IRiskHistoryAssetCollectionBase) oComponent).HighestCriticality = _criticalityBaseData.CRITICALITYKEY;
                }                
				return (IRiskHistoryAssetCollection) oComponent;
			}
		}

        public virtual IRiskHistoryEventResultCollection RiskHistoryEventResults
		{
			get
			{
				IComponent oComponent;
				if (this.GetChild(@"Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResultCollection", "RiskHistoryEventResults", out oComponent)[0].Code == 30)
                {
					((IRiskHistoryEventResultCollectionBase) oComponent).Criticality = _criticalityBaseData.CRITICALITYKEY;
                }                
				return (IRiskHistoryEventResultCollection) oComponent;
			}
		}

        public virtual double Value
		{
			get
            {
				if (CanAutoLoad("VALUE")) LoadByKey();
                return _criticalityBaseData.VALUE; 
            }
			set
            {
				if (CanAutoLoad("VALUE")) LoadByKey();
				// Want to fire notification or not?
				bool bNotify = false;
                if (_criticalityBaseData.VALUE != value)
                {
                    _criticalityBaseData.SetDirty("VALUE");
					bNotify = true;
                }

                if (IsEmptyValue(value))
                {
                    _criticalityBaseData.SetNull("VALUE");
                    _criticalityBaseData.VALUE = NullDefault.DoubleDefault;
                }
                else
                {
                    _criticalityBaseData.SetNotNull("VALUE");
                    _criticalityBaseData.VALUE = value; 
                }

				if (bNotify)
				{
		            this.InternalOnPropertyChanged("VALUE", _criticalityBaseData.VALUE);
				}
            }
        }
        public override string SystemLicense { get { return @"Risk Management"; } }
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.System)]
        public override IComponentData UnderlyingDataStore { get { return _criticalityBaseData; } }
#endregion

#region Check Methods
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            Result oWorstResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oWorstResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            return oResult;
        }

#endregion
#region Get Value Methods
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _criticalityBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _criticalityBaseData.ADDDTTM;
                    break;
                case "CRITICALITYKEY":
                    oValue = _criticalityBaseData.CRITICALITYKEY;
                    break;
                case "DESCRIPTION":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _criticalityBaseData.DESCRIPTION;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _criticalityBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _criticalityBaseData.MODDTTM;
                    break;
                case "NAME":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _criticalityBaseData.NAME;
                    break;
                case "VALUE":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _criticalityBaseData.VALUE;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            return oResult;
        }
        
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaTable oSchemaTable = new SchemaTable();
                        oSchemaTable.Name = @"CRITICALITY";
                        oSchemaTable.Owner = @"AssetManagement_Risk_Mgmt";
                        oSchemaTable.CommonID = @"Criticality";
                        oSchemaTable.ProductFamily = @"AssetManagement.Risk.Mgmt";
                        oSchemaTable.HasNullRec = true;
                        oSchemaTable.Moniker = @"Welririx.AssetManagement.Risk.Mgmt.Criticality";
                        oSchemaTable.TableType = (Welririx.Core.Data.TableType)84;
                        Welririx.Core.Data.SchemaColumn oSchemaColumn_ADDBY = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumn_ADDBY.Name = @"ADDBY";
                        oSchemaColumn_ADDBY.CommonID = @"AddedBy";
                        oSchemaColumn_ADDBY.DataType = @"V";
                        oSchemaColumn_ADDBY.ParentObject = oSchemaTable;
                        oSchemaColumn_ADDBY.Length = 30;
                        oSchemaColumn_ADDBY.UseSearchOrder = 0;
                        oSchemaColumn_ADDBY.ShowSearchOrder = 0;
                        oSchemaColumn_ADDBY.DefaultValue = @"";
                        oSchemaColumn_ADDBY.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add(@"ADDBY", oSchemaColumn_ADDBY);
                        Welririx.Core.Data.SchemaColumn oSchemaColumn_ADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumn_ADDDTTM.Name = @"ADDDTTM";
                        oSchemaColumn_ADDDTTM.CommonID = @"AddedDateTime";
                        oSchemaColumn_ADDDTTM.DataType = @"T";
                        oSchemaColumn_ADDDTTM.ParentObject = oSchemaTable;
                        oSchemaColumn_ADDDTTM.Length = 0;
                        oSchemaColumn_ADDDTTM.UseSearchOrder = 0;
                        oSchemaColumn_ADDDTTM.ShowSearchOrder = 0;
                        oSchemaColumn_ADDDTTM.DefaultValue = @"GETDATE()";
                        oSchemaColumn_ADDDTTM.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add(@"ADDDTTM", oSchemaColumn_ADDDTTM);
                        Welririx.Core.Data.SchemaColumn oSchemaColumn_CRITICALITYKEY = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumn_CRITICALITYKEY.Name = @"CRITICALITYKEY";
                        oSchemaColumn_CRITICALITYKEY.CommonID = @"CriticalityKey";
                        oSchemaColumn_CRITICALITYKEY.DataType = @"I";
                        oSchemaColumn_CRITICALITYKEY.ParentObject = oSchemaTable;
                        oSchemaColumn_CRITICALITYKEY.Length = 0;
                        oSchemaColumn_CRITICALITYKEY.UseSearchOrder = 0;
                        oSchemaColumn_CRITICALITYKEY.ShowSearchOrder = 0;
                        oSchemaColumn_CRITICALITYKEY.DefaultValue = @"";
                        oSchemaColumn_CRITICALITYKEY.HasCheckConstraint = false;
                        oSchemaColumn_CRITICALITYKEY.Key = @"PRIMARY";
                        oSchemaColumn_CRITICALITYKEY.RefTable = @"ZEQ_CRITICALITY";
                        oSchemaTable.PrimaryKeyColl.Add(@"CRITICALITYKEY");
                        oSchemaTable.Columns.Add(@"CRITICALITYKEY", oSchemaColumn_CRITICALITYKEY);
                        Welririx.Core.Data.SchemaColumn oSchemaColumn_DESCRIPTION = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumn_DESCRIPTION.Name = @"DESCRIPTION";
                        oSchemaColumn_DESCRIPTION.CommonID = @"Description";
                        oSchemaColumn_DESCRIPTION.DataType = @"V";
                        oSchemaColumn_DESCRIPTION.ParentObject = oSchemaTable;
                        oSchemaColumn_DESCRIPTION.Length = 150;
                        oSchemaColumn_DESCRIPTION.UseSearchOrder = 2;
                        oSchemaColumn_DESCRIPTION.ShowSearchOrder = 2;
                        oSchemaColumn_DESCRIPTION.DefaultValue = @"";
                        oSchemaColumn_DESCRIPTION.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add(@"DESCRIPTION", oSchemaColumn_DESCRIPTION);
                        Welririx.Core.Data.SchemaColumn oSchemaColumn_MODBY = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumn_MODBY.Name = @"MODBY";
                        oSchemaColumn_MODBY.CommonID = @"LastModifiedBy";
                        oSchemaColumn_MODBY.DataType = @"V";
                        oSchemaColumn_MODBY.ParentObject = oSchemaTable;
                        oSchemaColumn_MODBY.Length = 30;
                        oSchemaColumn_MODBY.UseSearchOrder = 0;
                        oSchemaColumn_MODBY.ShowSearchOrder = 0;
                        oSchemaColumn_MODBY.DefaultValue = @"";
                        oSchemaColumn_MODBY.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add(@"MODBY", oSchemaColumn_MODBY);
                        Welririx.Core.Data.SchemaColumn oSchemaColumn_MODDTTM = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumn_MODDTTM.Name = @"MODDTTM";
                        oSchemaColumn_MODDTTM.CommonID = @"LastModifiedDateTime";
                        oSchemaColumn_MODDTTM.DataType = @"T";
                        oSchemaColumn_MODDTTM.ParentObject = oSchemaTable;
                        oSchemaColumn_MODDTTM.Length = 0;
                        oSchemaColumn_MODDTTM.UseSearchOrder = 0;
                        oSchemaColumn_MODDTTM.ShowSearchOrder = 0;
                        oSchemaColumn_MODDTTM.DefaultValue = @"";
                        oSchemaColumn_MODDTTM.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add(@"MODDTTM", oSchemaColumn_MODDTTM);
                        Welririx.Core.Data.SchemaColumn oSchemaColumn_NAME = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumn_NAME.Name = @"NAME";
                        oSchemaColumn_NAME.CommonID = @"Name";
                        oSchemaColumn_NAME.DataType = @"V";
                        oSchemaColumn_NAME.ParentObject = oSchemaTable;
                        oSchemaColumn_NAME.Length = 30;
                        oSchemaColumn_NAME.UseSearchOrder = 1;
                        oSchemaColumn_NAME.ShowSearchOrder = 1;
                        oSchemaColumn_NAME.DefaultValue = @"";
                        oSchemaColumn_NAME.HasCheckConstraint = false;
                        oSchemaColumn_NAME.Key = @"UNIQUE";
                        oSchemaTable.UniqueConstraintColl.Add(@"Name");
                        oSchemaTable.Columns.Add(@"NAME", oSchemaColumn_NAME);
                        Welririx.Core.Data.SchemaColumn oSchemaColumn_VALUE = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumn_VALUE.Name = @"VALUE";
                        oSchemaColumn_VALUE.CommonID = @"Value";
                        oSchemaColumn_VALUE.DataType = @"F";
                        oSchemaColumn_VALUE.ParentObject = oSchemaTable;
                        oSchemaColumn_VALUE.Length = 0;
                        oSchemaColumn_VALUE.UseSearchOrder = 3;
                        oSchemaColumn_VALUE.ShowSearchOrder = 3;
                        oSchemaColumn_VALUE.DefaultValue = @"-1";
                        oSchemaColumn_VALUE.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add(@"VALUE", oSchemaColumn_VALUE);
                        m_SchemaTable = oSchemaTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if ((sFKCommonID.CompareTo(@"AssetRiskHighestCriticality") == 0)) return @"AssetManagement.Risk.Mgmt.AssetRisk";
            if ((sFKCommonID.CompareTo(@"RiskEventResults") == 0)) return @"AssetManagement.Risk.Mgmt.RiskEventResult";
            if ((sFKCommonID.CompareTo(@"RiskHistoryAssetHighestCriticality") == 0)) return @"AssetManagement.Risk.Mgmt.RiskHistoryAsset";
            if ((sFKCommonID.CompareTo(@"RiskHistoryEventResults") == 0)) return @"AssetManagement.Risk.Mgmt.RiskHistoryEventResult";
            return null;
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult= Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
#endregion
#region Set Methods
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String) value != _criticalityBaseData.ADDBY)
                        {
                            _criticalityBaseData.SetDirty("ADDBY");
                            _criticalityBaseData.ADDBY = (System.String) value;
                            this.InternalOnPropertyChanged("ADDBY", _criticalityBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                            _criticalityBaseData.SetNull("ADDBY");
                        else
                            _criticalityBaseData.SetNotNull("ADDBY");
                        }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != _criticalityBaseData.ADDDTTM)
                        {
                            _criticalityBaseData.SetDirty("ADDDTTM");
                            _criticalityBaseData.ADDDTTM = (System.DateTime) value;
                            this.InternalOnPropertyChanged("ADDDTTM", _criticalityBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                            _criticalityBaseData.SetNull("ADDDTTM");
                        else
                            _criticalityBaseData.SetNotNull("ADDDTTM");
                        }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "CRITICALITYKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32) value != _criticalityBaseData.CRITICALITYKEY)
                        {
                            _criticalityBaseData.SetDirty("CRITICALITYKEY");
                            // This Component may become unavailable or invalid before its state is updated to
                            // be invalid because the nature of the unavailability/invalidity cannot be
                            // checked without overhead which is not always acceptable, so it marks itself
                            // as such immediately.
							// This Component may become unloaded, or be already unloaded
							// in response to setting this IDColumn (clear its state!)
                            this.IsValid = false; 
                            this.IsLoaded = false;
                            _criticalityBaseData.CRITICALITYKEY = (System.Int32) value;
							// Changing an IDColumn requires that the update be sent on to the
							// parent, so the parent must be notified.
							this.NotifyParent();
                            this.InternalOnPropertyChanged("CRITICALITYKEY", _criticalityBaseData.CRITICALITYKEY);
                        }
                        if (IsEmptyValue(value))
                            _criticalityBaseData.SetNull("CRITICALITYKEY");
                        else
                            _criticalityBaseData.SetNotNull("CRITICALITYKEY");
                        }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "DESCRIPTION":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String) value != _criticalityBaseData.DESCRIPTION)
                        {
                            _criticalityBaseData.SetDirty("DESCRIPTION");
                            _criticalityBaseData.DESCRIPTION = (System.String) value;
                            this.InternalOnPropertyChanged("DESCRIPTION", _criticalityBaseData.DESCRIPTION);
                        }
                        if (IsEmptyValue(value))
                            _criticalityBaseData.SetNull("DESCRIPTION");
                        else
                            _criticalityBaseData.SetNotNull("DESCRIPTION");
                        }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String) value != _criticalityBaseData.MODBY)
                        {
                            _criticalityBaseData.SetDirty("MODBY");
                            _criticalityBaseData.MODBY = (System.String) value;
                            this.InternalOnPropertyChanged("MODBY", _criticalityBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                            _criticalityBaseData.SetNull("MODBY");
                        else
                            _criticalityBaseData.SetNotNull("MODBY");
                        }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != _criticalityBaseData.MODDTTM)
                        {
                            _criticalityBaseData.SetDirty("MODDTTM");
                            _criticalityBaseData.MODDTTM = (System.DateTime) value;
                            this.InternalOnPropertyChanged("MODDTTM", _criticalityBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                            _criticalityBaseData.SetNull("MODDTTM");
                        else
                            _criticalityBaseData.SetNotNull("MODDTTM");
                        }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "NAME":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String) value != _criticalityBaseData.NAME)
                        {
                            _criticalityBaseData.SetDirty("NAME");
                            // This Component may become unavailable or invalid before its state is updated to
                            // be invalid because the nature of the unavailability/invalidity cannot be
                            // checked without overhead which is not always acceptable, so it marks itself
                            // as such immediately.
                            this.IsValid = false; 
                            _criticalityBaseData.NAME = (System.String) value;
                            this.InternalOnPropertyChanged("NAME", _criticalityBaseData.NAME);

                            // If the string value set is a null string, the database will buffle NULL into 
                            // for any type of columns. As a safe guard, the corresponding key field is also
                            // set to a null no matter if the value from UI string (set by App Server or other
                            // UI adjustments) is "" or " ".
                            if (IsEmptyValue(value)) SetDataValue("CRITICALITYKEY", NullDefault.IntDefault);
                        }
                        if (IsEmptyValue(value))
                            _criticalityBaseData.SetNull("NAME");
                        else
                            _criticalityBaseData.SetNotNull("NAME");
                        }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "VALUE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.Double)
                    {
                        if ((System.Double) value != _criticalityBaseData.VALUE)
                        {
                            _criticalityBaseData.SetDirty("VALUE");
                            _criticalityBaseData.VALUE = (System.Double) value;
                            this.InternalOnPropertyChanged("VALUE", _criticalityBaseData.VALUE);
                        }
                        if (IsEmptyValue(value))
                            _criticalityBaseData.SetNull("VALUE");
                        else
                            _criticalityBaseData.SetNotNull("VALUE");
                        }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
#endregion

#region Default Value Methods
        public override void SetDefaultValues()
        {
            _criticalityBaseData.ADDBY = NullDefault.StringDefault;
            _criticalityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _criticalityBaseData.CRITICALITYKEY = NullDefault.IntDefault;
            _criticalityBaseData.DESCRIPTION = NullDefault.StringDefault;
            _criticalityBaseData.MODBY = NullDefault.StringDefault;
            _criticalityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _criticalityBaseData.NAME = NullDefault.StringDefault;
            _criticalityBaseData.VALUE = -1d;
            base.SetDefaultValues();
        }
#endregion

#region Data Members
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
#endregion
    #region CriticalityBaseData class
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Exemplar Codegen - Exemplar Suite Rev 8.4.0.0", "8.4.0.0")]
    public class CriticalityBaseData : ComponentData<CriticalityBaseData>
    {
        public System.String ADDBY;
        public System.DateTime ADDDTTM;
        public System.Int32 CRITICALITYKEY;
        public System.String DESCRIPTION;
        public System.String MODBY;
        public System.DateTime MODDTTM;
        public System.String NAME;
        public System.Double VALUE;
        public CriticalityBaseData() : base(8) 
        {
        }
        public override int GetColumnIndex(string name)
        {
            int iColumn = -1;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    iColumn = 0;
                    break;
                case "ADDDTTM":
                    iColumn = 1;
                    break;
                case "CRITICALITYKEY":
                    iColumn = 2;
                    break;
                case "DESCRIPTION":
                    iColumn = 3;
                    break;
                case "MODBY":
                    iColumn = 4;
                    break;
                case "MODDTTM":
                    iColumn = 5;
                    break;
                case "NAME":
                    iColumn = 6;
                    break;
                case "VALUE":
                    iColumn = 7;
                    break;
            }
            return iColumn;
        }
        protected override void Copy(CriticalityBaseData from, CriticalityBaseData to)
        {
            to.ADDBY = from.ADDBY;
            to.ADDDTTM = from.ADDDTTM;
            to.CRITICALITYKEY = from.CRITICALITYKEY;
            to.DESCRIPTION = from.DESCRIPTION;
            to.MODBY = from.MODBY;
            to.MODDTTM = from.MODDTTM;
            to.NAME = from.NAME;
            to.VALUE = from.VALUE;
        }
    }
    #endregion
    }
}
