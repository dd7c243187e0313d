namespace Welririx.AssetManagement.Risk.Mgmt {
    using System;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Data.SqlClient;
    using System.CodeDom.Compiler;


    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class MitigationBase : Welririx.Core.Business.Component, IMitigationBase {

        /// <summary>
        ///  This class contains the database columns
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class MitigationBaseData : Welririx.Core.Business.ComponentData<MitigationBaseData> {
        
            public string ADDBY;

            public System.DateTime ADDDTTM;

            public string DESCRIPTION;

            public System.DateTime EXPDATE;

            public int FAILKEY;

            public int FORMULA;

            public string METHOD;

            public int MITIGATIONKEY;

            public string MODBY;

            public System.DateTime MODDTTM;

            public string NAME;

            public double VALUE;

            public MitigationBaseData() : base(12) {
            }

            /// <summary>
            /// Gets the index of a specified field
            /// </summary>
            /// <param name="name">Field name</param>
            /// <returns>Field index</returns>
            public override int GetColumnIndex(string name) {
                int iField= -1;
                switch (name.ToUpper()) {
                  case "ADDBY": { //MitigationBase.MitigationBaseData.ADDBY
                      iField = (int)0;
                      break;
                  }
                  case "ADDDTTM": { //MitigationBase.MitigationBaseData.ADDDTTM
                      iField = (int)1;
                      break;
                  }
                  case "DESCRIPTION": { //MitigationBase.MitigationBaseData.DESCRIPTION
                      iField = (int)2;
                      break;
                  }
                  case "EXPDATE": { //MitigationBase.MitigationBaseData.EXPDATE
                      iField = (int)3;
                      break;
                  }
                  case "FAILKEY": { //MitigationBase.MitigationBaseData.FAILKEY
                      iField = (int)4;
                      break;
                  }
                  case "FORMULA": { //MitigationBase.MitigationBaseData.FORMULA
                      iField = (int)5;
                      break;
                  }
                  case "METHOD": { //MitigationBase.MitigationBaseData.METHOD
                      iField = (int)6;
                      break;
                  }
                  case "MITIGATIONKEY": { //MitigationBase.MitigationBaseData.MITIGATIONKEY
                      iField = (int)7;
                      break;
                  }
                  case "MODBY": { //MitigationBase.MitigationBaseData.MODBY
                      iField = (int)8;
                      break;
                  }
                  case "MODDTTM": { //MitigationBase.MitigationBaseData.MODDTTM
                      iField = (int)9;
                      break;
                  }
                  case "NAME": { //MitigationBase.MitigationBaseData.NAME
                      iField = (int)10;
                      break;
                  }
                  case "VALUE": { //MitigationBase.MitigationBaseData.VALUE
                      iField = (int)11;
                      break;
                  }
                }
                return iField;
            }
            /// <summary>
            /// Copies the data from one MitigationBaseData object to another
            /// </summary>
            /// <param name="from">from</param>
            /// <param name="to">to</param>
            protected override void Copy(MitigationBaseData from, MitigationBaseData to) {

                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.DESCRIPTION = from.DESCRIPTION;
                to.EXPDATE = from.EXPDATE;
                to.FAILKEY = from.FAILKEY;
                to.FORMULA = from.FORMULA;
                to.METHOD = from.METHOD;
                to.MITIGATIONKEY = from.MITIGATIONKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.NAME = from.NAME;
                to.VALUE = from.VALUE;
            }
        }
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        private MitigationBaseData _mitigationBaseData= new MitigationBaseData();
    
        public MitigationBase () : base() {
          this.m_sTableName= "MITIGATION";


            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "MITIGATIONKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "NAME"));

            SetDefaultValues();    
        }

        /// <param name="info"></param>
        /// <param name="context"></param>
        public MitigationBase (SerializationInfo info, StreamingContext context) : base(info, context) {
            this.m_sTableName= "MITIGATION";


            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "MITIGATIONKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "NAME"));

            SetDefaultValues();    
        }

        /// <summary>
        /// In most cases, <c>this.Mitigation = MitigationAssetGroup.Mitigation</c> can be used 
        /// to set the parent of children programatically.  However, in some cases, such as 
        /// XSD Serialization, these propeties will be null and should be used instead.
        /// </summary>
        public virtual IMitigationAssetGroupCollection AssetGroups {
            get {
                IMitigationAssetGroupCollection retVal= null;
                IComponent newChild= null;
                Result result= base.GetChild("Welririx.AssetManagement.Risk.Mgmt.MitigationAssetGroupCollection", "AssetGroups", out newChild);
                if (result[0].Code == 30) {
                    ((IMitigationAssetGroupCollectionBase)newChild).Mitigation = _mitigationBaseData.MITIGATIONKEY;
                }
                
                retVal = (IMitigationAssetGroupCollection)newChild;
                return retVal;
            }
        } // AssetGroups
        
        /// <summary>
        ///  Gets or sets the value of the Description.
        /// </summary>
        /// <value>
        ///  Property of <see cref="System.String"/>
        ///  <para>Description on the Web of the Mitigation Type. Use this to describe the purpose of the type of Mitigation</para>
        /// </value>
        public virtual System.String Description {
            get {
                if (CanAutoLoad("DESCRIPTION")) { LoadByKey(); }
                return _mitigationBaseData.DESCRIPTION;
            }
            set {
                if (CanAutoLoad("DESCRIPTION")) { LoadByKey(); }
                bool changed= false;
                if (_mitigationBaseData.DESCRIPTION != value) {
                    _mitigationBaseData.SetDirty("DESCRIPTION");
                    changed= true;
                }
                if (Component.IsEmptyValue(value)) {
                    _mitigationBaseData.SetNull("DESCRIPTION");
                    _mitigationBaseData.DESCRIPTION = NullDefault.StringDefault;
                }
                else {
                    _mitigationBaseData.SetNotNull("DESCRIPTION");
                    _mitigationBaseData.DESCRIPTION = value;
                }

                
                if (changed) {
                    InternalOnPropertyChanged("DESCRIPTION", _mitigationBaseData.DESCRIPTION);
                    
                }
            }
        } // Description
        
        /// <summary>
        ///  Gets or sets the value of the ExpireDate.
        /// </summary>
        /// <value>
        ///  Property of <see cref="System.DateTime"/>
        ///  <para>Expiration date</para>
        /// </value>
        public virtual System.DateTime ExpireDate {
            get {
                if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
                return _mitigationBaseData.EXPDATE;
            }
            set {
                if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
                bool changed= false;
                if (_mitigationBaseData.EXPDATE != value) {
                    _mitigationBaseData.SetDirty("EXPDATE");
                    changed= true;
                }
                if (Component.IsEmptyValue(value)) {
                    _mitigationBaseData.SetNull("EXPDATE");
                    _mitigationBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else {
                    _mitigationBaseData.SetNotNull("EXPDATE");
                    _mitigationBaseData.EXPDATE = value;
                }

                
                if (changed) {
                    InternalOnPropertyChanged("EXPDATE", _mitigationBaseData.EXPDATE);
                    
                }
            }
        } // ExpireDate
        
        /// <summary>
        ///  Gets or sets the value of the FailureDefinition.
        /// </summary>
        /// <value>
        ///  Property of <see cref="System.Int32"/>
        ///  <para>Number of days, subsequent to any event that takes place, after which this event is no longer valid</para><para>Foreign Key to <see cref="Welririx.Core.Data.SchemaTable">FailureDefinition Table</see></para>
        /// </value>
        public virtual System.Int32 FailureDefinition {
            get {
                if (CanAutoLoad("FAILKEY")) { LoadByKey(); }
                return _mitigationBaseData.FAILKEY;
            }
            set {
                if (CanAutoLoad("FAILKEY")) { LoadByKey(); }
                bool changed= false;
                if (_mitigationBaseData.FAILKEY != value) {
                    _mitigationBaseData.SetDirty("FAILKEY");
                    changed= true;
                }
                if (Component.IsEmptyValue(value)) {
                    _mitigationBaseData.SetNull("FAILKEY");
                    _mitigationBaseData.FAILKEY = NullDefault.IntDefault;
                }
                else {
                    _mitigationBaseData.SetNotNull("FAILKEY");
                    _mitigationBaseData.FAILKEY = value;
                }

                
                if (changed) {
                    InternalOnPropertyChanged("FAILKEY", _mitigationBaseData.FAILKEY);
                    
                }
            }
        } // FailureDefinition
        
        /// <summary>
        ///  Gets or sets the value of the Formula.
        /// </summary>
        /// <value>
        ///  Property of <see cref="Welririx.Core.EventHandler"/>
        ///  <para>Formula that will drive adjustments to risk impact.</para><para>Foreign Key to <see cref="Welririx.Core.Data.SchemaTable">Formula Table</see></para>
        /// </value>
        public virtual Welririx.Core.IEventHandler Formula {
            get {
                if (CanAutoLoad("FORMULA")) { LoadByKey(); }
                Result result= null;
                IComponent newChild= null;
                if (_mitigationBaseData.FORMULA == NullDefault.IntDefault) {
                    _mitigationBaseData.FORMULA = 1;
                    _mitigationBaseData.SetNotNull("FORMULA");
                }
                result= base.GetChild("Welririx.Core.EventHandler", "Formula", ref newChild, true);

                if (result[0].Code == 30) {
                    ((IEventHandlerBase)newChild).HandlerKey = _mitigationBaseData.FORMULA;
                }
                else if (newChild != null) {
                    _mitigationBaseData.FORMULA = ((IEventHandlerBase)newChild).HandlerKey;
                    InternalOnPropertyChanged("FORMULA", _mitigationBaseData.FORMULA);	
                }            
                
                return (Welririx.Core.IEventHandler)newChild;
            }
            set
            {
                if (CanAutoLoad("FORMULA")) { LoadByKey(); }
                bool changed= false;
                if ((value == null && _mitigationBaseData.FORMULA != NullDefault.IntDefault) || (value != null && _mitigationBaseData.FORMULA != ((IEventHandlerBase)value).HandlerKey)) {
                    _mitigationBaseData.SetDirty("FORMULA");
                    changed= true;
                }
                if (value == null || ((IEventHandlerBase)value).HandlerKey==0) {
                    RemoveChild("Welririx.Core.EventHandler", "Formula");
                    _mitigationBaseData.FORMULA = 1;
                }
                else {
                    SetChild("Welririx.Core.EventHandler", "Formula", (IComponent)value);

                    _mitigationBaseData.FORMULA = ((IEventHandlerBase)value).HandlerKey;
                    
                    
                }
                _mitigationBaseData.SetNotNull("FORMULA");

                
                if (changed) {
                    InternalOnPropertyChanged("FORMULA", _mitigationBaseData.FORMULA);
                    
                    
                }
            }
        } // Formula
        
        /// <summary>
        ///  Gets or sets the value of the Method.
        /// </summary>
        /// <value>
        ///  Property of <see cref="RiskMitigationMethod"/>
        ///  <para>Determines how this mitigation should affect risk impact</para>
        /// </value>
        public virtual RiskMitigationMethod Method {
            get {
                if (CanAutoLoad("METHOD")) { LoadByKey(); }
                string value= _mitigationBaseData.METHOD;
                if (value.Length == 0) {
                    return (RiskMitigationMethod)' ';
                }
                else {
                    return (RiskMitigationMethod)(value.ToCharArray()[0]);
                }
            }
            set {
                bool changed= false;
                if (CanAutoLoad("METHOD")) { LoadByKey(); }
                if (_mitigationBaseData.METHOD != ((char)value).ToString()) {
                    _mitigationBaseData.SetDirty("METHOD");
                    changed= true;
                }
                if (value == (RiskMitigationMethod)' ') {
                    _mitigationBaseData.SetNull("METHOD");
                    _mitigationBaseData.METHOD = NullDefault.StringDefault;
                }
                else {
                    _mitigationBaseData.SetNotNull("METHOD");
                    _mitigationBaseData.METHOD = ((char)value).ToString();
                }

                
                if (changed) {
                    InternalOnPropertyChanged("METHOD", _mitigationBaseData.METHOD);
                    
                }
            }
        } // Method
        
        /// <summary>
        ///  Gets or sets the value of the MitigationKey.
        /// </summary>
        /// <value>
        ///  Primary key
        ///  <para>Property of <see cref="System.Int32"/></para>
        ///  <para>Mitigation ID - Surrogate Key</para>
        /// </value>
        public virtual System.Int32 MitigationKey {
            get {
                return _mitigationBaseData.MITIGATIONKEY;
            }
            set {
                bool changed= false;
                bool invalidate= false;
                if (_mitigationBaseData.MITIGATIONKEY != value) {
                    _mitigationBaseData.SetDirty("MITIGATIONKEY");
                    invalidate= true;
                    this.IsValid= false;
                    this.IsLoaded= false;
                    changed= true;
                }
                if (Component.IsEmptyValue(value)) {
                    _mitigationBaseData.SetNull("MITIGATIONKEY");
                    _mitigationBaseData.MITIGATIONKEY = NullDefault.IntDefault;
                }
                else {
                    _mitigationBaseData.SetNotNull("MITIGATIONKEY");
                    _mitigationBaseData.MITIGATIONKEY = value;
                }

                
                if (changed) {
                    this.NotifyParent();
                    
                }
                if (invalidate) {
                    InternalOnPropertyChanged("MITIGATIONKEY", _mitigationBaseData.MITIGATIONKEY);
                }
            }
        } // MitigationKey
        
        /// <summary>
        ///  Gets or sets the value of the Name.
        /// </summary>
        /// <value>
        ///  Property of <see cref="System.String"/>
        ///  <para>Unique name of the mitigation. This is how it will appear on pick lists throughout Welririx.</para>
        /// </value>
        public virtual System.String Name {
            get {
                if (CanAutoLoad("NAME")) { LoadByKey(); }
                return _mitigationBaseData.NAME;
            }
            set {
                if (CanAutoLoad("NAME")) { LoadByKey(); }
                bool changed= false;
                if (_mitigationBaseData.NAME != value) {
                    _mitigationBaseData.SetDirty("NAME");
                    changed= true;
                    this.IsValid= false;
                    if (Component.IsEmptyValue(value)) {
                        this.MitigationKey = NullDefault.IntDefault;
                    }
                }
                if (Component.IsEmptyValue(value)) {
                    _mitigationBaseData.SetNull("NAME");
                    _mitigationBaseData.NAME = NullDefault.StringDefault;
                }
                else {
                    _mitigationBaseData.SetNotNull("NAME");
                    _mitigationBaseData.NAME = value;
                }

                
                if (changed) {
                    InternalOnPropertyChanged("NAME", _mitigationBaseData.NAME);
                    
                }
            }
        } // Name
        
        public virtual IRiskEventMitigationCollection RiskEvents {
            get {
                IRiskEventMitigationCollection retVal= null;
                IComponent newChild= null;
                Result result= base.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventMitigationCollection", "RiskEvents", out newChild);
                if (result[0].Code == 30) {
                    ((IRiskEventMitigationCollectionBase)newChild).Mitigation = _mitigationBaseData.MITIGATIONKEY;
                }
                
                retVal = (IRiskEventMitigationCollection)newChild;
                return retVal;
            }
        } // RiskEvents
        
        public virtual IRiskEventTypeMitigationCollection RiskEventTypes {
            get {
                IRiskEventTypeMitigationCollection retVal= null;
                IComponent newChild= null;
                Result result= base.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeMitigationCollection", "RiskEventTypes", out newChild);
                if (result[0].Code == 30) {
                    ((IRiskEventTypeMitigationCollectionBase)newChild).Mitigation = _mitigationBaseData.MITIGATIONKEY;
                }
                
                retVal = (IRiskEventTypeMitigationCollection)newChild;
                return retVal;
            }
        } // RiskEventTypes
        
        public virtual IRiskHistoryEventMitigationCollection RiskHistoryEvents {
            get {
                IRiskHistoryEventMitigationCollection retVal= null;
                IComponent newChild= null;
                Result result= base.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventMitigationCollection", "RiskHistoryEvents", out newChild);
                if (result[0].Code == 30) {
                    ((IRiskHistoryEventMitigationCollectionBase)newChild).Mitigation = _mitigationBaseData.MITIGATIONKEY;
                }
                
                retVal = (IRiskHistoryEventMitigationCollection)newChild;
                return retVal;
            }
        } // RiskHistoryEvents
        
        /// <summary>
        ///  Gets or sets the value of the Value.
        /// </summary>
        /// <value>
        ///  Property of <see cref="System.Double"/>
        ///  <para>Weight that will drive adjustments to risk impact.</para>
        /// </value>
        public virtual System.Double Value {
            get {
                if (CanAutoLoad("VALUE")) { LoadByKey(); }
                return _mitigationBaseData.VALUE;
            }
            set {
                if (CanAutoLoad("VALUE")) { LoadByKey(); }
                bool changed= false;
                if (_mitigationBaseData.VALUE != value) {
                    _mitigationBaseData.SetDirty("VALUE");
                    changed= true;
                }
                if (Component.IsEmptyValue(value)) {
                    _mitigationBaseData.SetNull("VALUE");
                    _mitigationBaseData.VALUE = NullDefault.DoubleDefault;
                }
                else {
                    _mitigationBaseData.SetNotNull("VALUE");
                    _mitigationBaseData.VALUE = value;
                }

                
                if (changed) {
                    InternalOnPropertyChanged("VALUE", _mitigationBaseData.VALUE);
                    
                }
            }
        } // Value
        
        /// <returns></returns>
        protected override Welririx.Core.Result CheckAllRequired() {
            Result retResult= Result.Success;
            Result result= null;
            retResult= base.CheckAllRequired();
            
            if (this.IsNull("METHOD")) {

                retResult= retResult.Add(new Result(1799001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] {"Method", "Mitigation"})));
            }

            if (this.IsNull("NAME")) {

                retResult= retResult.Add(new Result(1799002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] {"Name", "Mitigation"})));
            }



            return retResult;
        }
        
        /// <returns></returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Result retResult= Result.Success;
            Result result= null;
            retResult= base.CheckChildrenInDatabase();
            
            if (this.Formula != null) {
                result= ((IComponent)this.Formula).CheckInDatabase();
                if (!result.IsSuccess) {
                    retResult= retResult.Add(new Result(1799000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Formula"})));
                    retResult= retResult.Add(result);
                }
                else if (this.IsDirty("FORMULA") && !((IComponent)this.Formula).IsEffective && ((IReadOnlyComponent)this.Formula).IsLoaded) {
                    retResult= retResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Formula"})));
                }
                else {
                    this.Formula = this.Formula;
                }
            }

            return retResult;
        }
        
        /// <param name="name"></param>
        /// <returns>System.Object</returns>
        public override object GetDataValue(string name) {
            object value= null;

         switch (name.ToUpper()) {

                case "ADDBY": { // MitigationBase.MitigationBaseData.ADDBY
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.ADDBY;
                    break;
                }

                case "ADDDTTM": { // MitigationBase.MitigationBaseData.ADDDTTM
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.ADDDTTM;
                    break;
                }

                case "DESCRIPTION": { // MitigationBase.MitigationBaseData.DESCRIPTION
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.DESCRIPTION;
                    break;
                }

                case "EXPDATE": { // MitigationBase.MitigationBaseData.EXPDATE
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.EXPDATE;
                    break;
                }

                case "FAILKEY": { // MitigationBase.MitigationBaseData.FAILKEY
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.FAILKEY;
                    break;
                }

                case "FORMULA": { // MitigationBase.MitigationBaseData.FORMULA
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.FORMULA;
                    break;
                }

                case "METHOD": { // MitigationBase.MitigationBaseData.METHOD
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.METHOD;
                    break;
                }

                case "MITIGATIONKEY": { // MitigationBase.MitigationBaseData.MITIGATIONKEY
                    value= _mitigationBaseData.MITIGATIONKEY;
                    break;
                }

                case "MODBY": { // MitigationBase.MitigationBaseData.MODBY
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.MODBY;
                    break;
                }

                case "MODDTTM": { // MitigationBase.MitigationBaseData.MODDTTM
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.MODDTTM;
                    break;
                }

                case "NAME": { // MitigationBase.MitigationBaseData.NAME
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.NAME;
                    break;
                }

                case "VALUE": { // MitigationBase.MitigationBaseData.VALUE
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value= _mitigationBaseData.VALUE;
                    break;
                }

            default : {
                value= base.GetDataValue(name);
                break;
            }
         }

            return value;
        } // GetDataValue
        
        /// <returns>Welririx.Core.Result</returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Result retResult= Result.Success;

            if (!oFKRelationships.ContainsKey("FK_MITIGATION_FORMULA1")) {
                Welririx.Core.Data.CRelation relColl= new Welririx.Core.Data.CRelation();
                relColl.Name = "FK_MITIGATION_FORMULA";
                relColl.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.MITIGATION";
                relColl.FromKey = "FORMULA";
                relColl.ToProdFamAndTable = "Core.EVENTHANDLER";
                relColl.ToKey = "HANDLERKEY";
                relColl.CommonID = "Mitigations";
                oFKRelationships.Add("FK_MITIGATION_FORMULA1", relColl);
            }
            return retResult;
        }
        
        /// <param name="oTable"></param>
        /// <returns>Welririx.Core.Result</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Result retResult= Result.Success;
            if (m_SchemaTable == null) {
            lock(m_SchemaTableSync) {
                if (m_SchemaTable == null) {
                    oTable = new SchemaTable();
                        oTable.Name = "MITIGATION";
                        oTable.Owner = "AssetManagement_Risk_Mgmt";
                        oTable.CommonID = "Mitigation";
                        oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.Mitigation";
                        oTable.TableType = (Welririx.Core.Data.TableType)'T';
                        SchemaColumn col = new SchemaColumn();

                        col.Name = "ADDBY";
                        col.CommonID = "AddedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = (short)0;
                        col.ShowSearchOrder = (short)0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", col);

                        col = new SchemaColumn();

                        col.Name = "ADDDTTM";
                        col.CommonID = "AddedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = (short)0;
                        col.ShowSearchOrder = (short)0;
                        col.DefaultValue = "GETDATE()";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", col);

                        col = new SchemaColumn();

                        col.Name = "DESCRIPTION";
                        col.CommonID = "Description";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 150;
                        col.UseSearchOrder = (short)2;
                        col.ShowSearchOrder = (short)2;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPTION", col);

                        col = new SchemaColumn();

                        col.Name = "EXPDATE";
                        col.CommonID = "ExpireDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = (short)7;
                        col.ShowSearchOrder = (short)7;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", col);

                        col = new SchemaColumn();

                        col.Name = "FAILKEY";
                        col.CommonID = "FailureDefinition";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = (short)3;
                        col.ShowSearchOrder = (short)3;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("FAILKEY", col);

                        col = new SchemaColumn();

                        col.Name = "FORMULA";
                        col.CommonID = "Formula";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = (short)5;
                        col.ShowSearchOrder = (short)5;
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.FKey = "Core.EVENTHANDLER";
                        col.FKeyAsCommonID = "Core.EventHandler";
                        col.FKeyColName = "HANDLERKEY";
                        oTable.Columns.Add("FORMULA", col);

                        col = new SchemaColumn();

                        col.Name = "MODBY";
                        col.CommonID = "LastModifiedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = (short)0;
                        col.ShowSearchOrder = (short)0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", col);

                        col = new SchemaColumn();

                        col.Name = "MODDTTM";
                        col.CommonID = "LastModifiedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = (short)0;
                        col.ShowSearchOrder = (short)0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", col);

                        col = new SchemaColumn();

                        col.Name = "METHOD";
                        col.CommonID = "Method";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 1;
                        col.UseSearchOrder = (short)4;
                        col.ShowSearchOrder = (short)4;
                        col.DefaultValue = "V";
                        col.HasCheckConstraint = true;
                        oTable.Columns.Add("METHOD", col);

                        col = new SchemaColumn();

                        col.Name = "MITIGATIONKEY";
                        col.CommonID = "MitigationKey";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = (short)0;
                        col.ShowSearchOrder = (short)0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        col.Key = "PRIMARY";
                        col.RefTable = "ZEQ_MITIGATION";
                        oTable.PrimaryKeyColl.Add("MITIGATIONKEY");
                        oTable.Columns.Add("MITIGATIONKEY", col);

                        col = new SchemaColumn();

                        col.Name = "NAME";
                        col.CommonID = "Name";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = (short)1;
                        col.ShowSearchOrder = (short)1;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        col.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("Name");
                        oTable.Columns.Add("NAME", col);

                        col = new SchemaColumn();

                        col.Name = "VALUE";
                        col.CommonID = "Value";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = (short)6;
                        col.ShowSearchOrder = (short)6;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("VALUE", col);

                    m_SchemaTable = oTable;
                }
            }
            }
            oTable = m_SchemaTable;
            return retResult;
        }
        
        /// <param name="sFKCommonID"></param>
        /// <returns>System.String</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            if (sFKCommonID.CompareTo("AssetGroups") == 0) {
                return "AssetManagement.Risk.Mgmt.MitigationAssetGroup";
            }
            if (sFKCommonID.CompareTo("RiskEvents") == 0) {
                return "AssetManagement.Risk.Mgmt.RiskEventMitigation";
            }
            if (sFKCommonID.CompareTo("RiskEventTypes") == 0) {
                return "AssetManagement.Risk.Mgmt.RiskEventTypeMitigation";
            }
            if (sFKCommonID.CompareTo("RiskHistoryEvents") == 0) {
                return "AssetManagement.Risk.Mgmt.RiskHistoryEventMitigation";
            }
            return null ;
        }
        
        /// <param name="oTable"></param>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Result retResult= Result.Success;
            oTable = null;

            retResult= GetSchemaTable(out oTable);

            if (retResult.IsSuccess) {
                retResult= AppendParentClassColumnsToSchema(ref oTable);
            }
            return retResult;
        }
        
        /// <param name="name"></param>
        /// <param name="value"></param>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Result retResult = Result.Success;
            string lowerName = name.ToUpper();

            switch (lowerName) {

                case "ADDBY": { // MitigationBase.MitigationBaseData.ADDBY
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is string) {

                    if ((string)value != _mitigationBaseData.ADDBY){
                        _mitigationBaseData.SetDirty("ADDBY");
                        _mitigationBaseData.ADDBY = (string)value;
                        InternalOnPropertyChanged("ADDBY", _mitigationBaseData.ADDBY);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("ADDBY");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("ADDBY");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                }
                break;
                }

                case "ADDDTTM": { // MitigationBase.MitigationBaseData.ADDDTTM
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is System.DateTime) {

                    if ((System.DateTime)value != _mitigationBaseData.ADDDTTM){
                        _mitigationBaseData.SetDirty("ADDDTTM");
                        _mitigationBaseData.ADDDTTM = (System.DateTime)value;
                        InternalOnPropertyChanged("ADDDTTM", _mitigationBaseData.ADDDTTM);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("ADDDTTM");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("ADDDTTM");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
                }
                break;
                }

                case "DESCRIPTION": { // MitigationBase.MitigationBaseData.DESCRIPTION
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is string) {

                    if ((string)value != _mitigationBaseData.DESCRIPTION){
                        _mitigationBaseData.SetDirty("DESCRIPTION");
                        _mitigationBaseData.DESCRIPTION = (string)value;
                        InternalOnPropertyChanged("DESCRIPTION", _mitigationBaseData.DESCRIPTION);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("DESCRIPTION");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("DESCRIPTION");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                }
                break;
                }

                case "EXPDATE": { // MitigationBase.MitigationBaseData.EXPDATE
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is System.DateTime) {

                    if ((System.DateTime)value != _mitigationBaseData.EXPDATE){
                        _mitigationBaseData.SetDirty("EXPDATE");
                        _mitigationBaseData.EXPDATE = (System.DateTime)value;
                        InternalOnPropertyChanged("EXPDATE", _mitigationBaseData.EXPDATE);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("EXPDATE");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("EXPDATE");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
                }
                break;
                }

                case "FAILKEY": { // MitigationBase.MitigationBaseData.FAILKEY
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is int) {

                    if ((int)value != _mitigationBaseData.FAILKEY){
                        _mitigationBaseData.SetDirty("FAILKEY");
                        _mitigationBaseData.FAILKEY = (int)value;
                        InternalOnPropertyChanged("FAILKEY", _mitigationBaseData.FAILKEY);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("FAILKEY");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("FAILKEY");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
                }
                break;
                }

                case "FORMULA": { // MitigationBase.MitigationBaseData.FORMULA
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is int) {

                    if ((int)value != _mitigationBaseData.FORMULA){
                        _mitigationBaseData.SetDirty("FORMULA");
                        _mitigationBaseData.FORMULA = (int)value;
                        InternalOnPropertyChanged("FORMULA", _mitigationBaseData.FORMULA);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("FORMULA");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("FORMULA");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
                }
                break;
                }

                case "METHOD": { // MitigationBase.MitigationBaseData.METHOD
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is RiskMitigationMethod) {
                    SetProperty("Method", value);
                }
                else if (value is string) {

                    if ((string)value != _mitigationBaseData.METHOD){
                        _mitigationBaseData.SetDirty("METHOD");
                        _mitigationBaseData.METHOD = (string)value;
                        InternalOnPropertyChanged("METHOD", _mitigationBaseData.METHOD);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("METHOD");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("METHOD");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                }
                break;
                }

                case "MITIGATIONKEY": { // MitigationBase.MitigationBaseData.MITIGATIONKEY
                if (value is int) {

                    if ((int)value != _mitigationBaseData.MITIGATIONKEY){
                        _mitigationBaseData.SetDirty("MITIGATIONKEY");
                        IsValid= false;
                        IsLoaded= false;
                        _mitigationBaseData.MITIGATIONKEY = (int)value;
                        this.NotifyParent();
                        InternalOnPropertyChanged("MITIGATIONKEY", _mitigationBaseData.MITIGATIONKEY);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("MITIGATIONKEY");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("MITIGATIONKEY");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
                }
                break;
                }

                case "MODBY": { // MitigationBase.MitigationBaseData.MODBY
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is string) {

                    if ((string)value != _mitigationBaseData.MODBY){
                        _mitigationBaseData.SetDirty("MODBY");
                        _mitigationBaseData.MODBY = (string)value;
                        InternalOnPropertyChanged("MODBY", _mitigationBaseData.MODBY);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("MODBY");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("MODBY");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                }
                break;
                }

                case "MODDTTM": { // MitigationBase.MitigationBaseData.MODDTTM
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is System.DateTime) {

                    if ((System.DateTime)value != _mitigationBaseData.MODDTTM){
                        _mitigationBaseData.SetDirty("MODDTTM");
                        _mitigationBaseData.MODDTTM = (System.DateTime)value;
                        InternalOnPropertyChanged("MODDTTM", _mitigationBaseData.MODDTTM);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("MODDTTM");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("MODDTTM");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
                }
                break;
                }

                case "NAME": { // MitigationBase.MitigationBaseData.NAME
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is string) {

                    if ((string)value != _mitigationBaseData.NAME){
                        _mitigationBaseData.SetDirty("NAME");
                        IsValid= false;
                        _mitigationBaseData.NAME = (string)value;
                        InternalOnPropertyChanged("NAME", _mitigationBaseData.NAME);
                        if (Component.IsEmptyValue(value)) {
                            this.SetDataValue("MITIGATIONKEY", NullDefault.IntDefault);
                        }
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("NAME");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("NAME");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                }
                break;
                }

                case "VALUE": { // MitigationBase.MitigationBaseData.VALUE
                if (CanAutoLoad(name)) { LoadByKey(); }
                if (value is double) {

                    if ((double)value != _mitigationBaseData.VALUE){
                        _mitigationBaseData.SetDirty("VALUE");
                        _mitigationBaseData.VALUE = (double)value;
                        InternalOnPropertyChanged("VALUE", _mitigationBaseData.VALUE);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _mitigationBaseData.SetNull("VALUE");
                    }
                    else {
                        _mitigationBaseData.SetNotNull("VALUE");
                    }
                }
                else {
                    retResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
                }
                break;
                }

            default : {
                retResult = base.SetDataValue(name, value);
                break;
            }
         }
            return retResult;
        }

        public override void SetDefaultValues(){
            _mitigationBaseData.ADDBY = NullDefault.StringDefault;
            _mitigationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _mitigationBaseData.DESCRIPTION = NullDefault.StringDefault;
            _mitigationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _mitigationBaseData.FAILKEY = NullDefault.IntDefault;
            _mitigationBaseData.FORMULA = NullDefault.IntDefault;
            _mitigationBaseData.METHOD = "V";
            _mitigationBaseData.MITIGATIONKEY = NullDefault.IntDefault;
            _mitigationBaseData.MODBY = NullDefault.StringDefault;
            _mitigationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _mitigationBaseData.NAME = NullDefault.StringDefault;
            _mitigationBaseData.VALUE = NullDefault.DoubleDefault;

            base.SetDefaultValues();
        } // SetDefaultValues
        
        private static object m_SchemaTableSync= new object();
        
        /// <returns></returns>
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Show)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._mitigationBaseData;
            }
        }
        
        /// <summary>
        ///  The license string for RMA
        /// </summary>
        public override System.String SystemLicense {
            get {
                return "Risk Management";
            }
        }
        /// <summary>
        /// Gets a value indicating whether if the component is active
        /// </summary>
        public override bool IsEffective {
            get {

                if (this.ExpireDate != NullDefault.DateTimeDefault) {
                    return (this.ExpireDate.Date >= System.DateTime.Now.Date);
                }

            return true;
        } // IsEffective
        }
    } // MitigationBase
} // Welririx.AssetManagement.Risk.Mgmt
