#region Using Directives
using System;

using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

using Welririx.AssetManagement.Risk.Mgmt;
#endregion						
// "Warning! This file is auto-generated. All changes to this file will be lost when it is regenerated."
// "This class is the public-facing auto-generated base class for RiskHistoryEventCollection."
namespace Welririx.AssetManagement.Risk.Mgmt { 
	#region RiskHistoryEventCollectionBase
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RiskHistoryEventCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventCollectionBase {
		#region Declarations
		#endregion
		#region Constructors
		RiskHistoryEventBase.RiskHistoryEventBaseData _riskHistoryEventBaseData = new RiskHistoryEventBase.RiskHistoryEventBaseData();
		public RiskHistoryEventCollectionBase() : base() {
			m_sTableName = "RISKHISTEVENT";
			this.KeyColumns.Add(new Core.Data.DBRef(m_sTableName, "RISKHISTEVENTKEY"));
			this.ParentLinkages.Add(new Core.Data.DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			this.ParentLinkages.Add(new Core.Data.DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
			this.ParentLinkages.Add(new Core.Data.DBParentLinkage("RISKHISTASSETKEY", "RISKHISTASSETKEY", "RISKHISTASSET"));
			SetDefaultValues();
		}

		public RiskHistoryEventCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			m_sTableName = "RISKHISTEVENT";
			this.KeyColumns.Add(new Core.Data.DBRef(m_sTableName, "RISKHISTEVENTKEY"));
			this.ParentLinkages.Add(new Core.Data.DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			this.ParentLinkages.Add(new Core.Data.DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
			this.ParentLinkages.Add(new Core.Data.DBParentLinkage("RISKHISTASSETKEY", "RISKHISTASSETKEY", "RISKHISTASSET"));
			SetDefaultValues();
		}

		#endregion

		#region Properties
		protected override string ChildMoniker {
			get {
				return "Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEvent";
			}
		}


		//------------------------------------------
		//COMPKEY Property
		//------------------------------------------	
							
		public virtual int Asset	{
			get	{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				return _riskHistoryEventBaseData.COMPKEY;
			}
			set	{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.COMPKEY != value) {
					_riskHistoryEventBaseData.SetDirty("COMPKEY");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("COMPKEY");
					_riskHistoryEventBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("COMPKEY");
					_riskHistoryEventBaseData.COMPKEY = value;
				}

				if (blnChanged) InternalOnPropertyChanged("COMPKEY", _riskHistoryEventBaseData.COMPKEY);
			}
		}
		//------------------------------------------
		//COFMULTIPLIERKEY Property
		//------------------------------------------	
							
		public virtual int CoFMultiplier	{
			get	{
				if (CanAutoLoad("COFMULTIPLIERKEY")) LoadByKey();
				return _riskHistoryEventBaseData.COFMULTIPLIERKEY;
			}
			set	{
				if (CanAutoLoad("COFMULTIPLIERKEY")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.COFMULTIPLIERKEY != value) {
					_riskHistoryEventBaseData.SetDirty("COFMULTIPLIERKEY");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("COFMULTIPLIERKEY");
					_riskHistoryEventBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("COFMULTIPLIERKEY");
					_riskHistoryEventBaseData.COFMULTIPLIERKEY = value;
				}

				if (blnChanged) InternalOnPropertyChanged("COFMULTIPLIERKEY", _riskHistoryEventBaseData.COFMULTIPLIERKEY);
			}
		}
		//------------------------------------------
		//FAILKEY Property
		//------------------------------------------	
							
		public virtual int FailureDefinition	{
			get	{
				if (CanAutoLoad("FAILKEY")) LoadByKey();
				return _riskHistoryEventBaseData.FAILKEY;
			}
			set	{
				if (CanAutoLoad("FAILKEY")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.FAILKEY != value) {
					_riskHistoryEventBaseData.SetDirty("FAILKEY");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("FAILKEY");
					_riskHistoryEventBaseData.FAILKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("FAILKEY");
					_riskHistoryEventBaseData.FAILKEY = value;
				}

				if (blnChanged) InternalOnPropertyChanged("FAILKEY", _riskHistoryEventBaseData.FAILKEY);
			}
		}
		//------------------------------------------
		//POFFORMULA Property
		//------------------------------------------	
							
		public virtual int PoFFormula	{
			get	{
				if (CanAutoLoad("POFFORMULA")) LoadByKey();
				return _riskHistoryEventBaseData.POFFORMULA;
			}
			set	{
				if (CanAutoLoad("POFFORMULA")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.POFFORMULA != value) {
					_riskHistoryEventBaseData.SetDirty("POFFORMULA");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("POFFORMULA");
					_riskHistoryEventBaseData.POFFORMULA = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("POFFORMULA");
					_riskHistoryEventBaseData.POFFORMULA = value;
				}

				if (blnChanged) InternalOnPropertyChanged("POFFORMULA", _riskHistoryEventBaseData.POFFORMULA);
			}
		}
		//------------------------------------------
		//POFMULTIPLIERKEY Property
		//------------------------------------------	
							
		public virtual int PoFMultiplier	{
			get	{
				if (CanAutoLoad("POFMULTIPLIERKEY")) LoadByKey();
				return _riskHistoryEventBaseData.POFMULTIPLIERKEY;
			}
			set	{
				if (CanAutoLoad("POFMULTIPLIERKEY")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.POFMULTIPLIERKEY != value) {
					_riskHistoryEventBaseData.SetDirty("POFMULTIPLIERKEY");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("POFMULTIPLIERKEY");
					_riskHistoryEventBaseData.POFMULTIPLIERKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("POFMULTIPLIERKEY");
					_riskHistoryEventBaseData.POFMULTIPLIERKEY = value;
				}

				if (blnChanged) InternalOnPropertyChanged("POFMULTIPLIERKEY", _riskHistoryEventBaseData.POFMULTIPLIERKEY);
			}
		}
		//------------------------------------------
		//POFRATITEMKEY Property
		//------------------------------------------	
							
		public virtual int PoFRatingItem	{
			get	{
				if (CanAutoLoad("POFRATITEMKEY")) LoadByKey();
				return _riskHistoryEventBaseData.POFRATITEMKEY;
			}
			set	{
				if (CanAutoLoad("POFRATITEMKEY")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.POFRATITEMKEY != value) {
					_riskHistoryEventBaseData.SetDirty("POFRATITEMKEY");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("POFRATITEMKEY");
					_riskHistoryEventBaseData.POFRATITEMKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("POFRATITEMKEY");
					_riskHistoryEventBaseData.POFRATITEMKEY = value;
				}

				if (blnChanged) InternalOnPropertyChanged("POFRATITEMKEY", _riskHistoryEventBaseData.POFRATITEMKEY);
			}
		}
		//------------------------------------------
		//POFTYPEKEY Property
		//------------------------------------------	
							
		public virtual int PoFType	{
			get	{
				if (CanAutoLoad("POFTYPEKEY")) LoadByKey();
				return _riskHistoryEventBaseData.POFTYPEKEY;
			}
			set	{
				if (CanAutoLoad("POFTYPEKEY")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.POFTYPEKEY != value) {
					_riskHistoryEventBaseData.SetDirty("POFTYPEKEY");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("POFTYPEKEY");
					_riskHistoryEventBaseData.POFTYPEKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("POFTYPEKEY");
					_riskHistoryEventBaseData.POFTYPEKEY = value;
				}

				if (blnChanged) InternalOnPropertyChanged("POFTYPEKEY", _riskHistoryEventBaseData.POFTYPEKEY);
			}
		}
		//------------------------------------------
		//RISKBOOKKEY Property
		//------------------------------------------	
							
		public virtual int RiskBook	{
			get	{
				if (CanAutoLoad("RISKBOOKKEY")) LoadByKey();
				return _riskHistoryEventBaseData.RISKBOOKKEY;
			}
			set	{
				if (CanAutoLoad("RISKBOOKKEY")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.RISKBOOKKEY != value) {
					_riskHistoryEventBaseData.SetDirty("RISKBOOKKEY");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("RISKBOOKKEY");
					_riskHistoryEventBaseData.RISKBOOKKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("RISKBOOKKEY");
					_riskHistoryEventBaseData.RISKBOOKKEY = value;
				}

				if (blnChanged) InternalOnPropertyChanged("RISKBOOKKEY", _riskHistoryEventBaseData.RISKBOOKKEY);
			}
		}
		//------------------------------------------
		//RISKEVENTTYPEKEY Property
		//------------------------------------------	
							
		public virtual int RiskEventType	{
			get	{
				if (CanAutoLoad("RISKEVENTTYPEKEY")) LoadByKey();
				return _riskHistoryEventBaseData.RISKEVENTTYPEKEY;
			}
			set	{
				if (CanAutoLoad("RISKEVENTTYPEKEY")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.RISKEVENTTYPEKEY != value) {
					_riskHistoryEventBaseData.SetDirty("RISKEVENTTYPEKEY");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("RISKEVENTTYPEKEY");
					_riskHistoryEventBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("RISKEVENTTYPEKEY");
					_riskHistoryEventBaseData.RISKEVENTTYPEKEY = value;
				}

				if (blnChanged) InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskHistoryEventBaseData.RISKEVENTTYPEKEY);
			}
		}
		//------------------------------------------
		//RISKHISTKEY Property
		//------------------------------------------	
							
		public virtual int RiskHistory	{
			get	{
				if (CanAutoLoad("RISKHISTKEY")) LoadByKey();
				return _riskHistoryEventBaseData.RISKHISTKEY;
			}
			set	{
				if (CanAutoLoad("RISKHISTKEY")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.RISKHISTKEY != value) {
					_riskHistoryEventBaseData.SetDirty("RISKHISTKEY");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("RISKHISTKEY");
					_riskHistoryEventBaseData.RISKHISTKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("RISKHISTKEY");
					_riskHistoryEventBaseData.RISKHISTKEY = value;
				}

				if (blnChanged) InternalOnPropertyChanged("RISKHISTKEY", _riskHistoryEventBaseData.RISKHISTKEY);
			}
		}
		//------------------------------------------
		//RISKHISTASSETKEY Property
		//------------------------------------------	
							
		public virtual int RiskHistoryAsset	{
			get	{
				if (CanAutoLoad("RISKHISTASSETKEY")) LoadByKey();
				return _riskHistoryEventBaseData.RISKHISTASSETKEY;
			}
			set	{
				if (CanAutoLoad("RISKHISTASSETKEY")) LoadByKey();
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.RISKHISTASSETKEY != value) {
					_riskHistoryEventBaseData.SetDirty("RISKHISTASSETKEY");
					blnChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("RISKHISTASSETKEY");
					_riskHistoryEventBaseData.RISKHISTASSETKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("RISKHISTASSETKEY");
					_riskHistoryEventBaseData.RISKHISTASSETKEY = value;
				}

				if (blnChanged) InternalOnPropertyChanged("RISKHISTASSETKEY", _riskHistoryEventBaseData.RISKHISTASSETKEY);
			}
		}
		//------------------------------------------
		//RISKHISTEVENTKEY Property
		//------------------------------------------	
							
		public virtual int RiskHistoryEventKey	{
			get	{
				return _riskHistoryEventBaseData.RISKHISTEVENTKEY;
			}
			set	{
				bool blnParentChanged = false;
				bool blnChanged = false;
				if (_riskHistoryEventBaseData.RISKHISTEVENTKEY != value) {
					_riskHistoryEventBaseData.SetDirty("RISKHISTEVENTKEY");
					blnChanged = true;
					IsValid = false;
					IsLoaded = false;
					blnParentChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("RISKHISTEVENTKEY");
					_riskHistoryEventBaseData.RISKHISTEVENTKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("RISKHISTEVENTKEY");
					_riskHistoryEventBaseData.RISKHISTEVENTKEY = value;
				}

				if (blnParentChanged) NotifyParent();
				if (blnChanged) InternalOnPropertyChanged("RISKHISTEVENTKEY", _riskHistoryEventBaseData.RISKHISTEVENTKEY);
			}
		}
		#endregion Properties
		#region Constants
		#endregion Constants
		#region Public Methods
		public override string SystemLicense {
			get {
				return "Risk Management";
			}
		}

		[Welririx.Core.Attributes.ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.Open)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get {
				// Warning! Using this property will lock you into a particular data store.
				// This should only be used by internal classes.
				return _riskHistoryEventBaseData;
			}
		}

