using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt {
	// Summary description for PoFType
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PoFTypeBase : Welririx.Core.Business.Component, IPoFTypeBase {
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PoFTypeBaseData : Welririx.Core.Business.ComponentData<PoFTypeBase.PoFTypeBaseData> {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string DESCRIPTION;
            public System.DateTime EXPDATE;
            public int FORMULA;
            public string METHOD;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string NAME;
            public int POFTYPEKEY;

				public PoFTypeBaseData() : base(10) {}

			protected override void Copy(PoFTypeBaseData from, PoFTypeBaseData to) {	
												to.ADDBY = from.ADDBY;
												to.ADDDTTM = from.ADDDTTM;
												to.DESCRIPTION = from.DESCRIPTION;
												to.EXPDATE = from.EXPDATE;
												to.FORMULA = from.FORMULA;
												to.METHOD = from.METHOD;
												to.MODBY = from.MODBY;
												to.MODDTTM = from.MODDTTM;
												to.NAME = from.NAME;
												to.POFTYPEKEY = from.POFTYPEKEY;
            }

			public override int GetColumnIndex(string name) {	
				int iIndex = -1;
				switch (name.ToUpper()) {
				case "ADDBY":
					iIndex = 0;
					break;
				case "ADDDTTM":
					iIndex = 1;
					break;
				case "DESCRIPTION":
					iIndex = 2;
					break;
				case "EXPDATE":
					iIndex = 3;
					break;
				case "FORMULA":
					iIndex = 4;
					break;
				case "METHOD":
					iIndex = 5;
					break;
				case "MODBY":
					iIndex = 6;
					break;
				case "MODDTTM":
					iIndex = 7;
					break;
				case "NAME":
					iIndex = 8;
					break;
				case "POFTYPEKEY":
					iIndex = 9;
					break;
				}

				return iIndex;
			}

        }

        protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
        private static object m_SchemaTableSync = new object();
        private PoFTypeBaseData _poFTypeBaseData = new PoFTypeBaseData();
        
        public PoFTypeBase() {		
            m_sTableName = "POFTYPE";
            
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "POFTYPEKEY"));
		            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NAME"));
		            SetDefaultValues();
		        }
		
		        public PoFTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
            m_sTableName = "POFTYPE";            
            
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "POFTYPEKEY"));
		            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NAME"));
		            SetDefaultValues();
        }
        
        
        #region Properties
				public virtual string Description { 
								get {		
					if (CanAutoLoad("DESCRIPTION"))
      					LoadByKey();
					return _poFTypeBaseData.DESCRIPTION;
				}
				set {
					if (CanAutoLoad("DESCRIPTION"))
      					LoadByKey();
					bool bDirtyTest = false;
					if (_poFTypeBaseData.DESCRIPTION != value) {
						_poFTypeBaseData.SetDirty("DESCRIPTION");
						bDirtyTest = true;
					}
					if (IsEmptyValue(value)) {
						_poFTypeBaseData.SetNull("DESCRIPTION");
						_poFTypeBaseData.DESCRIPTION = NullDefault.StringDefault;
					}
					else {
						_poFTypeBaseData.SetNotNull("DESCRIPTION");
						_poFTypeBaseData.DESCRIPTION = value;
					}
				    if (bDirtyTest) InternalOnPropertyChanged("DESCRIPTION", _poFTypeBaseData.DESCRIPTION);
				}
			}
				public virtual DateTime ExpireDate { 
								get {		
					if (CanAutoLoad("EXPDATE"))
      					LoadByKey();
					return _poFTypeBaseData.EXPDATE;
				}
				set {
					if (CanAutoLoad("EXPDATE"))
      					LoadByKey();
					bool bDirtyTest = false;
					if (_poFTypeBaseData.EXPDATE != value) {
						_poFTypeBaseData.SetDirty("EXPDATE");
						bDirtyTest = true;
					}
					if (IsEmptyValue(value)) {
						_poFTypeBaseData.SetNull("EXPDATE");
						_poFTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
					}
					else {
						_poFTypeBaseData.SetNotNull("EXPDATE");
						_poFTypeBaseData.EXPDATE = value;
					}
				    if (bDirtyTest) InternalOnPropertyChanged("EXPDATE", _poFTypeBaseData.EXPDATE);
				}
			}
				public virtual IEventHandler Formula { 
								get {		
					if (CanAutoLoad("FORMULA"))
      					LoadByKey();
					Result result = null;
					IComponent childComponent = null;
				    if (_poFTypeBaseData.FORMULA == Welririx.Core.Business.NullDefault.IntDefault) {
				        _poFTypeBaseData.FORMULA = 1;
				        _poFTypeBaseData.SetNotNull("FORMULA");
				    }
				    result = this.GetChild("Welririx.Core.EventHandler","Formula",ref childComponent,true);
				    if (result[0].Code == 30)
				        ((Welririx.Core.IEventHandlerBase)childComponent).HandlerKey = _poFTypeBaseData.FORMULA;
				    else if (childComponent!=null) {
				        _poFTypeBaseData.FORMULA = ((Welririx.Core.IEventHandlerBase)childComponent).HandlerKey;
				        InternalOnPropertyChanged("FORMULA",  _poFTypeBaseData.FORMULA);
				    }
				    return ((Welririx.Core.IEventHandler)childComponent);
				}
				set {
					if (CanAutoLoad("FORMULA"))
      					LoadByKey();
					bool bDirtyTest = false;
					if ((value == null && _poFTypeBaseData.FORMULA != Welririx.Core.Business.NullDefault.IntDefault) ||
					    (value != null && _poFTypeBaseData.FORMULA != ((Welririx.Core.IEventHandlerBase)value).HandlerKey)) {
						_poFTypeBaseData.SetDirty("FORMULA");
						bDirtyTest = true;
					}

				    if(value==null || ((Welririx.Core.IEventHandlerBase)value).HandlerKey == 0) {
				        this.RemoveChild("Welririx.Core.EventHandler","Formula");
				        _poFTypeBaseData.FORMULA = 1;
				    }
				    else {
				        this.SetChild("Welririx.Core.EventHandler","Formula",(IComponent)value);
				        _poFTypeBaseData.FORMULA = ((Welririx.Core.IEventHandlerBase)value).HandlerKey;
				    }
				    _poFTypeBaseData.SetNotNull("FORMULA");

				    if (bDirtyTest) InternalOnPropertyChanged("FORMULA", _poFTypeBaseData.FORMULA);
				}
			}
				public virtual RiskPoFTypeMethod Method { 
								get {		
					if (CanAutoLoad("METHOD"))
      					LoadByKey();
					string method = _poFTypeBaseData.METHOD;
					if (method.Length == 0)
					    return (RiskPoFTypeMethod)' ';
		                return (RiskPoFTypeMethod) method[0];
				}
				set {
					bool bDirtyTest = false;
					if (CanAutoLoad("METHOD"))
      					LoadByKey();
					if (_poFTypeBaseData.METHOD != ((char)value).ToString()) {
						_poFTypeBaseData.SetDirty("METHOD");
						bDirtyTest = true;
					}
					if (value == RiskPoFTypeMethod.SelectAnItem) {
						_poFTypeBaseData.SetNull("METHOD");
					    _poFTypeBaseData.METHOD = Welririx.Core.Business.NullDefault.StringDefault;
					}
					else {
						_poFTypeBaseData.SetNotNull("METHOD");
						_poFTypeBaseData.METHOD = ((char)value).ToString();
					}
				    if (bDirtyTest) InternalOnPropertyChanged("METHOD", _poFTypeBaseData.METHOD);
				}
			}
				public virtual string Name { 
								get {		
					if (CanAutoLoad("NAME"))
      					LoadByKey();
					return _poFTypeBaseData.NAME;
				}
				set {
					if (CanAutoLoad("NAME"))
      					LoadByKey();
					bool bDirtyTest = false;
					if (_poFTypeBaseData.NAME != value) {
						_poFTypeBaseData.SetDirty("NAME");
						bDirtyTest = true;
						base.IsValid = false;
						if (IsEmptyValue(value)) 
							PoFTypeKey = NullDefault.IntDefault;
					}
					if (IsEmptyValue(value)) {
						_poFTypeBaseData.SetNull("NAME");
						_poFTypeBaseData.NAME = NullDefault.StringDefault;
					}
					else {
						_poFTypeBaseData.SetNotNull("NAME");
						_poFTypeBaseData.NAME = value;
					}
				    if (bDirtyTest) InternalOnPropertyChanged("NAME", _poFTypeBaseData.NAME);
				}
			}
				public virtual IPoFRatingItemCollection PoFRatingItems { 
								get {		
					IComponent child;
				    Result result = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFRatingItemCollection","PoFRatingItems",out child);
				    if (result[0].Code == 30)
				        ((Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItemCollectionBase)child).PoFType = this._poFTypeBaseData.POFTYPEKEY;
				    return (Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItemCollection)child;
				}
				
			}
				public virtual int PoFTypeKey { 
								get {		
										return _poFTypeBaseData.POFTYPEKEY;
				}
				set {
					bool bDirtyTest = false;
					bool bNotifyParent = false;
					if (_poFTypeBaseData.POFTYPEKEY != value) {
						_poFTypeBaseData.SetDirty("POFTYPEKEY");
						bDirtyTest = true;
						base.IsValid = false;
						base.IsLoaded = false;
						bNotifyParent = true;
					}
					if (IsEmptyValue(value)) {
						_poFTypeBaseData.SetNull("POFTYPEKEY");
						_poFTypeBaseData.POFTYPEKEY = NullDefault.IntDefault;
					}
					else {
						_poFTypeBaseData.SetNotNull("POFTYPEKEY");
						_poFTypeBaseData.POFTYPEKEY = value;
					}
				    if (bNotifyParent) NotifyParent();
				    if (bDirtyTest) InternalOnPropertyChanged("POFTYPEKEY", _poFTypeBaseData.POFTYPEKEY);
				}
			}
				public virtual IRiskEventCollection RiskEvents { 
								get {		
					IComponent child;
				    Result result = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventCollection","RiskEvents",out child);
				    if (result[0].Code == 30)
				        ((Welririx.AssetManagement.Risk.Mgmt.IRiskEventCollectionBase)child).PoFType = this._poFTypeBaseData.POFTYPEKEY;
				    return (Welririx.AssetManagement.Risk.Mgmt.IRiskEventCollection)child;
				}
				
			}
		public override bool IsEffective { 
								get {	
					return ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date;
				}
		}
		public override string SystemLicense { 
								get {		
					//Should return only the System Component ID of the SystemLicense.
				    return "Risk Management"; 
				}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.Complete)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore  {
				get {
					return _poFTypeBaseData;
				}
		}
	        #endregion //Properties
        
        
        #region Functions

        protected  override Result CheckAllRequired() {
            
            Result diag = Result.Success;
            Result childDiag = Result.Success;

            diag = base.CheckAllRequired();
            
            if (this.IsNull("METHOD")) {
                diag = diag.Add(new Result(1804001, ResultSeverity.Critical,LoadLocalString("Component_ErrorRequired",new string[]{"Method","PoFType"})));
            }
            if (this.IsNull("NAME")) {
                diag = diag.Add(new Result(1804002, ResultSeverity.Critical,LoadLocalString("Component_ErrorRequired",new string[]{"Name","PoFType"})));
            }
            return diag;
        }
        protected override Result CheckChildrenInDatabase() {
            Result diag = Result.Success;
            Result childDiag = Result.Success;
            diag = base.CheckChildrenInDatabase();
            /// Check for existence of the Has a relationship with Welririx.Core.EventHandler
            if (this.Formula != null) {
                childDiag = ((IComponent)this.Formula).CheckInDatabase();
                if (!childDiag.IsSuccess){
                    diag = diag.Add(new Result(1804000, ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidRecord",new string[]{"Formula"}) ));
                    diag = diag.Add(childDiag);
                } else if (this.IsDirty("FORMULA")
                   && !((IComponent)this.Formula).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.Formula).IsLoaded) {
                    diag = diag.Add(new Result(2029, ResultSeverity.Critical,LoadLocalString("Component_ErrorNotEffective",new string[]{"Formula"})));
                } else {
                    Formula = this.Formula;
                }            
            }
            return diag;
        }
        public override object GetDataValue(string name) {
            object functionReturnValue = null;
            switch (name.ToUpper()) {

            case "ADDBY":
                if (CanAutoLoad(name))
                    LoadByKey();
                functionReturnValue = _poFTypeBaseData.ADDBY;
                break;
            case "ADDDTTM":
                if (CanAutoLoad(name))
                    LoadByKey();
                functionReturnValue = _poFTypeBaseData.ADDDTTM;
                break;
            case "DESCRIPTION":
                if (CanAutoLoad(name))
                    LoadByKey();
                functionReturnValue = _poFTypeBaseData.DESCRIPTION;
                break;
            case "EXPDATE":
                if (CanAutoLoad(name))
                    LoadByKey();
                functionReturnValue = _poFTypeBaseData.EXPDATE;
                break;
            case "FORMULA":
                if (CanAutoLoad(name))
                    LoadByKey();
                functionReturnValue = _poFTypeBaseData.FORMULA;
                break;
            case "METHOD":
                if (CanAutoLoad(name))
                    LoadByKey();
                functionReturnValue = _poFTypeBaseData.METHOD;
                break;
            case "MODBY":
                if (CanAutoLoad(name))
                    LoadByKey();
                functionReturnValue = _poFTypeBaseData.MODBY;
                break;
            case "MODDTTM":
                if (CanAutoLoad(name))
                    LoadByKey();
                functionReturnValue = _poFTypeBaseData.MODDTTM;
                break;
            case "NAME":
                if (CanAutoLoad(name))
                    LoadByKey();
                functionReturnValue = _poFTypeBaseData.NAME;
                break;
            case "POFTYPEKEY":
                functionReturnValue = this._poFTypeBaseData.POFTYPEKEY;
                break;
            default:
                functionReturnValue = base.GetDataValue(name);
                break;
            }
            return functionReturnValue;
        }
        
        public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships) { 
            Result functionReturnValue = Result.Success;

            if (!((ResourcePool)oFKRelationships).ContainsKey("FK_POFTYPE_FORMULA1"))
             { 
                 Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();       
                oRelation.Name = "FK_POFTYPE_FORMULA";
                oRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.POFTYPE";
                oRelation.FromKey = "FORMULA";
                oRelation.ToProdFamAndTable = "Core.EVENTHANDLER";
                oRelation.ToKey = "HANDLERKEY";
                oRelation.CommonID = "PoFTypes";
                ((ResourcePool)oFKRelationships).Add("FK_POFTYPE_FORMULA1", oRelation);

            }

            return functionReturnValue;
        }
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Result functionReturnValue = Result.Success;
			if ((m_SchemaTable == null)) {
				lock (m_SchemaTableSync) {
					if ((m_SchemaTable == null)) {
						oTable = new Welririx.Core.Data.SchemaTable();
						
                            oTable.Name = "POFTYPE";
                            oTable.Owner = "AssetManagement_Risk_Mgmt";
                            oTable.CommonID = "PoFType";
                            oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
                            oTable.HasNullRec = true;
                            oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.PoFType";
                            oTable.TableType = (Welririx.Core.Data.TableType)84;
						
                            Welririx.Core.Data.SchemaColumn oCol = new Welririx.Core.Data.SchemaColumn();
                            
                            
                            oCol.Name = "ADDBY";
                            oCol.CommonID = "AddedBy";
                            oCol.DataType = "V";
                            oCol.ParentObject = oTable;
                            oCol.Length = 30;
                            oCol.UseSearchOrder = 0;
                            oCol.ShowSearchOrder = 0;
                            oCol.DefaultValue = "";
                            oCol.HasCheckConstraint = false;oTable.Columns.Add("ADDBY", oCol);

                            
                            Welririx.Core.Data.SchemaColumn oCol2 = new Welririx.Core.Data.SchemaColumn();
                            
                            
                            oCol2.Name = "ADDDTTM";
                            oCol2.CommonID = "AddedDateTime";
                            oCol2.DataType = "T";
                            oCol2.ParentObject = oTable;
                            oCol2.Length = 0;
                            oCol2.UseSearchOrder = 0;
                            oCol2.ShowSearchOrder = 0;
                            oCol2.DefaultValue = "GETDATE()";
                            oCol2.HasCheckConstraint = false;oTable.Columns.Add("ADDDTTM", oCol2);

                            
                            Welririx.Core.Data.SchemaColumn oCol3 = new Welririx.Core.Data.SchemaColumn();
                            
                            
                            oCol3.Name = "DESCRIPTION";
                            oCol3.CommonID = "Description";
                            oCol3.DataType = "V";
                            oCol3.ParentObject = oTable;
                            oCol3.Length = 150;
                            oCol3.UseSearchOrder = 2;
                            oCol3.ShowSearchOrder = 2;
                            oCol3.DefaultValue = "";
                            oCol3.HasCheckConstraint = false;oTable.Columns.Add("DESCRIPTION", oCol3);

                            
                            Welririx.Core.Data.SchemaColumn oCol4 = new Welririx.Core.Data.SchemaColumn();
                            
                            
                            oCol4.Name = "EXPDATE";
                            oCol4.CommonID = "ExpireDate";
                            oCol4.DataType = "T";
                            oCol4.ParentObject = oTable;
                            oCol4.Length = 0;
                            oCol4.UseSearchOrder = 5;
                            oCol4.ShowSearchOrder = 5;
                            oCol4.DefaultValue = "";
                            oCol4.HasCheckConstraint = false;oTable.Columns.Add("EXPDATE", oCol4);

                            
                            Welririx.Core.Data.SchemaColumn oCol5 = new Welririx.Core.Data.SchemaColumn();
                            
                            
                            oCol5.Name = "FORMULA";
                            oCol5.CommonID = "Formula";
                            oCol5.DataType = "I";
                            oCol5.ParentObject = oTable;
                            oCol5.Length = 0;
                            oCol5.UseSearchOrder = 4;
                            oCol5.ShowSearchOrder = 4;
                            oCol5.DefaultValue = "1";
                            oCol5.HasCheckConstraint = false;
							oCol5.FKey = "Core.EVENTHANDLER";
							oCol5.FKeyAsCommonID = "Core.EventHandler";
							oCol5.FKeyColName = "HANDLERKEY";
							oTable.Columns.Add("FORMULA", oCol5);

                            
                            Welririx.Core.Data.SchemaColumn oCol6 = new Welririx.Core.Data.SchemaColumn();
                            
                            
                            oCol6.Name = "MODBY";
                            oCol6.CommonID = "LastModifiedBy";
                            oCol6.DataType = "V";
                            oCol6.ParentObject = oTable;
                            oCol6.Length = 30;
                            oCol6.UseSearchOrder = 0;
                            oCol6.ShowSearchOrder = 0;
                            oCol6.DefaultValue = "";
                            oCol6.HasCheckConstraint = false;oTable.Columns.Add("MODBY", oCol6);

                            
                            Welririx.Core.Data.SchemaColumn oCol7 = new Welririx.Core.Data.SchemaColumn();
                            
                            
                            oCol7.Name = "MODDTTM";
                            oCol7.CommonID = "LastModifiedDateTime";
                            oCol7.DataType = "T";
                            oCol7.ParentObject = oTable;
                            oCol7.Length = 0;
                            oCol7.UseSearchOrder = 0;
                            oCol7.ShowSearchOrder = 0;
                            oCol7.DefaultValue = "";
                            oCol7.HasCheckConstraint = false;oTable.Columns.Add("MODDTTM", oCol7);

                            
                            Welririx.Core.Data.SchemaColumn oCol8 = new Welririx.Core.Data.SchemaColumn();
                            
                            
                            oCol8.Name = "METHOD";
                            oCol8.CommonID = "Method";
                            oCol8.DataType = "V";
                            oCol8.ParentObject = oTable;
                            oCol8.Length = 1;
                            oCol8.UseSearchOrder = 3;
                            oCol8.ShowSearchOrder = 3;
                            oCol8.DefaultValue = "N";
                            oCol8.HasCheckConstraint = true;oTable.Columns.Add("METHOD", oCol8);

                            
                            Welririx.Core.Data.SchemaColumn oCol9 = new Welririx.Core.Data.SchemaColumn();
                            
                            
                            oCol9.Name = "NAME";
                            oCol9.CommonID = "Name";
                            oCol9.DataType = "V";
                            oCol9.ParentObject = oTable;
                            oCol9.Length = 30;
                            oCol9.UseSearchOrder = 1;
                            oCol9.ShowSearchOrder = 1;
                            oCol9.DefaultValue = "";
                            oCol9.HasCheckConstraint = false;
							oCol9.Key = "UNIQUE";
							oTable.UniqueConstraintColl.Add("Name");
							oTable.Columns.Add("NAME", oCol9);

                            
                            Welririx.Core.Data.SchemaColumn oCol10 = new Welririx.Core.Data.SchemaColumn();
                            
                            
                            oCol10.Name = "POFTYPEKEY";
                            oCol10.CommonID = "PoFTypeKey";
                            oCol10.DataType = "I";
                            oCol10.ParentObject = oTable;
                            oCol10.Length = 0;
                            oCol10.UseSearchOrder = 0;
                            oCol10.ShowSearchOrder = 0;
                            oCol10.DefaultValue = "";
                            oCol10.HasCheckConstraint = false;
							oCol10.Key = "PRIMARY";
							oCol10.RefTable = "ZEQ_POFTYPE";
							oTable.PrimaryKeyColl.Add("POFTYPEKEY");
							oTable.Columns.Add("POFTYPEKEY", oCol10);

							m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return functionReturnValue;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID) {
		    if (sFKCommonID.CompareTo("PoFRatingItems") == 0)
		        return "AssetManagement.Risk.Mgmt.PoFRatingItem";
			if (sFKCommonID.CompareTo("RiskEvents") == 0)
		        return "AssetManagement.Risk.Mgmt.RiskEvent";
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result functionReturnValue = Result.Success;
			oTable = null ;
            //Create the SchemaTable if neccessary
            functionReturnValue = GetSchemaTable(out oTable);
			if(functionReturnValue.IsSuccess) {
                functionReturnValue = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return functionReturnValue;
		}
				public override Welririx.Core.Result SetDataValue(string name, object value)	 {
					Result functionReturnValue = Result.Success;
			switch (name.ToUpper())
			{

				case "ADDBY":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is System.String) {                   
					    if ((string)value != _poFTypeBaseData.ADDBY) {
					        _poFTypeBaseData.SetDirty("ADDBY");
					        _poFTypeBaseData.ADDBY = (string)value;
					        InternalOnPropertyChanged("ADDBY", _poFTypeBaseData.ADDBY);
					    }
					    if (IsEmptyValue(value))
					        _poFTypeBaseData.SetNull("ADDBY");
					    else
					        _poFTypeBaseData.SetNotNull("ADDBY");
					} else
					    functionReturnValue = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is System.DateTime) {                   
					    if ((DateTime)value != _poFTypeBaseData.ADDDTTM) {
					        _poFTypeBaseData.SetDirty("ADDDTTM");
					        _poFTypeBaseData.ADDDTTM = (DateTime)value;
					        InternalOnPropertyChanged("ADDDTTM", _poFTypeBaseData.ADDDTTM);
					    }
					    if (IsEmptyValue(value))
					        _poFTypeBaseData.SetNull("ADDDTTM");
					    else
					        _poFTypeBaseData.SetNotNull("ADDDTTM");
					} else
					    functionReturnValue = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.DateTime",Convert.ToString(value)}));
					break;
				case "DESCRIPTION":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is System.String) {                   
					    if ((string)value != _poFTypeBaseData.DESCRIPTION) {
					        _poFTypeBaseData.SetDirty("DESCRIPTION");
					        _poFTypeBaseData.DESCRIPTION = (string)value;
					        InternalOnPropertyChanged("DESCRIPTION", _poFTypeBaseData.DESCRIPTION);
					    }
					    if (IsEmptyValue(value))
					        _poFTypeBaseData.SetNull("DESCRIPTION");
					    else
					        _poFTypeBaseData.SetNotNull("DESCRIPTION");
					} else
					    functionReturnValue = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is System.DateTime) {                   
					    if ((DateTime)value != _poFTypeBaseData.EXPDATE) {
					        _poFTypeBaseData.SetDirty("EXPDATE");
					        _poFTypeBaseData.EXPDATE = (DateTime)value;
					        InternalOnPropertyChanged("EXPDATE", _poFTypeBaseData.EXPDATE);
					    }
					    if (IsEmptyValue(value))
					        _poFTypeBaseData.SetNull("EXPDATE");
					    else
					        _poFTypeBaseData.SetNotNull("EXPDATE");
					} else
					    functionReturnValue = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.DateTime",Convert.ToString(value)}));
					break;
				case "FORMULA":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is System.Int32) {                   
					    if ((Int32)value != _poFTypeBaseData.FORMULA) {
					        _poFTypeBaseData.SetDirty("FORMULA");
					        _poFTypeBaseData.FORMULA = (Int32)value;
					        InternalOnPropertyChanged("FORMULA", _poFTypeBaseData.FORMULA);
					    }
					    if (IsEmptyValue(value))
					        _poFTypeBaseData.SetNull("FORMULA");
					    else
					        _poFTypeBaseData.SetNotNull("FORMULA");
					} else
					    functionReturnValue = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}));
					break;
				case "METHOD":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is Welririx.AssetManagement.Risk.Mgmt.RiskPoFTypeMethod)
					    base.SetProperty("Method",value);   
					else if (value is System.String) {                   
					    if ((string)value != _poFTypeBaseData.METHOD) {
					        _poFTypeBaseData.SetDirty("METHOD");
					        _poFTypeBaseData.METHOD = (string)value;
					        InternalOnPropertyChanged("METHOD", _poFTypeBaseData.METHOD);
					    }
					    if (IsEmptyValue(value))
					        _poFTypeBaseData.SetNull("METHOD");
					    else
					        _poFTypeBaseData.SetNotNull("METHOD");
					} else
					    functionReturnValue = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					break;
				case "MODBY":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is System.String) {                   
					    if ((string)value != _poFTypeBaseData.MODBY) {
					        _poFTypeBaseData.SetDirty("MODBY");
					        _poFTypeBaseData.MODBY = (string)value;
					        InternalOnPropertyChanged("MODBY", _poFTypeBaseData.MODBY);
					    }
					    if (IsEmptyValue(value))
					        _poFTypeBaseData.SetNull("MODBY");
					    else
					        _poFTypeBaseData.SetNotNull("MODBY");
					} else
					    functionReturnValue = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is System.DateTime) {                   
					    if ((DateTime)value != _poFTypeBaseData.MODDTTM) {
					        _poFTypeBaseData.SetDirty("MODDTTM");
					        _poFTypeBaseData.MODDTTM = (DateTime)value;
					        InternalOnPropertyChanged("MODDTTM", _poFTypeBaseData.MODDTTM);
					    }
					    if (IsEmptyValue(value))
					        _poFTypeBaseData.SetNull("MODDTTM");
					    else
					        _poFTypeBaseData.SetNotNull("MODDTTM");
					} else
					    functionReturnValue = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.DateTime",Convert.ToString(value)}));
					break;
				case "NAME":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is System.String) {                   
					    if ((string)value != _poFTypeBaseData.NAME) {
					        _poFTypeBaseData.SetDirty("NAME");
					        base.IsValid = false;
					        _poFTypeBaseData.NAME = (string)value;
					        InternalOnPropertyChanged("NAME", _poFTypeBaseData.NAME);
					        if (IsEmptyValue(value)) 
					            this.SetDataValue("POFTYPEKEY",NullDefault.IntDefault);
					    }
					    if (IsEmptyValue(value))
					        _poFTypeBaseData.SetNull("NAME");
					    else
					        _poFTypeBaseData.SetNotNull("NAME");
					} else
					    functionReturnValue = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					break;
				case "POFTYPEKEY":
					if (value is System.Int32) {                   
					    if ((Int32)value != _poFTypeBaseData.POFTYPEKEY) {
					        _poFTypeBaseData.SetDirty("POFTYPEKEY");
					        base.IsValid = false;
					        base.IsLoaded = false;
					        _poFTypeBaseData.POFTYPEKEY = (Int32)value;
					        NotifyParent();
					        InternalOnPropertyChanged("POFTYPEKEY", _poFTypeBaseData.POFTYPEKEY);
					    }
					    if (IsEmptyValue(value))
					        _poFTypeBaseData.SetNull("POFTYPEKEY");
					    else
					        _poFTypeBaseData.SetNotNull("POFTYPEKEY");
					} else
					    functionReturnValue = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}));
					break;
				default:
					functionReturnValue = base.SetDataValue(name, value);
					break;
				}
				return functionReturnValue;
			
		}
		public override void SetDefaultValues()	 {
			_poFTypeBaseData.ADDBY = NullDefault.StringDefault;
			_poFTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_poFTypeBaseData.DESCRIPTION = NullDefault.StringDefault;
			_poFTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_poFTypeBaseData.FORMULA = NullDefault.IntDefault;
			_poFTypeBaseData.METHOD = "N";
			_poFTypeBaseData.MODBY = NullDefault.StringDefault;
			_poFTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_poFTypeBaseData.NAME = NullDefault.StringDefault;
			_poFTypeBaseData.POFTYPEKEY = NullDefault.IntDefault;

			base.SetDefaultValues();

		}
        #endregion //Functions
    }
}
