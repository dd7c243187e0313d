namespace Welririx.AssetManagement.Risk.Mgmt {
    using System;
    using System.Data.Common;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    
    /// <summary>
    /// Intended to be the base class for RiskHistoryAssets.  If this is to be changed or extended, the extension
    ///  should be made in the RiskHistoryAssetCollection or its base class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class RiskHistoryAssetCollectionBase : Welririx.Core.Business.ComponentCollection, IRiskHistoryAssetCollectionBase {
        
        private RiskHistoryAssetBase.RiskHistoryAssetBaseData _riskHistoryAssetBaseData = new RiskHistoryAssetBase.RiskHistoryAssetBaseData();
        
        public RiskHistoryAssetCollectionBase() {
            m_sTableName = "RISKHISTASSET";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "RISKHISTASSETKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "RISKBOOKKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "RISKHISTKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("HIGHESTCRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
            this.SetDefaultValues();
        }
        
        public RiskHistoryAssetCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "RISKHISTASSET";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "RISKHISTASSETKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "RISKBOOKKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "RISKHISTKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("HIGHESTCRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Gets the ChildMoniker for the type of component within this collection
        /// </summary>
        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAsset";
            }
        }
        
        /// <summary>
        /// The foreign key to the Asset owning this history
        /// </summary>
        public virtual int Asset {
            get {
                if (this.CanAutoLoad("COMPKEY")) {
                    this.LoadByKey();
                }
                return this._riskHistoryAssetBaseData.COMPKEY;
            }
            set {
                if (this.CanAutoLoad("COMPKEY")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((this._riskHistoryAssetBaseData.COMPKEY != value)) {
                    this._riskHistoryAssetBaseData.SetDirty("COMPKEY");
                    bPropertyChanged = true;
                    this.IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                        this.RiskHistoryAssetKey = Welririx.Core.Business.NullDefault.IntDefault;
                    }
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._riskHistoryAssetBaseData.SetNull("COMPKEY");
                    this._riskHistoryAssetBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._riskHistoryAssetBaseData.SetNotNull("COMPKEY");
                    this._riskHistoryAssetBaseData.COMPKEY = value;
                }
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("COMPKEY", this._riskHistoryAssetBaseData.COMPKEY);
                }
            }
        }
        
        /// <summary>
        /// The calculated Average Risk Rating (Foreign Key RATING)
        /// </summary>
        public virtual int AverageRiskRating {
            get {
                if (this.CanAutoLoad("AVERATINGKEY")) {
                    this.LoadByKey();
                }
                return this._riskHistoryAssetBaseData.AVERATINGKEY;
            }
            set {
                if (this.CanAutoLoad("AVERATINGKEY")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((this._riskHistoryAssetBaseData.AVERATINGKEY != value)) {
                    this._riskHistoryAssetBaseData.SetDirty("AVERATINGKEY");
                    bPropertyChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._riskHistoryAssetBaseData.SetNull("AVERATINGKEY");
                    this._riskHistoryAssetBaseData.AVERATINGKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._riskHistoryAssetBaseData.SetNotNull("AVERATINGKEY");
                    this._riskHistoryAssetBaseData.AVERATINGKEY = value;
                }
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("AVERATINGKEY", this._riskHistoryAssetBaseData.AVERATINGKEY);
                }
            }
        }
        
        /// <summary>
        /// The Foreign Key to the calculated highest criticality for this asset (Foreign Key CRITICALITY)
        /// </summary>
        public virtual int HighestCriticality {
            get {
                if (this.CanAutoLoad("HIGHESTCRITICALITYKEY")) {
                    this.LoadByKey();
                }
                return this._riskHistoryAssetBaseData.HIGHESTCRITICALITYKEY;
            }
            set {
                if (this.CanAutoLoad("HIGHESTCRITICALITYKEY")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((this._riskHistoryAssetBaseData.HIGHESTCRITICALITYKEY != value)) {
                    this._riskHistoryAssetBaseData.SetDirty("HIGHESTCRITICALITYKEY");
                    bPropertyChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._riskHistoryAssetBaseData.SetNull("HIGHESTCRITICALITYKEY");
                    this._riskHistoryAssetBaseData.HIGHESTCRITICALITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._riskHistoryAssetBaseData.SetNotNull("HIGHESTCRITICALITYKEY");
                    this._riskHistoryAssetBaseData.HIGHESTCRITICALITYKEY = value;
                }
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("HIGHESTCRITICALITYKEY", this._riskHistoryAssetBaseData.HIGHESTCRITICALITYKEY);
                }
            }
        }
        
        /// <summary>
        /// The calculated Highest Failure Definition (Foreign Key RATING)
        /// </summary>
        public virtual int HighestFailureDefinition {
            get {
                if (this.CanAutoLoad("HIGHFAILKEY")) {
                    this.LoadByKey();
                }
                return this._riskHistoryAssetBaseData.HIGHFAILKEY;
            }
            set {
                if (this.CanAutoLoad("HIGHFAILKEY")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((this._riskHistoryAssetBaseData.HIGHFAILKEY != value)) {
                    this._riskHistoryAssetBaseData.SetDirty("HIGHFAILKEY");
                    bPropertyChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._riskHistoryAssetBaseData.SetNull("HIGHFAILKEY");
                    this._riskHistoryAssetBaseData.HIGHFAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._riskHistoryAssetBaseData.SetNotNull("HIGHFAILKEY");
                    this._riskHistoryAssetBaseData.HIGHFAILKEY = value;
                }
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("HIGHFAILKEY", this._riskHistoryAssetBaseData.HIGHFAILKEY);
                }
            }
        }
        
        /// <summary>
        /// The calculated Highest Risk Rating (Foreign Key RATING)
        /// </summary>
        public virtual int HighestRiskRating {
            get {
                if (this.CanAutoLoad("HIGHRATINGKEY")) {
                    this.LoadByKey();
                }
                return this._riskHistoryAssetBaseData.HIGHRATINGKEY;
            }
            set {
                if (this.CanAutoLoad("HIGHRATINGKEY")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((this._riskHistoryAssetBaseData.HIGHRATINGKEY != value)) {
                    this._riskHistoryAssetBaseData.SetDirty("HIGHRATINGKEY");
                    bPropertyChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._riskHistoryAssetBaseData.SetNull("HIGHRATINGKEY");
                    this._riskHistoryAssetBaseData.HIGHRATINGKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._riskHistoryAssetBaseData.SetNotNull("HIGHRATINGKEY");
                    this._riskHistoryAssetBaseData.HIGHRATINGKEY = value;
                }
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("HIGHRATINGKEY", this._riskHistoryAssetBaseData.HIGHRATINGKEY);
                }
            }
        }
        
        /// <summary>
        /// The Foreign Key to the parent Risk Book
        /// </summary>
        public virtual int RiskBook {
            get {
                if (this.CanAutoLoad("RISKBOOKKEY")) {
                    this.LoadByKey();
                }
                return this._riskHistoryAssetBaseData.RISKBOOKKEY;
            }
            set {
                if (this.CanAutoLoad("RISKBOOKKEY")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((this._riskHistoryAssetBaseData.RISKBOOKKEY != value)) {
                    this._riskHistoryAssetBaseData.SetDirty("RISKBOOKKEY");
                    bPropertyChanged = true;
                    this.IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                        this.RiskHistoryAssetKey = Welririx.Core.Business.NullDefault.IntDefault;
                    }
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._riskHistoryAssetBaseData.SetNull("RISKBOOKKEY");
                    this._riskHistoryAssetBaseData.RISKBOOKKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._riskHistoryAssetBaseData.SetNotNull("RISKBOOKKEY");
                    this._riskHistoryAssetBaseData.RISKBOOKKEY = value;
                }
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("RISKBOOKKEY", this._riskHistoryAssetBaseData.RISKBOOKKEY);
                }
            }
        }
        
        /// <summary>
        /// The Foreign Key to the Risk History that this Asset is a part of
        /// </summary>
        public virtual int RiskHistory {
            get {
                if (this.CanAutoLoad("RISKHISTKEY")) {
                    this.LoadByKey();
                }
                return this._riskHistoryAssetBaseData.RISKHISTKEY;
            }
            set {
                if (this.CanAutoLoad("RISKHISTKEY")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((this._riskHistoryAssetBaseData.RISKHISTKEY != value)) {
                    this._riskHistoryAssetBaseData.SetDirty("RISKHISTKEY");
                    bPropertyChanged = true;
                    this.IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                        this.RiskHistoryAssetKey = Welririx.Core.Business.NullDefault.IntDefault;
                    }
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._riskHistoryAssetBaseData.SetNull("RISKHISTKEY");
                    this._riskHistoryAssetBaseData.RISKHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._riskHistoryAssetBaseData.SetNotNull("RISKHISTKEY");
                    this._riskHistoryAssetBaseData.RISKHISTKEY = value;
                }
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("RISKHISTKEY", this._riskHistoryAssetBaseData.RISKHISTKEY);
                }
            }
        }
        
        /// <summary>
        /// The primary key of the RiskHistoryAsset
        /// </summary>
        public virtual int RiskHistoryAssetKey {
            get {
                return this._riskHistoryAssetBaseData.RISKHISTASSETKEY;
            }
            set {
                bool bNotifyParent = false;
                bool bPropertyChanged = false;
                if ((this._riskHistoryAssetBaseData.RISKHISTASSETKEY != value)) {
                    this._riskHistoryAssetBaseData.SetDirty("RISKHISTASSETKEY");
                    bPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._riskHistoryAssetBaseData.SetNull("RISKHISTASSETKEY");
                    this._riskHistoryAssetBaseData.RISKHISTASSETKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._riskHistoryAssetBaseData.SetNotNull("RISKHISTASSETKEY");
                    this._riskHistoryAssetBaseData.RISKHISTASSETKEY = value;
                }
                if (bNotifyParent) {
                    this.NotifyParent();
                }
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("RISKHISTASSETKEY", this._riskHistoryAssetBaseData.RISKHISTASSETKEY);
                }
            }
        }
        
        /// <summary>
        /// Returns the name of the license for this component
        /// </summary>
        public override string SystemLicense {
            get {
                return "Risk Management";
            }
        }
        
        /// <summary>
        /// Indicates an escape hatch to allow access to the underlying data store of this component
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._riskHistoryAssetBaseData;
            }
        }
        
        /// <summary>
        /// Convenience method to get values
        /// </summary>
        /// <param name="name">
        /// Name of the item
        /// </param>
        /// <returns>
        /// The found value
        /// </returns>
        public override object GetDataValue(string name) {
            object sp = null;
            switch (name.ToUpper()) {
                case "AVERATINGKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    sp = this._riskHistoryAssetBaseData.AVERATINGKEY;
                    break;
                case "COMPKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    sp = this._riskHistoryAssetBaseData.COMPKEY;
                    break;
                case "HIGHESTCRITICALITYKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    sp = this._riskHistoryAssetBaseData.HIGHESTCRITICALITYKEY;
                    break;
                case "HIGHFAILKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    sp = this._riskHistoryAssetBaseData.HIGHFAILKEY;
                    break;
                case "HIGHRATINGKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    sp = this._riskHistoryAssetBaseData.HIGHRATINGKEY;
                    break;
                case "RISKBOOKKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    sp = this._riskHistoryAssetBaseData.RISKBOOKKEY;
                    break;
                case "RISKHISTASSETKEY":
                    sp = this._riskHistoryAssetBaseData.RISKHISTASSETKEY;
                    break;
                case "RISKHISTKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    sp = this._riskHistoryAssetBaseData.RISKHISTKEY;
                    break;
                default: sp = base.GetDataValue(name);
                    break;
            }
            return sp;
        }
        
        /// <summary>
        /// Gets the description of the table
        /// </summary>
        /// <param name="oTable">A reference to the table that will contain the description</param>
        /// <returns>A Success code if successful, otherwise an appropriate error code</returns>
        new public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            return RiskHistoryAssetBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Gets the description of the table
        /// </summary>
        /// <param name="oTable">A reference to the table that will contain the description</param>
        /// <returns>A Success code if successful, otherwise an appropriate error code</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            oTable = null;
            return RiskHistoryAssetBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Convenience method to set values
        /// </summary>
        /// <param name="name">
        /// Name of the item
        /// </param>
        /// <param name="value">
        /// Value of the item
        /// </param>
        /// <returns>
        /// The result of the operation
        /// </returns>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result rs = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "AVERATINGKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._riskHistoryAssetBaseData.AVERATINGKEY)) {
                            this._riskHistoryAssetBaseData.SetDirty("AVERATINGKEY");
                            this._riskHistoryAssetBaseData.AVERATINGKEY = ((int)(value));
                            this.InternalOnPropertyChanged("AVERATINGKEY", this._riskHistoryAssetBaseData.AVERATINGKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._riskHistoryAssetBaseData.SetNull("AVERATINGKEY");
                        }
                        else {
                            this._riskHistoryAssetBaseData.SetNotNull("AVERATINGKEY");
                        }
                    }
                    else {
                        rs = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "COMPKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._riskHistoryAssetBaseData.COMPKEY)) {
                            this._riskHistoryAssetBaseData.SetDirty("COMPKEY");
                            this.IsValid = false;
                            this._riskHistoryAssetBaseData.COMPKEY = ((int)(value));
                            this.InternalOnPropertyChanged("COMPKEY", this._riskHistoryAssetBaseData.COMPKEY);
                            if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                                this.SetDataValue("RISKHISTASSETKEY", Welririx.Core.Business.NullDefault.IntDefault);
                            }
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._riskHistoryAssetBaseData.SetNull("COMPKEY");
                        }
                        else {
                            this._riskHistoryAssetBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else {
                        rs = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "HIGHESTCRITICALITYKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._riskHistoryAssetBaseData.HIGHESTCRITICALITYKEY)) {
                            this._riskHistoryAssetBaseData.SetDirty("HIGHESTCRITICALITYKEY");
                            this._riskHistoryAssetBaseData.HIGHESTCRITICALITYKEY = ((int)(value));
                            this.InternalOnPropertyChanged("HIGHESTCRITICALITYKEY", this._riskHistoryAssetBaseData.HIGHESTCRITICALITYKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._riskHistoryAssetBaseData.SetNull("HIGHESTCRITICALITYKEY");
                        }
                        else {
                            this._riskHistoryAssetBaseData.SetNotNull("HIGHESTCRITICALITYKEY");
                        }
                    }
                    else {
                        rs = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "HIGHFAILKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._riskHistoryAssetBaseData.HIGHFAILKEY)) {
                            this._riskHistoryAssetBaseData.SetDirty("HIGHFAILKEY");
                            this._riskHistoryAssetBaseData.HIGHFAILKEY = ((int)(value));
                            this.InternalOnPropertyChanged("HIGHFAILKEY", this._riskHistoryAssetBaseData.HIGHFAILKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._riskHistoryAssetBaseData.SetNull("HIGHFAILKEY");
                        }
                        else {
                            this._riskHistoryAssetBaseData.SetNotNull("HIGHFAILKEY");
                        }
                    }
                    else {
                        rs = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "HIGHRATINGKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._riskHistoryAssetBaseData.HIGHRATINGKEY)) {
                            this._riskHistoryAssetBaseData.SetDirty("HIGHRATINGKEY");
                            this._riskHistoryAssetBaseData.HIGHRATINGKEY = ((int)(value));
                            this.InternalOnPropertyChanged("HIGHRATINGKEY", this._riskHistoryAssetBaseData.HIGHRATINGKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._riskHistoryAssetBaseData.SetNull("HIGHRATINGKEY");
                        }
                        else {
                            this._riskHistoryAssetBaseData.SetNotNull("HIGHRATINGKEY");
                        }
                    }
                    else {
                        rs = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "RISKBOOKKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._riskHistoryAssetBaseData.RISKBOOKKEY)) {
                            this._riskHistoryAssetBaseData.SetDirty("RISKBOOKKEY");
                            this.IsValid = false;
                            this._riskHistoryAssetBaseData.RISKBOOKKEY = ((int)(value));
                            this.InternalOnPropertyChanged("RISKBOOKKEY", this._riskHistoryAssetBaseData.RISKBOOKKEY);
                            if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                                this.SetDataValue("RISKHISTASSETKEY", Welririx.Core.Business.NullDefault.IntDefault);
                            }
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._riskHistoryAssetBaseData.SetNull("RISKBOOKKEY");
                        }
                        else {
                            this._riskHistoryAssetBaseData.SetNotNull("RISKBOOKKEY");
                        }
                    }
                    else {
                        rs = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "RISKHISTASSETKEY":
                    if ((value is int)) {
                        if (((int)(value) != this._riskHistoryAssetBaseData.RISKHISTASSETKEY)) {
                            this._riskHistoryAssetBaseData.SetDirty("RISKHISTASSETKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._riskHistoryAssetBaseData.RISKHISTASSETKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("RISKHISTASSETKEY", this._riskHistoryAssetBaseData.RISKHISTASSETKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._riskHistoryAssetBaseData.SetNull("RISKHISTASSETKEY");
                        }
                        else {
                            this._riskHistoryAssetBaseData.SetNotNull("RISKHISTASSETKEY");
                        }
                    }
                    else {
                        rs = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "RISKHISTKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._riskHistoryAssetBaseData.RISKHISTKEY)) {
                            this._riskHistoryAssetBaseData.SetDirty("RISKHISTKEY");
                            this.IsValid = false;
                            this._riskHistoryAssetBaseData.RISKHISTKEY = ((int)(value));
                            this.InternalOnPropertyChanged("RISKHISTKEY", this._riskHistoryAssetBaseData.RISKHISTKEY);
                            if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                                this.SetDataValue("RISKHISTASSETKEY", Welririx.Core.Business.NullDefault.IntDefault);
                            }
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._riskHistoryAssetBaseData.SetNull("RISKHISTKEY");
                        }
                        else {
                            this._riskHistoryAssetBaseData.SetNotNull("RISKHISTKEY");
                        }
                    }
                    else {
                        rs = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                default: rs = base.SetDataValue(name, value);
                    break;
            }
            return rs;
        }
        
        /// <summary>
        /// Reinitializes all of the data properties to their starting values.
        /// </summary>
        override public void SetDefaultValues() {
            this._riskHistoryAssetBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._riskHistoryAssetBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._riskHistoryAssetBaseData.AVEMAXSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._riskHistoryAssetBaseData.AVERAGECRITICALITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.AVERAGEPOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.AVERATINGKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.AVESCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._riskHistoryAssetBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.COMPLETED = "N";
            this._riskHistoryAssetBaseData.EFFECTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._riskHistoryAssetBaseData.ERRORMSG = Welririx.Core.Business.NullDefault.StringDefault;
            this._riskHistoryAssetBaseData.HIGHCOST = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._riskHistoryAssetBaseData.HIGHESTCRITICALITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.HIGHESTPOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.HIGHFAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.HIGHRATINGKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.HIGHSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._riskHistoryAssetBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._riskHistoryAssetBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._riskHistoryAssetBaseData.RISKBOOKKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.RISKHISTASSETKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.RISKHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._riskHistoryAssetBaseData.TOTMAXSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._riskHistoryAssetBaseData.TOTSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._riskHistoryAssetBaseData.USERISK = "N";
            base.SetDefaultValues();
        }
    }
}