		public override object GetDataValue(string name) {
			object objReturn = null;
			switch (name.ToUpper()) {
				case "COFMULTIPLIERKEY": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.COFMULTIPLIERKEY;
					break;
					
				}
				case "COMPKEY": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.COMPKEY;
					break;
					
				}
				case "FAILKEY": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.FAILKEY;
					break;
					
				}
				case "POFFORMULA": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.POFFORMULA;
					break;
					
				}
				case "POFMULTIPLIERKEY": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.POFMULTIPLIERKEY;
					break;
					
				}
				case "POFRATITEMKEY": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.POFRATITEMKEY;
					break;
					
				}
				case "POFTYPEKEY": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.POFTYPEKEY;
					break;
					
				}
				case "RISKBOOKKEY": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.RISKBOOKKEY;
					break;
					
				}
				case "RISKEVENTTYPEKEY": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.RISKEVENTTYPEKEY;
					break;
					
				}
				case "RISKHISTASSETKEY": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.RISKHISTASSETKEY;
					break;
					
				}
				case "RISKHISTEVENTKEY": {
					objReturn = _riskHistoryEventBaseData.RISKHISTEVENTKEY;
					break;
					
				}
				case "RISKHISTKEY": {
					if (CanAutoLoad(name)) LoadByKey(); 
					objReturn = _riskHistoryEventBaseData.RISKHISTKEY;
					break;
					
				}
				// Handle parents in case users don't use them in collections
				default:
					objReturn = base.GetDataValue(name);
					break;
			}
			return objReturn;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) {
			return RiskHistoryEventBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return RiskHistoryEventBase.GetSchemaTable(out oTable);
		}



		public override Result SetDataValue(string name, object value) {
			Result oReturn = Result.Success;
			switch (name.ToUpper()) {
				case "COFMULTIPLIERKEY": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.COFMULTIPLIERKEY) {
							_riskHistoryEventBaseData.SetDirty("COFMULTIPLIERKEY");
							_riskHistoryEventBaseData.COFMULTIPLIERKEY = (int)value;
							InternalOnPropertyChanged("COFMULTIPLIERKEY", _riskHistoryEventBaseData.COFMULTIPLIERKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("COFMULTIPLIERKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("COFMULTIPLIERKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "COMPKEY": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.COMPKEY) {
							_riskHistoryEventBaseData.SetDirty("COMPKEY");
							_riskHistoryEventBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _riskHistoryEventBaseData.COMPKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("COMPKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("COMPKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "FAILKEY": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.FAILKEY) {
							_riskHistoryEventBaseData.SetDirty("FAILKEY");
							_riskHistoryEventBaseData.FAILKEY = (int)value;
							InternalOnPropertyChanged("FAILKEY", _riskHistoryEventBaseData.FAILKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("FAILKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("FAILKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "POFFORMULA": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.POFFORMULA) {
							_riskHistoryEventBaseData.SetDirty("POFFORMULA");
							_riskHistoryEventBaseData.POFFORMULA = (int)value;
							InternalOnPropertyChanged("POFFORMULA", _riskHistoryEventBaseData.POFFORMULA);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("POFFORMULA");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("POFFORMULA");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "POFMULTIPLIERKEY": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.POFMULTIPLIERKEY) {
							_riskHistoryEventBaseData.SetDirty("POFMULTIPLIERKEY");
							_riskHistoryEventBaseData.POFMULTIPLIERKEY = (int)value;
							InternalOnPropertyChanged("POFMULTIPLIERKEY", _riskHistoryEventBaseData.POFMULTIPLIERKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("POFMULTIPLIERKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("POFMULTIPLIERKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "POFRATITEMKEY": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.POFRATITEMKEY) {
							_riskHistoryEventBaseData.SetDirty("POFRATITEMKEY");
							_riskHistoryEventBaseData.POFRATITEMKEY = (int)value;
							InternalOnPropertyChanged("POFRATITEMKEY", _riskHistoryEventBaseData.POFRATITEMKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("POFRATITEMKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("POFRATITEMKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "POFTYPEKEY": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.POFTYPEKEY) {
							_riskHistoryEventBaseData.SetDirty("POFTYPEKEY");
							_riskHistoryEventBaseData.POFTYPEKEY = (int)value;
							InternalOnPropertyChanged("POFTYPEKEY", _riskHistoryEventBaseData.POFTYPEKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("POFTYPEKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("POFTYPEKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "RISKBOOKKEY": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.RISKBOOKKEY) {
							_riskHistoryEventBaseData.SetDirty("RISKBOOKKEY");
							_riskHistoryEventBaseData.RISKBOOKKEY = (int)value;
							InternalOnPropertyChanged("RISKBOOKKEY", _riskHistoryEventBaseData.RISKBOOKKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("RISKBOOKKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("RISKBOOKKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "RISKEVENTTYPEKEY": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.RISKEVENTTYPEKEY) {
							_riskHistoryEventBaseData.SetDirty("RISKEVENTTYPEKEY");
							_riskHistoryEventBaseData.RISKEVENTTYPEKEY = (int)value;
							InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskHistoryEventBaseData.RISKEVENTTYPEKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("RISKEVENTTYPEKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("RISKEVENTTYPEKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "RISKHISTASSETKEY": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.RISKHISTASSETKEY) {
							_riskHistoryEventBaseData.SetDirty("RISKHISTASSETKEY");
							_riskHistoryEventBaseData.RISKHISTASSETKEY = (int)value;
							InternalOnPropertyChanged("RISKHISTASSETKEY", _riskHistoryEventBaseData.RISKHISTASSETKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("RISKHISTASSETKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("RISKHISTASSETKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "RISKHISTEVENTKEY": {
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.RISKHISTEVENTKEY) {
							_riskHistoryEventBaseData.SetDirty("RISKHISTEVENTKEY");
								IsValid = false;
								IsLoaded = false;
							_riskHistoryEventBaseData.RISKHISTEVENTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("RISKHISTEVENTKEY", _riskHistoryEventBaseData.RISKHISTEVENTKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("RISKHISTEVENTKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("RISKHISTEVENTKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "RISKHISTKEY": {
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) {
						if ((int)value != _riskHistoryEventBaseData.RISKHISTKEY) {
							_riskHistoryEventBaseData.SetDirty("RISKHISTKEY");
							_riskHistoryEventBaseData.RISKHISTKEY = (int)value;
							InternalOnPropertyChanged("RISKHISTKEY", _riskHistoryEventBaseData.RISKHISTKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_riskHistoryEventBaseData.SetNull("RISKHISTKEY");
						}
						else {
							_riskHistoryEventBaseData.SetNotNull("RISKHISTKEY");
						}
					}
					else {
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// Handle parent reference in case users don't use them in collections
				default:
					oReturn = base.SetDataValue(name, value);
					break;
			}
			return oReturn;
		}




		public override void SetDefaultValues() {
			_riskHistoryEventBaseData.ADDBY = NullDefault.StringDefault;
			_riskHistoryEventBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskHistoryEventBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.COFMULTVALUE = NullDefault.DoubleDefault;
			_riskHistoryEventBaseData.COMPKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.DISTFROMFT = 0.0;
			_riskHistoryEventBaseData.DISTFROMM = 0.0;
			_riskHistoryEventBaseData.DISTTOFT = 0.0;
			_riskHistoryEventBaseData.DISTTOM = 0.0;
			_riskHistoryEventBaseData.FAILKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.MODBY = NullDefault.StringDefault;
			_riskHistoryEventBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskHistoryEventBaseData.OVERRIDEVALUES = NullDefault.StringDefault;
			_riskHistoryEventBaseData.POFFORMULA = NullDefault.IntDefault;
			_riskHistoryEventBaseData.POFMULTIPLIERKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.POFMULTVALUE = NullDefault.DoubleDefault;
			_riskHistoryEventBaseData.POFRATITEMKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.POFTYPEKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.POFVALUE = NullDefault.DoubleDefault;
			_riskHistoryEventBaseData.RISKBOOKKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.RISKCOST = NullDefault.DoubleDefault;
			_riskHistoryEventBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.RISKHISTASSETKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.RISKHISTEVENTKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.RISKHISTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion Public Methods
		#region Internal Methods
		#endregion Internal Methods
		#region Private Methods
		#endregion Private Methods
	}
	#endregion RiskHistoryEventCollectionBase
}
