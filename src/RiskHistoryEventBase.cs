using Welririx.AssetManagement;
using Welririx.AssetManagement.Risk.Mgmt;
using Welririx.Core;
using System;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt{
	/// <summary>
	/// The Component Class for RISKHISTEVENT
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RiskHistoryEventBase : Component, IRiskHistoryEventBase {
		
		/// <summary>
		/// Column values of the record
		/// </summary>
		private RiskHistoryEventBaseData _riskHistoryEventBaseData = new RiskHistoryEventBaseData();
		
		/// <summary>
		/// The underlying data store holding the column values
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore{
			get{
				return _riskHistoryEventBaseData;
			}
		}
		
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		
		#region "Constructors"
		/// <summary>
		/// Constructor
		/// </summary>
		public RiskHistoryEventBase() : base() {
			this.m_sTableName = "RISKHISTEVENT";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "RISKHISTEVENTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
			this.ParentLinkages.Add(new DBParentLinkage("RISKHISTASSETKEY", "RISKHISTASSETKEY", "RISKHISTASSET"));
			this.SetDefaultValues();
		}
		
		public RiskHistoryEventBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			this.m_sTableName = "RISKHISTEVENT";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "RISKHISTEVENTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
			this.ParentLinkages.Add(new DBParentLinkage("RISKHISTASSETKEY", "RISKHISTASSETKEY", "RISKHISTASSET"));
			this.SetDefaultValues();
		}
		#endregion
		#region "Child componenet properties"
		#region "Asset"
		public virtual IAsset Asset {
			get {
				if (CanAutoLoad("COMPKEY")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.COMPKEY == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.COMPKEY = 1;
					_riskHistoryEventBaseData.SetNotNull("COMPKEY");
				}
				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true);
				if (result[0].Code == 30){
					((IAsset)child).AssetKey = _riskHistoryEventBaseData.COMPKEY;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.COMPKEY = ((IAsset)child).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _riskHistoryEventBaseData.COMPKEY);
				}
				return ((IAsset)child);
			}
			set {
				if (CanAutoLoad("COMPKEY")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.COMPKEY != value.AssetKey)){
					_riskHistoryEventBaseData.SetDirty("COMPKEY");
					referenceChanged = true;
				}
				if (value == null || value.AssetKey == 0) {
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_riskHistoryEventBaseData.COMPKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_riskHistoryEventBaseData.COMPKEY = value.AssetKey;
				}
				_riskHistoryEventBaseData.SetNotNull("COMPKEY");
				if (referenceChanged){
					InternalOnPropertyChanged("COMPKEY", _riskHistoryEventBaseData.COMPKEY);
				}
			}
		}
		#endregion
		#region "CoFMultiplier"
		public virtual ICoFMultiplier CoFMultiplier {
			get {
				if (CanAutoLoad("COFMULTIPLIERKEY")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.COFMULTIPLIERKEY == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.COFMULTIPLIERKEY = 1;
					_riskHistoryEventBaseData.SetNotNull("COFMULTIPLIERKEY");
				}
				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier", "CoFMultiplier", ref child, true);
				if (result[0].Code == 30){
					((ICoFMultiplier)child).CoFMultiplierKey = _riskHistoryEventBaseData.COFMULTIPLIERKEY;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.COFMULTIPLIERKEY = ((ICoFMultiplier)child).CoFMultiplierKey;
					InternalOnPropertyChanged("COFMULTIPLIERKEY", _riskHistoryEventBaseData.COFMULTIPLIERKEY);
				}
				return ((ICoFMultiplier)child);
			}
			set {
				if (CanAutoLoad("COFMULTIPLIERKEY")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.COFMULTIPLIERKEY != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.COFMULTIPLIERKEY != value.CoFMultiplierKey)){
					_riskHistoryEventBaseData.SetDirty("COFMULTIPLIERKEY");
					referenceChanged = true;
				}
				if (value == null || value.CoFMultiplierKey == 0) {
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier", "CoFMultiplier");
					_riskHistoryEventBaseData.COFMULTIPLIERKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier", "CoFMultiplier", value);
					_riskHistoryEventBaseData.COFMULTIPLIERKEY = value.CoFMultiplierKey;
				}
				_riskHistoryEventBaseData.SetNotNull("COFMULTIPLIERKEY");
				if (referenceChanged){
					InternalOnPropertyChanged("COFMULTIPLIERKEY", _riskHistoryEventBaseData.COFMULTIPLIERKEY);
				}
			}
		}
		#endregion
		#region "CoFs"
		public virtual IRiskHistoryEventCoFCollection CoFs {
			get {
				IComponent theChild;
				Result workResult = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCoFCollection", "CoFs", out theChild);
				if (workResult[0].Code == 30){
					((IRiskHistoryEventCoFCollection)(theChild)).RiskHistoryEvent = this._riskHistoryEventBaseData.RISKHISTEVENTKEY;
				}
				return (IRiskHistoryEventCoFCollection)theChild;
			}
		}
		#endregion
		#region "FailureDefinition"
		public virtual IFailure FailureDefinition {
			get {
				if (CanAutoLoad("FAILKEY")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.FAILKEY == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.FAILKEY = 1;
					_riskHistoryEventBaseData.SetNotNull("FAILKEY");
				}
				result = GetChild("Welririx.AssetManagement.Failure", "FailureDefinition", ref child, true);
				if (result[0].Code == 30){
					((IFailure)child).FailureDefinitionKey = _riskHistoryEventBaseData.FAILKEY;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.FAILKEY = ((IFailure)child).FailureDefinitionKey;
					InternalOnPropertyChanged("FAILKEY", _riskHistoryEventBaseData.FAILKEY);
				}
				return ((IFailure)child);
			}
			set {
				if (CanAutoLoad("FAILKEY")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.FAILKEY != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.FAILKEY != value.FailureDefinitionKey)){
					_riskHistoryEventBaseData.SetDirty("FAILKEY");
					referenceChanged = true;
				}
				if (value == null || value.FailureDefinitionKey == 0) {
					RemoveChild("Welririx.AssetManagement.Failure", "FailureDefinition");
					_riskHistoryEventBaseData.FAILKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Failure", "FailureDefinition", value);
					_riskHistoryEventBaseData.FAILKEY = value.FailureDefinitionKey;
				}
				_riskHistoryEventBaseData.SetNotNull("FAILKEY");
				if (referenceChanged){
					InternalOnPropertyChanged("FAILKEY", _riskHistoryEventBaseData.FAILKEY);
				}
			}
		}
		#endregion
		#region "Mitigations"
		public virtual IRiskHistoryEventMitigationCollection Mitigations {
			get {
				IComponent theChild;
				Result workResult = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventMitigationCollection", "Mitigations", out theChild);
				if (workResult[0].Code == 30){
					((IRiskHistoryEventMitigationCollection)(theChild)).RiskHistoryEvent = this._riskHistoryEventBaseData.RISKHISTEVENTKEY;
				}
				return (IRiskHistoryEventMitigationCollection)theChild;
			}
		}
		#endregion
		#region "PoFFormula"
		public virtual IEventHandler PoFFormula {
			get {
				if (CanAutoLoad("POFFORMULA")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.POFFORMULA == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.POFFORMULA = 1;
					_riskHistoryEventBaseData.SetNotNull("POFFORMULA");
				}
				result = GetChild("Welririx.Core.EventHandler", "PoFFormula", ref child, true);
				if (result[0].Code == 30){
					((IEventHandler)child).HandlerKey = _riskHistoryEventBaseData.POFFORMULA;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.POFFORMULA = ((IEventHandler)child).HandlerKey;
					InternalOnPropertyChanged("POFFORMULA", _riskHistoryEventBaseData.POFFORMULA);
				}
				return ((IEventHandler)child);
			}
			set {
				if (CanAutoLoad("POFFORMULA")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.POFFORMULA != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.POFFORMULA != value.HandlerKey)){
					_riskHistoryEventBaseData.SetDirty("POFFORMULA");
					referenceChanged = true;
				}
				if (value == null || value.HandlerKey == 0) {
					RemoveChild("Welririx.Core.EventHandler", "PoFFormula");
					_riskHistoryEventBaseData.POFFORMULA = 1;
				}
				else {
					SetChild("Welririx.Core.EventHandler", "PoFFormula", value);
					_riskHistoryEventBaseData.POFFORMULA = value.HandlerKey;
				}
				_riskHistoryEventBaseData.SetNotNull("POFFORMULA");
				if (referenceChanged){
					InternalOnPropertyChanged("POFFORMULA", _riskHistoryEventBaseData.POFFORMULA);
				}
			}
		}
		#endregion
		#region "PoFMultiplier"
		public virtual IPoFMultiplier PoFMultiplier {
			get {
				if (CanAutoLoad("POFMULTIPLIERKEY")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.POFMULTIPLIERKEY == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.POFMULTIPLIERKEY = 1;
					_riskHistoryEventBaseData.SetNotNull("POFMULTIPLIERKEY");
				}
				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", "PoFMultiplier", ref child, true);
				if (result[0].Code == 30){
					((IPoFMultiplier)child).PoFMultiplierKey = _riskHistoryEventBaseData.POFMULTIPLIERKEY;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.POFMULTIPLIERKEY = ((IPoFMultiplier)child).PoFMultiplierKey;
					InternalOnPropertyChanged("POFMULTIPLIERKEY", _riskHistoryEventBaseData.POFMULTIPLIERKEY);
				}
				return ((IPoFMultiplier)child);
			}
			set {
				if (CanAutoLoad("POFMULTIPLIERKEY")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.POFMULTIPLIERKEY != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.POFMULTIPLIERKEY != value.PoFMultiplierKey)){
					_riskHistoryEventBaseData.SetDirty("POFMULTIPLIERKEY");
					referenceChanged = true;
				}
				if (value == null || value.PoFMultiplierKey == 0) {
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", "PoFMultiplier");
					_riskHistoryEventBaseData.POFMULTIPLIERKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", "PoFMultiplier", value);
					_riskHistoryEventBaseData.POFMULTIPLIERKEY = value.PoFMultiplierKey;
				}
				_riskHistoryEventBaseData.SetNotNull("POFMULTIPLIERKEY");
				if (referenceChanged){
					InternalOnPropertyChanged("POFMULTIPLIERKEY", _riskHistoryEventBaseData.POFMULTIPLIERKEY);
				}
			}
		}
		#endregion
		#region "PoFRatingItem"
		public virtual IPoFRatingItem PoFRatingItem {
			get {
				if (CanAutoLoad("POFRATITEMKEY")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.POFRATITEMKEY == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.POFRATITEMKEY = 1;
					_riskHistoryEventBaseData.SetNotNull("POFRATITEMKEY");
				}
				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem", "PoFRatingItem", ref child, true);
				if (result[0].Code == 30){
					((IPoFRatingItem)child).PoFRatingItemKey = _riskHistoryEventBaseData.POFRATITEMKEY;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.POFRATITEMKEY = ((IPoFRatingItem)child).PoFRatingItemKey;
					InternalOnPropertyChanged("POFRATITEMKEY", _riskHistoryEventBaseData.POFRATITEMKEY);
				}
				return ((IPoFRatingItem)child);
			}
			set {
				if (CanAutoLoad("POFRATITEMKEY")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.POFRATITEMKEY != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.POFRATITEMKEY != value.PoFRatingItemKey)){
					_riskHistoryEventBaseData.SetDirty("POFRATITEMKEY");
					referenceChanged = true;
				}
				if (value == null || value.PoFRatingItemKey == 0) {
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem", "PoFRatingItem");
					_riskHistoryEventBaseData.POFRATITEMKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem", "PoFRatingItem", value);
					_riskHistoryEventBaseData.POFRATITEMKEY = value.PoFRatingItemKey;
				}
				_riskHistoryEventBaseData.SetNotNull("POFRATITEMKEY");
				if (referenceChanged){
					InternalOnPropertyChanged("POFRATITEMKEY", _riskHistoryEventBaseData.POFRATITEMKEY);
				}
			}
		}
		#endregion
		#region "PoFType"
		public virtual IPoFType PoFType {
			get {
				if (CanAutoLoad("POFTYPEKEY")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.POFTYPEKEY == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.POFTYPEKEY = 1;
					_riskHistoryEventBaseData.SetNotNull("POFTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType", ref child, true);
				if (result[0].Code == 30){
					((IPoFType)child).PoFTypeKey = _riskHistoryEventBaseData.POFTYPEKEY;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.POFTYPEKEY = ((IPoFType)child).PoFTypeKey;
					InternalOnPropertyChanged("POFTYPEKEY", _riskHistoryEventBaseData.POFTYPEKEY);
				}
				return ((IPoFType)child);
			}
			set {
				if (CanAutoLoad("POFTYPEKEY")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.POFTYPEKEY != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.POFTYPEKEY != value.PoFTypeKey)){
					_riskHistoryEventBaseData.SetDirty("POFTYPEKEY");
					referenceChanged = true;
				}
				if (value == null || value.PoFTypeKey == 0) {
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType");
					_riskHistoryEventBaseData.POFTYPEKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType", value);
					_riskHistoryEventBaseData.POFTYPEKEY = value.PoFTypeKey;
				}
				_riskHistoryEventBaseData.SetNotNull("POFTYPEKEY");
				if (referenceChanged){
					InternalOnPropertyChanged("POFTYPEKEY", _riskHistoryEventBaseData.POFTYPEKEY);
				}
			}
		}
		#endregion
		#region "RiskBook"
		public virtual IRiskBook RiskBook {
			get {
				if (CanAutoLoad("RISKBOOKKEY")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.RISKBOOKKEY == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.RISKBOOKKEY = 1;
					_riskHistoryEventBaseData.SetNotNull("RISKBOOKKEY");
				}
				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", ref child, true);
				if (result[0].Code == 30){
					((IRiskBook)child).RiskBookKey = _riskHistoryEventBaseData.RISKBOOKKEY;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.RISKBOOKKEY = ((IRiskBook)child).RiskBookKey;
					InternalOnPropertyChanged("RISKBOOKKEY", _riskHistoryEventBaseData.RISKBOOKKEY);
				}
				return ((IRiskBook)child);
			}
			set {
				if (CanAutoLoad("RISKBOOKKEY")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.RISKBOOKKEY != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.RISKBOOKKEY != value.RiskBookKey)){
					_riskHistoryEventBaseData.SetDirty("RISKBOOKKEY");
					referenceChanged = true;
				}
				if (value == null || value.RiskBookKey == 0) {
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook");
					_riskHistoryEventBaseData.RISKBOOKKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", value);
					_riskHistoryEventBaseData.RISKBOOKKEY = value.RiskBookKey;
				}
				_riskHistoryEventBaseData.SetNotNull("RISKBOOKKEY");
				if (referenceChanged){
					InternalOnPropertyChanged("RISKBOOKKEY", _riskHistoryEventBaseData.RISKBOOKKEY);
				}
			}
		}
		#endregion
		#region "RiskEventType"
		public virtual IRiskEventType RiskEventType {
			get {
				if (CanAutoLoad("RISKEVENTTYPEKEY")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.RISKEVENTTYPEKEY == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.RISKEVENTTYPEKEY = 1;
					_riskHistoryEventBaseData.SetNotNull("RISKEVENTTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType", ref child, true);
				if (result[0].Code == 30){
					((IRiskEventType)child).RiskEventTypeKey = _riskHistoryEventBaseData.RISKEVENTTYPEKEY;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.RISKEVENTTYPEKEY = ((IRiskEventType)child).RiskEventTypeKey;
					InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskHistoryEventBaseData.RISKEVENTTYPEKEY);
				}
				return ((IRiskEventType)child);
			}
			set {
				if (CanAutoLoad("RISKEVENTTYPEKEY")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.RISKEVENTTYPEKEY != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.RISKEVENTTYPEKEY != value.RiskEventTypeKey)){
					_riskHistoryEventBaseData.SetDirty("RISKEVENTTYPEKEY");
					referenceChanged = true;
				}
				if (value == null || value.RiskEventTypeKey == 0) {
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType");
					_riskHistoryEventBaseData.RISKEVENTTYPEKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType", value);
					_riskHistoryEventBaseData.RISKEVENTTYPEKEY = value.RiskEventTypeKey;
				}
				_riskHistoryEventBaseData.SetNotNull("RISKEVENTTYPEKEY");
				if (referenceChanged){
					InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskHistoryEventBaseData.RISKEVENTTYPEKEY);
				}
			}
		}
		#endregion
		#region "RiskHistory"
		public virtual IRiskHistory RiskHistory {
			get {
				if (CanAutoLoad("RISKHISTKEY")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.RISKHISTKEY == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.RISKHISTKEY = 1;
					_riskHistoryEventBaseData.SetNotNull("RISKHISTKEY");
				}
				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory", ref child, true);
				if (result[0].Code == 30){
					((IRiskHistory)child).RiskHistoryKey = _riskHistoryEventBaseData.RISKHISTKEY;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.RISKHISTKEY = ((IRiskHistory)child).RiskHistoryKey;
					InternalOnPropertyChanged("RISKHISTKEY", _riskHistoryEventBaseData.RISKHISTKEY);
				}
				return ((IRiskHistory)child);
			}
			set {
				if (CanAutoLoad("RISKHISTKEY")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.RISKHISTKEY != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.RISKHISTKEY != value.RiskHistoryKey)){
					_riskHistoryEventBaseData.SetDirty("RISKHISTKEY");
					referenceChanged = true;
				}
				if (value == null || value.RiskHistoryKey == 0) {
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory");
					_riskHistoryEventBaseData.RISKHISTKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory", value);
					_riskHistoryEventBaseData.RISKHISTKEY = value.RiskHistoryKey;
				}
				_riskHistoryEventBaseData.SetNotNull("RISKHISTKEY");
				if (referenceChanged){
					InternalOnPropertyChanged("RISKHISTKEY", _riskHistoryEventBaseData.RISKHISTKEY);
				}
			}
		}
		#endregion
		#region "RiskHistoryAsset"
		public virtual IRiskHistoryAsset RiskHistoryAsset {
			get {
				if (CanAutoLoad("RISKHISTASSETKEY")){
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_riskHistoryEventBaseData.RISKHISTASSETKEY == NullDefault.IntDefault) {
					_riskHistoryEventBaseData.RISKHISTASSETKEY = 1;
					_riskHistoryEventBaseData.SetNotNull("RISKHISTASSETKEY");
				}
				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAsset", "RiskHistoryAsset", ref child, true);
				if (result[0].Code == 30){
					((IRiskHistoryAsset)child).RiskHistoryAssetKey = _riskHistoryEventBaseData.RISKHISTASSETKEY;
				}
				else if (child != null) {
					_riskHistoryEventBaseData.RISKHISTASSETKEY = ((IRiskHistoryAsset)child).RiskHistoryAssetKey;
					InternalOnPropertyChanged("RISKHISTASSETKEY", _riskHistoryEventBaseData.RISKHISTASSETKEY);
				}
				return ((IRiskHistoryAsset)child);
			}
			set {
				if (CanAutoLoad("RISKHISTASSETKEY")){
					LoadByKey();
				}
				bool referenceChanged = false;
				if ((value == null && _riskHistoryEventBaseData.RISKHISTASSETKEY != NullDefault.IntDefault) || (value != null && _riskHistoryEventBaseData.RISKHISTASSETKEY != value.RiskHistoryAssetKey)){
					_riskHistoryEventBaseData.SetDirty("RISKHISTASSETKEY");
					referenceChanged = true;
				}
				if (value == null || value.RiskHistoryAssetKey == 0) {
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAsset", "RiskHistoryAsset");
					_riskHistoryEventBaseData.RISKHISTASSETKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAsset", "RiskHistoryAsset", value);
					_riskHistoryEventBaseData.RISKHISTASSETKEY = value.RiskHistoryAssetKey;
				}
				_riskHistoryEventBaseData.SetNotNull("RISKHISTASSETKEY");
				if (referenceChanged){
					InternalOnPropertyChanged("RISKHISTASSETKEY", _riskHistoryEventBaseData.RISKHISTASSETKEY);
				}
			}
		}
		#endregion
		#endregion
		
		#region "Column properties"
		#region "CoFMultiplierValue"
		public virtual double CoFMultiplierValue {
			get {
				if (CanAutoLoad("COFMULTVALUE")){
					LoadByKey();
				}
				return _riskHistoryEventBaseData.COFMULTVALUE;
			}
			set {
				if (CanAutoLoad("COFMULTVALUE")){
					LoadByKey();
				}
				bool valueChanged = false;
				if (_riskHistoryEventBaseData.COFMULTVALUE != value){
					_riskHistoryEventBaseData.SetDirty("COFMULTVALUE");
					valueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("COFMULTVALUE");
					_riskHistoryEventBaseData.COFMULTVALUE = NullDefault.DoubleDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("COFMULTVALUE");
					_riskHistoryEventBaseData.COFMULTVALUE = value;
				}
				if (valueChanged){
					InternalOnPropertyChanged("COFMULTVALUE", _riskHistoryEventBaseData.COFMULTVALUE);
				}
			}
		}
		#endregion
		#region "DistFromFt"
		public virtual double DistFromFt {
			get {
				if (CanAutoLoad("DISTFROMFT")){
					LoadByKey();
				}
				return _riskHistoryEventBaseData.DISTFROMFT;
			}
			set {
				if (CanAutoLoad("DISTFROMFT")){
					LoadByKey();
				}
				bool valueChanged = false;
				if (_riskHistoryEventBaseData.DISTFROMFT != value){
					_riskHistoryEventBaseData.SetDirty("DISTFROMFT");
					valueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("DISTFROMFT");
					_riskHistoryEventBaseData.DISTFROMFT = NullDefault.DoubleDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("DISTFROMFT");
					_riskHistoryEventBaseData.DISTFROMFT = value;
				}
				if (valueChanged){
					InternalOnPropertyChanged("DISTFROMFT", _riskHistoryEventBaseData.DISTFROMFT);
				}
			}
		}
		#endregion
		#region "DistFromM"
		public virtual double DistFromM {
			get {
				if (CanAutoLoad("DISTFROMM")){
					LoadByKey();
				}
				return _riskHistoryEventBaseData.DISTFROMM;
			}
			set {
				if (CanAutoLoad("DISTFROMM")){
					LoadByKey();
				}
				bool valueChanged = false;
				if (_riskHistoryEventBaseData.DISTFROMM != value){
					_riskHistoryEventBaseData.SetDirty("DISTFROMM");
					valueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("DISTFROMM");
					_riskHistoryEventBaseData.DISTFROMM = NullDefault.DoubleDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("DISTFROMM");
					_riskHistoryEventBaseData.DISTFROMM = value;
				}
				if (valueChanged){
					InternalOnPropertyChanged("DISTFROMM", _riskHistoryEventBaseData.DISTFROMM);
				}
			}
		}
		#endregion
		#region "DistToFt"
		public virtual double DistToFt {
			get {
				if (CanAutoLoad("DISTTOFT")){
					LoadByKey();
				}
				return _riskHistoryEventBaseData.DISTTOFT;
			}
			set {
				if (CanAutoLoad("DISTTOFT")){
					LoadByKey();
				}
				bool valueChanged = false;
				if (_riskHistoryEventBaseData.DISTTOFT != value){
					_riskHistoryEventBaseData.SetDirty("DISTTOFT");
					valueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("DISTTOFT");
					_riskHistoryEventBaseData.DISTTOFT = NullDefault.DoubleDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("DISTTOFT");
					_riskHistoryEventBaseData.DISTTOFT = value;
				}
				if (valueChanged){
					InternalOnPropertyChanged("DISTTOFT", _riskHistoryEventBaseData.DISTTOFT);
				}
			}
		}
		#endregion
		#region "DistToM"
		public virtual double DistToM {
			get {
				if (CanAutoLoad("DISTTOM")){
					LoadByKey();
				}
				return _riskHistoryEventBaseData.DISTTOM;
			}
			set {
				if (CanAutoLoad("DISTTOM")){
					LoadByKey();
				}
				bool valueChanged = false;
				if (_riskHistoryEventBaseData.DISTTOM != value){
					_riskHistoryEventBaseData.SetDirty("DISTTOM");
					valueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("DISTTOM");
					_riskHistoryEventBaseData.DISTTOM = NullDefault.DoubleDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("DISTTOM");
					_riskHistoryEventBaseData.DISTTOM = value;
				}
				if (valueChanged){
					InternalOnPropertyChanged("DISTTOM", _riskHistoryEventBaseData.DISTTOM);
				}
			}
		}
		#endregion
		#region "OverrideRiskValues"
		public virtual bool OverrideRiskValues {
			get {
				if (CanAutoLoad("OVERRIDEVALUES")){
					LoadByKey();
				}
				return _riskHistoryEventBaseData.OVERRIDEVALUES == "Y";
			}
			set {
				if (CanAutoLoad("OVERRIDEVALUES")){
					LoadByKey();
				}
				bool valueChanged = false;
				if (_riskHistoryEventBaseData.OVERRIDEVALUES != (value ? "Y" : "N")){
					_riskHistoryEventBaseData.SetDirty("OVERRIDEVALUES");
					valueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("OVERRIDEVALUES");
					_riskHistoryEventBaseData.OVERRIDEVALUES = "N";
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("OVERRIDEVALUES");
					_riskHistoryEventBaseData.OVERRIDEVALUES = value ? "Y" : "N";
				}
				if (valueChanged){
					InternalOnPropertyChanged("OVERRIDEVALUES", _riskHistoryEventBaseData.OVERRIDEVALUES);
				}
			}
		}
		#endregion
		#region "PoFMultiplierValue"
		public virtual double PoFMultiplierValue {
			get {
				if (CanAutoLoad("POFMULTVALUE")){
					LoadByKey();
				}
				return _riskHistoryEventBaseData.POFMULTVALUE;
			}
			set {
				if (CanAutoLoad("POFMULTVALUE")){
					LoadByKey();
				}
				bool valueChanged = false;
				if (_riskHistoryEventBaseData.POFMULTVALUE != value){
					_riskHistoryEventBaseData.SetDirty("POFMULTVALUE");
					valueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("POFMULTVALUE");
					_riskHistoryEventBaseData.POFMULTVALUE = NullDefault.DoubleDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("POFMULTVALUE");
					_riskHistoryEventBaseData.POFMULTVALUE = value;
				}
				if (valueChanged){
					InternalOnPropertyChanged("POFMULTVALUE", _riskHistoryEventBaseData.POFMULTVALUE);
				}
			}
		}
		#endregion
		#region "PoFValue"
		public virtual double PoFValue {
			get {
				if (CanAutoLoad("POFVALUE")){
					LoadByKey();
				}
				return _riskHistoryEventBaseData.POFVALUE;
			}
			set {
				if (CanAutoLoad("POFVALUE")){
					LoadByKey();
				}
				bool valueChanged = false;
				if (_riskHistoryEventBaseData.POFVALUE != value){
					_riskHistoryEventBaseData.SetDirty("POFVALUE");
					valueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("POFVALUE");
					_riskHistoryEventBaseData.POFVALUE = NullDefault.DoubleDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("POFVALUE");
					_riskHistoryEventBaseData.POFVALUE = value;
				}
				if (valueChanged){
					InternalOnPropertyChanged("POFVALUE", _riskHistoryEventBaseData.POFVALUE);
				}
			}
		}
		#endregion
		#region "RiskCost"
		public virtual double RiskCost {
			get {
				if (CanAutoLoad("RISKCOST")){
					LoadByKey();
				}
				return _riskHistoryEventBaseData.RISKCOST;
			}
			set {
				if (CanAutoLoad("RISKCOST")){
					LoadByKey();
				}
				bool valueChanged = false;
				if (_riskHistoryEventBaseData.RISKCOST != value){
					_riskHistoryEventBaseData.SetDirty("RISKCOST");
					valueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("RISKCOST");
					_riskHistoryEventBaseData.RISKCOST = NullDefault.DoubleDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("RISKCOST");
					_riskHistoryEventBaseData.RISKCOST = value;
				}
				if (valueChanged){
					InternalOnPropertyChanged("RISKCOST", _riskHistoryEventBaseData.RISKCOST);
				}
			}
		}
		#endregion
		#region "RiskHistoryEventKey"
		public virtual int RiskHistoryEventKey {
			get {
				return _riskHistoryEventBaseData.RISKHISTEVENTKEY;
			}
			set {
				bool keyChanged = false;
				bool valueChanged = false;
				if (_riskHistoryEventBaseData.RISKHISTEVENTKEY != value){
					_riskHistoryEventBaseData.SetDirty("RISKHISTEVENTKEY");
					valueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					keyChanged = true;
				}
				if (IsEmptyValue(value)) {
					_riskHistoryEventBaseData.SetNull("RISKHISTEVENTKEY");
					_riskHistoryEventBaseData.RISKHISTEVENTKEY = NullDefault.IntDefault;
				}
				else {
					_riskHistoryEventBaseData.SetNotNull("RISKHISTEVENTKEY");
					_riskHistoryEventBaseData.RISKHISTEVENTKEY = value;
				}
				if (keyChanged){
					this.NotifyParent();
				}
				if (valueChanged){
					InternalOnPropertyChanged("RISKHISTEVENTKEY", _riskHistoryEventBaseData.RISKHISTEVENTKEY);
				}
			}
		}
		#endregion
		#endregion
		
		public override string SystemLicense {
			get {
				return "Risk Management";
			}
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;
			if (m_SchemaTable == null) {
				lock(m_SchemaTableSync) {
					if (m_SchemaTable == null) { 
						oTable = new SchemaTable();
						oTable.Name = "RISKHISTEVENT";
						oTable.Owner = "AssetManagement_Risk_Mgmt";
						oTable.CommonID = "RiskHistoryEvent";
						oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEvent";
						oTable.TableType = TableType.Regular | TableType.NonHierarchical | TableType.HasKey | TableType.Badged | TableType.HasLinks | TableType.HasAttachments;
						SchemaColumn logicalColumn;
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "ADDBY";
						logicalColumn.CommonID = "AddedBy";
						logicalColumn.DataType = "V";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 30;
						logicalColumn.UseSearchOrder = 0;
						logicalColumn.ShowSearchOrder = 0;
						logicalColumn.DefaultValue = "";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "ADDDTTM";
						logicalColumn.CommonID = "AddedDateTime";
						logicalColumn.DataType = "T";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 0;
						logicalColumn.ShowSearchOrder = 0;
						logicalColumn.DefaultValue = "GETDATE()";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "COMPKEY";
						logicalColumn.CommonID = "Asset"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 6;
						logicalColumn.ShowSearchOrder = 6;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "AssetManagement.COMP";
						logicalColumn.FKeyAsCommonID = "AssetManagement.Asset";
						logicalColumn.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "COFMULTIPLIERKEY";
						logicalColumn.CommonID = "CoFMultiplier"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 18;
						logicalColumn.ShowSearchOrder = 18;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "AssetManagement.Risk.Mgmt.COFMULTIPLIER";
						logicalColumn.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFMultiplier";
						logicalColumn.FKeyColName = "COFMULTIPLIERKEY";
						oTable.Columns.Add("COFMULTIPLIERKEY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "COFMULTVALUE";
						logicalColumn.CommonID = "CoFMultiplierValue";
						logicalColumn.DataType = "F";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 12;
						logicalColumn.ShowSearchOrder = 12;
						logicalColumn.DefaultValue = "";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COFMULTVALUE", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "DISTFROMFT";
						logicalColumn.CommonID = "DistFromFt";
						logicalColumn.DataType = "F";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 0;
						logicalColumn.ShowSearchOrder = 0;
						logicalColumn.DefaultValue = "0";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISTFROMFT", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "DISTFROMM";
						logicalColumn.CommonID = "DistFromM";
						logicalColumn.DataType = "F";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 0;
						logicalColumn.ShowSearchOrder = 0;
						logicalColumn.DefaultValue = "0";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISTFROMM", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "DISTTOFT";
						logicalColumn.CommonID = "DistToFt";
						logicalColumn.DataType = "F";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 0;
						logicalColumn.ShowSearchOrder = 0;
						logicalColumn.DefaultValue = "0";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISTTOFT", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "DISTTOM";
						logicalColumn.CommonID = "DistToM";
						logicalColumn.DataType = "F";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 0;
						logicalColumn.ShowSearchOrder = 0;
						logicalColumn.DefaultValue = "0";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISTTOM", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "FAILKEY";
						logicalColumn.CommonID = "FailureDefinition"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 3;
						logicalColumn.ShowSearchOrder = 3;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "AssetManagement.FAILDEFN";
						logicalColumn.FKeyAsCommonID = "AssetManagement.Failure";
						logicalColumn.FKeyColName = "FAILKEY";
						oTable.Columns.Add("FAILKEY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "MODBY";
						logicalColumn.CommonID = "LastModifiedBy";
						logicalColumn.DataType = "V";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 30;
						logicalColumn.UseSearchOrder = 0;
						logicalColumn.ShowSearchOrder = 0;
						logicalColumn.DefaultValue = "";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "MODDTTM";
						logicalColumn.CommonID = "LastModifiedDateTime";
						logicalColumn.DataType = "T";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 0;
						logicalColumn.ShowSearchOrder = 0;
						logicalColumn.DefaultValue = "";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "OVERRIDEVALUES";
						logicalColumn.CommonID = "OverrideRiskValues";
						logicalColumn.DataType = "V";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 1;
						logicalColumn.UseSearchOrder = 7;
						logicalColumn.ShowSearchOrder = 7;
						logicalColumn.DefaultValue = "";
						logicalColumn.HasCheckConstraint = true;
						oTable.Columns.Add("OVERRIDEVALUES", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "POFFORMULA";
						logicalColumn.CommonID = "PoFFormula"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 24;
						logicalColumn.ShowSearchOrder = 24;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "Core.EVENTHANDLER";
						logicalColumn.FKeyAsCommonID = "Core.EventHandler";
						logicalColumn.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("POFFORMULA", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "POFMULTIPLIERKEY";
						logicalColumn.CommonID = "PoFMultiplier"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 17;
						logicalColumn.ShowSearchOrder = 17;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "AssetManagement.Risk.Mgmt.POFMULTIPLIER";
						logicalColumn.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFMultiplier";
						logicalColumn.FKeyColName = "POFMULTIPLIERKEY";
						oTable.Columns.Add("POFMULTIPLIERKEY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "POFMULTVALUE";
						logicalColumn.CommonID = "PoFMultiplierValue";
						logicalColumn.DataType = "F";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 8;
						logicalColumn.ShowSearchOrder = 8;
						logicalColumn.DefaultValue = "";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("POFMULTVALUE", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "POFRATITEMKEY";
						logicalColumn.CommonID = "PoFRatingItem"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 15;
						logicalColumn.ShowSearchOrder = 15;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "AssetManagement.Risk.Mgmt.POFRATINGITEM";
						logicalColumn.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFRatingItem";
						logicalColumn.FKeyColName = "POFRATINGITEMKEY";
						oTable.Columns.Add("POFRATITEMKEY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "POFTYPEKEY";
						logicalColumn.CommonID = "PoFType"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 14;
						logicalColumn.ShowSearchOrder = 14;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "AssetManagement.Risk.Mgmt.POFTYPE";
						logicalColumn.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFType";
						logicalColumn.FKeyColName = "POFTYPEKEY";
						oTable.Columns.Add("POFTYPEKEY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "POFVALUE";
						logicalColumn.CommonID = "PoFValue";
						logicalColumn.DataType = "F";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 16;
						logicalColumn.ShowSearchOrder = 16;
						logicalColumn.DefaultValue = "";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("POFVALUE", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "RISKBOOKKEY";
						logicalColumn.CommonID = "RiskBook"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 2;
						logicalColumn.ShowSearchOrder = 2;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "AssetManagement.Risk.Mgmt.RISKBOOK";
						logicalColumn.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskBook";
						logicalColumn.FKeyColName = "RISKBOOKKEY";
						oTable.Columns.Add("RISKBOOKKEY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "RISKCOST";
						logicalColumn.CommonID = "RiskCost";
						logicalColumn.DataType = "F";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 19;
						logicalColumn.ShowSearchOrder = 19;
						logicalColumn.DefaultValue = "";
						logicalColumn.HasCheckConstraint = false;
						oTable.Columns.Add("RISKCOST", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "RISKEVENTTYPEKEY";
						logicalColumn.CommonID = "RiskEventType"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 4;
						logicalColumn.ShowSearchOrder = 4;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
						logicalColumn.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskEventType";
						logicalColumn.FKeyColName = "RISKEVENTTYPEKEY";
						oTable.Columns.Add("RISKEVENTTYPEKEY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "RISKHISTKEY";
						logicalColumn.CommonID = "RiskHistory"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 1;
						logicalColumn.ShowSearchOrder = 1;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "AssetManagement.Risk.Mgmt.RISKHIST";
						logicalColumn.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskHistory";
						logicalColumn.FKeyColName = "RISKHISTKEY";
						oTable.Columns.Add("RISKHISTKEY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "RISKHISTASSETKEY";
						logicalColumn.CommonID = "RiskHistoryAsset"; 
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 1;
						logicalColumn.ShowSearchOrder = 1;
						logicalColumn.DefaultValue = "1";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.FKey = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
						logicalColumn.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskHistoryAsset";
						logicalColumn.FKeyColName = "RISKHISTASSETKEY";
						oTable.Columns.Add("RISKHISTASSETKEY", logicalColumn);
						
						logicalColumn = new SchemaColumn();
						logicalColumn.Name = "RISKHISTEVENTKEY";
						logicalColumn.CommonID = "RiskHistoryEventKey";
						logicalColumn.DataType = "I";
						logicalColumn.ParentObject = oTable;
						logicalColumn.Length = 0;
						logicalColumn.UseSearchOrder = 0;
						logicalColumn.ShowSearchOrder = 0;
						logicalColumn.DefaultValue = "";
						logicalColumn.HasCheckConstraint = false;
						logicalColumn.Key = "PRIMARY";
						logicalColumn.RefTable = "ZEQ_RISKHISTEVENT";
						oTable.PrimaryKeyColl.Add("RISKHISTEVENTKEY");
						oTable.Columns.Add("RISKHISTEVENTKEY", logicalColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		#region "Misc functions"
		
		/// <summary>
		/// Retrieves the fk relationships
		/// </summary>
		/// <param name="oFKRelationships">The relationship collection to add to</param>
		/// <returns>A result object indicating if the method succeeded or not</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result result = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_RISKHISTEVENT_COMPKEY1")) { 
				CRelation relation = new CRelation();
				relation.Name = "FK_RISKHISTEVENT_COMPKEY";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "COMPKEY";
				relation.ToProdFamAndTable = "AssetManagement.COMP";
				relation.ToKey = "COMPKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("FK_RISKHISTEVENT_COMPKEY1", relation);
			}
			if(!oFKRelationships.ContainsKey("FK_RISKHISTEVENT_COFMULT1")) { 
				CRelation relation = new CRelation();
				relation.Name = "FK_RISKHISTEVENT_COFMULT";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "COFMULTIPLIERKEY";
				relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFMULTIPLIER";
				relation.ToKey = "COFMULTIPLIERKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("FK_RISKHISTEVENT_COFMULT1", relation);
			}
			if(!oFKRelationships.ContainsKey("FK_RISKHISTEVENT_FAILDEFN1")) { 
				CRelation relation = new CRelation();
				relation.Name = "FK_RISKHISTEVENT_FAILDEFN";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "FAILKEY";
				relation.ToProdFamAndTable = "AssetManagement.FAILDEFN";
				relation.ToKey = "FAILKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("FK_RISKHISTEVENT_FAILDEFN1", relation);
			}
			if(!oFKRelationships.ContainsKey("FK_RISKHISTEVENT_POFFORMULA1")) { 
				CRelation relation = new CRelation();
				relation.Name = "FK_RISKHISTEVENT_POFFORMULA";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "POFFORMULA";
				relation.ToProdFamAndTable = "Core.EVENTHANDLER";
				relation.ToKey = "HANDLERKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("FK_RISKHISTEVENT_POFFORMULA1", relation);
			}
			if(!oFKRelationships.ContainsKey("FK_RISKHISTEVENT_POFMULT1")) { 
				CRelation relation = new CRelation();
				relation.Name = "FK_RISKHISTEVENT_POFMULT";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "POFMULTIPLIERKEY";
				relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFMULTIPLIER";
				relation.ToKey = "POFMULTIPLIERKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("FK_RISKHISTEVENT_POFMULT1", relation);
			}
			if(!oFKRelationships.ContainsKey("FK_RISKHISTEVENT_POFRATITEM1")) { 
				CRelation relation = new CRelation();
				relation.Name = "FK_RISKHISTEVENT_POFRATITEM";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "POFRATITEMKEY";
				relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFRATINGITEM";
				relation.ToKey = "POFRATINGITEMKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("FK_RISKHISTEVENT_POFRATITEM1", relation);
			}
			if(!oFKRelationships.ContainsKey("FK_RISKHISTEVENT_POFTYPE1")) { 
				CRelation relation = new CRelation();
				relation.Name = "FK_RISKHISTEVENT_POFTYPE";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "POFTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFTYPE";
				relation.ToKey = "POFTYPEKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("FK_RISKHISTEVENT_POFTYPE1", relation);
			}
			if(!oFKRelationships.ContainsKey("FK_RISKHISTEVENT_BOOK1")) { 
				CRelation relation = new CRelation();
				relation.Name = "FK_RISKHISTEVENT_BOOK";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "RISKBOOKKEY";
				relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKBOOK";
				relation.ToKey = "RISKBOOKKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("FK_RISKHISTEVENT_BOOK1", relation);
			}
			if(!oFKRelationships.ContainsKey("FK_RISKHISTEVENT_EVENTTYPE1")) { 
				CRelation relation = new CRelation();
				relation.Name = "FK_RISKHISTEVENT_EVENTTYPE";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "RISKEVENTTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
				relation.ToKey = "RISKEVENTTYPEKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("FK_RISKHISTEVENT_EVENTTYPE1", relation);
			}
			if(!oFKRelationships.ContainsKey("FK_RISKHISTEVENT_RISKHIST1")) { 
				CRelation relation = new CRelation();
				relation.Name = "FK_RISKHISTEVENT_RISKHIST";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "RISKHISTKEY";
				relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHIST";
				relation.ToKey = "RISKHISTKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("FK_RISKHISTEVENT_RISKHIST1", relation);
			}
			if(!oFKRelationships.ContainsKey("RISKHISTORYEVENTS_RISKHISTASS1")) { 
				CRelation relation = new CRelation();
				relation.Name = "RISKHISTORYEVENTS_RISKHISTASS";
				relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				relation.FromKey = "RISKHISTASSETKEY";
				relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
				relation.ToKey = "RISKHISTASSETKEY";
				relation.CommonID = "RiskHistoryEvents";
                oFKRelationships.Add("RISKHISTORYEVENTS_RISKHISTASS1", relation);
			}
			return result;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID){
			if (sFKCommonID.CompareTo("CoFs") == 0){
				return "AssetManagement.Risk.Mgmt.RiskHistoryEventCoF";
			}
			if (sFKCommonID.CompareTo("Mitigations") == 0){
				return "AssetManagement.Risk.Mgmt.RiskHistoryEventMitigation";
			}
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess) {
				result =  AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		
		/// <summary>
		/// Checks all required properties to ensure they are set.
		/// </summary>
		/// <returns>Result containing any errors that occured</returns>
		protected override Result CheckAllRequired() {
			Result result = Result.Success;
			Result tempResult = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
		
		/// <summary>
		/// Checks properties to ensure they are valid (e.g child components are valid)
		/// </summary>
		/// <returns>Result containing any errors that occured</returns>
		protected override Result CheckChildrenInDatabase() {
			Result result = Result.Success;
			Result tempResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (this.Asset != null) {
				tempResult = this.Asset.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819001, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Asset"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("COMPKEY") && !this.Asset.IsEffective && this.Asset.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Asset"})));
				}
				else {
					this.Asset = this.Asset;
				}
			}
			if (this.CoFMultiplier != null) {
				tempResult = this.CoFMultiplier.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819000, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"CoFMultiplier"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("COFMULTIPLIERKEY") && !this.CoFMultiplier.IsEffective && this.CoFMultiplier.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"CoFMultiplier"})));
				}
				else {
					this.CoFMultiplier = this.CoFMultiplier;
				}
			}
			if (this.FailureDefinition != null) {
				tempResult = this.FailureDefinition.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819002, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"FailureDefinition"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("FAILKEY") && !this.FailureDefinition.IsEffective && this.FailureDefinition.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"FailureDefinition"})));
				}
				else {
					this.FailureDefinition = this.FailureDefinition;
				}
			}
			if (this.PoFFormula != null) {
				tempResult = this.PoFFormula.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819003, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"PoFFormula"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("POFFORMULA") && !this.PoFFormula.IsEffective && this.PoFFormula.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"PoFFormula"})));
				}
				else {
					this.PoFFormula = this.PoFFormula;
				}
			}
			if (this.PoFMultiplier != null) {
				tempResult = this.PoFMultiplier.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819004, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"PoFMultiplier"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("POFMULTIPLIERKEY") && !this.PoFMultiplier.IsEffective && this.PoFMultiplier.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"PoFMultiplier"})));
				}
				else {
					this.PoFMultiplier = this.PoFMultiplier;
				}
			}
			if (this.PoFRatingItem != null) {
				tempResult = this.PoFRatingItem.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819005, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"PoFRatingItem"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("POFRATITEMKEY") && !this.PoFRatingItem.IsEffective && this.PoFRatingItem.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"PoFRatingItem"})));
				}
				else {
					this.PoFRatingItem = this.PoFRatingItem;
				}
			}
			if (this.PoFType != null) {
				tempResult = this.PoFType.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819006, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"PoFType"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("POFTYPEKEY") && !this.PoFType.IsEffective && this.PoFType.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"PoFType"})));
				}
				else {
					this.PoFType = this.PoFType;
				}
			}
			if (this.RiskBook != null) {
				tempResult = this.RiskBook.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819007, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"RiskBook"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("RISKBOOKKEY") && !this.RiskBook.IsEffective && this.RiskBook.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"RiskBook"})));
				}
				else {
					this.RiskBook = this.RiskBook;
				}
			}
			if (this.RiskEventType != null) {
				tempResult = this.RiskEventType.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819008, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"RiskEventType"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("RISKEVENTTYPEKEY") && !this.RiskEventType.IsEffective && this.RiskEventType.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"RiskEventType"})));
				}
				else {
					this.RiskEventType = this.RiskEventType;
				}
			}
			if (this.RiskHistory != null) {
				tempResult = this.RiskHistory.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819010, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"RiskHistory"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("RISKHISTKEY") && !this.RiskHistory.IsEffective && this.RiskHistory.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"RiskHistory"})));
				}
				else {
					this.RiskHistory = this.RiskHistory;
				}
			}
			if (this.RiskHistoryAsset != null) {
				tempResult = this.RiskHistoryAsset.CheckInDatabase();
				if (!tempResult.IsSuccess) {
					result = result.Add(new Result(1819009, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"RiskHistoryAsset"})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("RISKHISTASSETKEY") && !this.RiskHistoryAsset.IsEffective && this.RiskHistoryAsset.IsLoaded) {
					result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"RiskHistoryAsset"})));
				}
				else {
					this.RiskHistoryAsset = this.RiskHistoryAsset;
				}
			}
			return result;
		}
		
		public override void SetDefaultValues() {
			_riskHistoryEventBaseData.ADDBY = NullDefault.StringDefault;
			_riskHistoryEventBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskHistoryEventBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.COFMULTVALUE = NullDefault.DoubleDefault;
			_riskHistoryEventBaseData.COMPKEY = NullDefault.IntDefault;
			_riskHistoryEventBaseData.DISTFROMFT = 0d;
			_riskHistoryEventBaseData.DISTFROMM = 0d;
			_riskHistoryEventBaseData.DISTTOFT = 0d;
			_riskHistoryEventBaseData.DISTTOM = 0d;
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
		#endregion
	
	#region "Column Access"
	
	public override object GetDataValue(string name){
		object value;
		switch(name.ToUpper()) {
			case "ADDBY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.ADDDTTM;
				break;
			case "COFMULTIPLIERKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.COFMULTIPLIERKEY;
				break;
			case "COFMULTVALUE":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.COFMULTVALUE;
				break;
			case "COMPKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.COMPKEY;
				break;
			case "DISTFROMFT":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.DISTFROMFT;
				break;
			case "DISTFROMM":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.DISTFROMM;
				break;
			case "DISTTOFT":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.DISTTOFT;
				break;
			case "DISTTOM":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.DISTTOM;
				break;
			case "FAILKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.FAILKEY;
				break;
			case "MODBY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.MODBY;
				break;
			case "MODDTTM":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.MODDTTM;
				break;
			case "OVERRIDEVALUES":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.OVERRIDEVALUES;
				break;
			case "POFFORMULA":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.POFFORMULA;
				break;
			case "POFMULTIPLIERKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.POFMULTIPLIERKEY;
				break;
			case "POFMULTVALUE":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.POFMULTVALUE;
				break;
			case "POFRATITEMKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.POFRATITEMKEY;
				break;
			case "POFTYPEKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.POFTYPEKEY;
				break;
			case "POFVALUE":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.POFVALUE;
				break;
			case "RISKBOOKKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.RISKBOOKKEY;
				break;
			case "RISKCOST":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.RISKCOST;
				break;
			case "RISKEVENTTYPEKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.RISKEVENTTYPEKEY;
				break;
			case "RISKHISTASSETKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.RISKHISTASSETKEY;
				break;
			case "RISKHISTEVENTKEY":
				value = _riskHistoryEventBaseData.RISKHISTEVENTKEY;
				break;
			case "RISKHISTKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				value = _riskHistoryEventBaseData.RISKHISTKEY;
				break;
			default:
				value = base.GetDataValue(name);
				break;
		}
		return value;
	}
	
	public override Result SetDataValue(string name, object value){
		Result result = Result.Success;
		switch(name.ToUpper()) {
			case "ADDBY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is string) {
					if (((string) value) != _riskHistoryEventBaseData.ADDBY) {
						_riskHistoryEventBaseData.SetDirty("ADDBY");
						_riskHistoryEventBaseData.ADDBY = (string) value;
					InternalOnPropertyChanged("ADDBY", _riskHistoryEventBaseData.ADDBY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("ADDBY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("ADDBY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
				}
				break;
			case "ADDDTTM":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is DateTime) {
					if (((DateTime) value) != _riskHistoryEventBaseData.ADDDTTM) {
						_riskHistoryEventBaseData.SetDirty("ADDDTTM");
						_riskHistoryEventBaseData.ADDDTTM = (DateTime) value;
					InternalOnPropertyChanged("ADDDTTM", _riskHistoryEventBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("ADDDTTM");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("ADDDTTM");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
				}
				break;
			case "COFMULTIPLIERKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.COFMULTIPLIERKEY) {
						_riskHistoryEventBaseData.SetDirty("COFMULTIPLIERKEY");
						_riskHistoryEventBaseData.COFMULTIPLIERKEY = (int) value;
					InternalOnPropertyChanged("COFMULTIPLIERKEY", _riskHistoryEventBaseData.COFMULTIPLIERKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("COFMULTIPLIERKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("COFMULTIPLIERKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "COFMULTVALUE":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is double) {
					if (((double) value) != _riskHistoryEventBaseData.COFMULTVALUE) {
						_riskHistoryEventBaseData.SetDirty("COFMULTVALUE");
						_riskHistoryEventBaseData.COFMULTVALUE = (double) value;
					InternalOnPropertyChanged("COFMULTVALUE", _riskHistoryEventBaseData.COFMULTVALUE);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("COFMULTVALUE");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("COFMULTVALUE");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", System.Convert.ToString(value)}));
				}
				break;
			case "COMPKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.COMPKEY) {
						_riskHistoryEventBaseData.SetDirty("COMPKEY");
						_riskHistoryEventBaseData.COMPKEY = (int) value;
					InternalOnPropertyChanged("COMPKEY", _riskHistoryEventBaseData.COMPKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("COMPKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("COMPKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "DISTFROMFT":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is double) {
					if (((double) value) != _riskHistoryEventBaseData.DISTFROMFT) {
						_riskHistoryEventBaseData.SetDirty("DISTFROMFT");
						_riskHistoryEventBaseData.DISTFROMFT = (double) value;
					InternalOnPropertyChanged("DISTFROMFT", _riskHistoryEventBaseData.DISTFROMFT);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("DISTFROMFT");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("DISTFROMFT");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", System.Convert.ToString(value)}));
				}
				break;
			case "DISTFROMM":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is double) {
					if (((double) value) != _riskHistoryEventBaseData.DISTFROMM) {
						_riskHistoryEventBaseData.SetDirty("DISTFROMM");
						_riskHistoryEventBaseData.DISTFROMM = (double) value;
					InternalOnPropertyChanged("DISTFROMM", _riskHistoryEventBaseData.DISTFROMM);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("DISTFROMM");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("DISTFROMM");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", System.Convert.ToString(value)}));
				}
				break;
			case "DISTTOFT":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is double) {
					if (((double) value) != _riskHistoryEventBaseData.DISTTOFT) {
						_riskHistoryEventBaseData.SetDirty("DISTTOFT");
						_riskHistoryEventBaseData.DISTTOFT = (double) value;
					InternalOnPropertyChanged("DISTTOFT", _riskHistoryEventBaseData.DISTTOFT);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("DISTTOFT");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("DISTTOFT");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", System.Convert.ToString(value)}));
				}
				break;
			case "DISTTOM":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is double) {
					if (((double) value) != _riskHistoryEventBaseData.DISTTOM) {
						_riskHistoryEventBaseData.SetDirty("DISTTOM");
						_riskHistoryEventBaseData.DISTTOM = (double) value;
					InternalOnPropertyChanged("DISTTOM", _riskHistoryEventBaseData.DISTTOM);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("DISTTOM");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("DISTTOM");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", System.Convert.ToString(value)}));
				}
				break;
			case "FAILKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.FAILKEY) {
						_riskHistoryEventBaseData.SetDirty("FAILKEY");
						_riskHistoryEventBaseData.FAILKEY = (int) value;
					InternalOnPropertyChanged("FAILKEY", _riskHistoryEventBaseData.FAILKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("FAILKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("FAILKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "MODBY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is string) {
					if (((string) value) != _riskHistoryEventBaseData.MODBY) {
						_riskHistoryEventBaseData.SetDirty("MODBY");
						_riskHistoryEventBaseData.MODBY = (string) value;
					InternalOnPropertyChanged("MODBY", _riskHistoryEventBaseData.MODBY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("MODBY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("MODBY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
				}
				break;
			case "MODDTTM":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is DateTime) {
					if (((DateTime) value) != _riskHistoryEventBaseData.MODDTTM) {
						_riskHistoryEventBaseData.SetDirty("MODDTTM");
						_riskHistoryEventBaseData.MODDTTM = (DateTime) value;
					InternalOnPropertyChanged("MODDTTM", _riskHistoryEventBaseData.MODDTTM);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("MODDTTM");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("MODDTTM");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
				}
				break;
			case "OVERRIDEVALUES":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is string) {
					if (((string) value) != _riskHistoryEventBaseData.OVERRIDEVALUES) {
						_riskHistoryEventBaseData.SetDirty("OVERRIDEVALUES");
						_riskHistoryEventBaseData.OVERRIDEVALUES = (string) value;
					InternalOnPropertyChanged("OVERRIDEVALUES", _riskHistoryEventBaseData.OVERRIDEVALUES);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("OVERRIDEVALUES");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("OVERRIDEVALUES");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
				}
				break;
			case "POFFORMULA":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.POFFORMULA) {
						_riskHistoryEventBaseData.SetDirty("POFFORMULA");
						_riskHistoryEventBaseData.POFFORMULA = (int) value;
					InternalOnPropertyChanged("POFFORMULA", _riskHistoryEventBaseData.POFFORMULA);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("POFFORMULA");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("POFFORMULA");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "POFMULTIPLIERKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.POFMULTIPLIERKEY) {
						_riskHistoryEventBaseData.SetDirty("POFMULTIPLIERKEY");
						_riskHistoryEventBaseData.POFMULTIPLIERKEY = (int) value;
					InternalOnPropertyChanged("POFMULTIPLIERKEY", _riskHistoryEventBaseData.POFMULTIPLIERKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("POFMULTIPLIERKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("POFMULTIPLIERKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "POFMULTVALUE":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is double) {
					if (((double) value) != _riskHistoryEventBaseData.POFMULTVALUE) {
						_riskHistoryEventBaseData.SetDirty("POFMULTVALUE");
						_riskHistoryEventBaseData.POFMULTVALUE = (double) value;
					InternalOnPropertyChanged("POFMULTVALUE", _riskHistoryEventBaseData.POFMULTVALUE);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("POFMULTVALUE");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("POFMULTVALUE");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", System.Convert.ToString(value)}));
				}
				break;
			case "POFRATITEMKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.POFRATITEMKEY) {
						_riskHistoryEventBaseData.SetDirty("POFRATITEMKEY");
						_riskHistoryEventBaseData.POFRATITEMKEY = (int) value;
					InternalOnPropertyChanged("POFRATITEMKEY", _riskHistoryEventBaseData.POFRATITEMKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("POFRATITEMKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("POFRATITEMKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "POFTYPEKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.POFTYPEKEY) {
						_riskHistoryEventBaseData.SetDirty("POFTYPEKEY");
						_riskHistoryEventBaseData.POFTYPEKEY = (int) value;
					InternalOnPropertyChanged("POFTYPEKEY", _riskHistoryEventBaseData.POFTYPEKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("POFTYPEKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("POFTYPEKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "POFVALUE":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is double) {
					if (((double) value) != _riskHistoryEventBaseData.POFVALUE) {
						_riskHistoryEventBaseData.SetDirty("POFVALUE");
						_riskHistoryEventBaseData.POFVALUE = (double) value;
					InternalOnPropertyChanged("POFVALUE", _riskHistoryEventBaseData.POFVALUE);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("POFVALUE");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("POFVALUE");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", System.Convert.ToString(value)}));
				}
				break;
			case "RISKBOOKKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.RISKBOOKKEY) {
						_riskHistoryEventBaseData.SetDirty("RISKBOOKKEY");
						_riskHistoryEventBaseData.RISKBOOKKEY = (int) value;
					InternalOnPropertyChanged("RISKBOOKKEY", _riskHistoryEventBaseData.RISKBOOKKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("RISKBOOKKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("RISKBOOKKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "RISKCOST":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is double) {
					if (((double) value) != _riskHistoryEventBaseData.RISKCOST) {
						_riskHistoryEventBaseData.SetDirty("RISKCOST");
						_riskHistoryEventBaseData.RISKCOST = (double) value;
					InternalOnPropertyChanged("RISKCOST", _riskHistoryEventBaseData.RISKCOST);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("RISKCOST");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("RISKCOST");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", System.Convert.ToString(value)}));
				}
				break;
			case "RISKEVENTTYPEKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.RISKEVENTTYPEKEY) {
						_riskHistoryEventBaseData.SetDirty("RISKEVENTTYPEKEY");
						_riskHistoryEventBaseData.RISKEVENTTYPEKEY = (int) value;
					InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskHistoryEventBaseData.RISKEVENTTYPEKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("RISKEVENTTYPEKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("RISKEVENTTYPEKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "RISKHISTASSETKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.RISKHISTASSETKEY) {
						_riskHistoryEventBaseData.SetDirty("RISKHISTASSETKEY");
						_riskHistoryEventBaseData.RISKHISTASSETKEY = (int) value;
					InternalOnPropertyChanged("RISKHISTASSETKEY", _riskHistoryEventBaseData.RISKHISTASSETKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("RISKHISTASSETKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("RISKHISTASSETKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "RISKHISTEVENTKEY":
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.RISKHISTEVENTKEY) {
						_riskHistoryEventBaseData.SetDirty("RISKHISTEVENTKEY");
						this.IsValid = false;
						this.IsLoaded = false;
						_riskHistoryEventBaseData.RISKHISTEVENTKEY = (int) value;
						this.NotifyParent();
					InternalOnPropertyChanged("RISKHISTEVENTKEY", _riskHistoryEventBaseData.RISKHISTEVENTKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("RISKHISTEVENTKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("RISKHISTEVENTKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "RISKHISTKEY":
				if (base.CanAutoLoad(name)){
					this.LoadByKey();
				}
				if (value is int) {
					if (((int) value) != _riskHistoryEventBaseData.RISKHISTKEY) {
						_riskHistoryEventBaseData.SetDirty("RISKHISTKEY");
						_riskHistoryEventBaseData.RISKHISTKEY = (int) value;
					InternalOnPropertyChanged("RISKHISTKEY", _riskHistoryEventBaseData.RISKHISTKEY);
					}
					if (IsEmptyValue(value)) {
						_riskHistoryEventBaseData.SetNull("RISKHISTKEY");
					}
					else {
						_riskHistoryEventBaseData.SetNotNull("RISKHISTKEY");
					}
				}
				else {
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
		}
		return result;
	}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RiskHistoryEventBaseData : ComponentData<RiskHistoryEventBaseData> {
			
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int COFMULTIPLIERKEY;
			public double COFMULTVALUE;
			public int COMPKEY;
			public double DISTFROMFT;
			public double DISTFROMM;
			public double DISTTOFT;
			public double DISTTOM;
			public int FAILKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string OVERRIDEVALUES;
			public int POFFORMULA;
			public int POFMULTIPLIERKEY;
			public double POFMULTVALUE;
			public int POFRATITEMKEY;
			public int POFTYPEKEY;
			public double POFVALUE;
			public int RISKBOOKKEY;
			public double RISKCOST;
			public int RISKEVENTTYPEKEY;
			public int RISKHISTASSETKEY;
			public int RISKHISTEVENTKEY;
			public int RISKHISTKEY;

			public override int GetColumnIndex(string name) {
				int index = -1;
				switch (name.ToUpper()) {
					case "ADDBY" :
						index = 0;
						break;
					case "ADDDTTM" :
						index = 1;
						break;
					case "COFMULTIPLIERKEY" :
						index = 2;
						break;
					case "COFMULTVALUE" :
						index = 3;
						break;
					case "COMPKEY" :
						index = 4;
						break;
					case "DISTFROMFT" :
						index = 5;
						break;
					case "DISTFROMM" :
						index = 6;
						break;
					case "DISTTOFT" :
						index = 7;
						break;
					case "DISTTOM" :
						index = 8;
						break;
					case "FAILKEY" :
						index = 9;
						break;
					case "MODBY" :
						index = 10;
						break;
					case "MODDTTM" :
						index = 11;
						break;
					case "OVERRIDEVALUES" :
						index = 12;
						break;
					case "POFFORMULA" :
						index = 13;
						break;
					case "POFMULTIPLIERKEY" :
						index = 14;
						break;
					case "POFMULTVALUE" :
						index = 15;
						break;
					case "POFRATITEMKEY" :
						index = 16;
						break;
					case "POFTYPEKEY" :
						index = 17;
						break;
					case "POFVALUE" :
						index = 18;
						break;
					case "RISKBOOKKEY" :
						index = 19;
						break;
					case "RISKCOST" :
						index = 20;
						break;
					case "RISKEVENTTYPEKEY" :
						index = 21;
						break;
					case "RISKHISTASSETKEY" :
						index = 22;
						break;
					case "RISKHISTEVENTKEY" :
						index = 23;
						break;
					case "RISKHISTKEY" :
						index = 24;
						break;
				}
				return index;
			}
			public RiskHistoryEventBaseData() : base(25) {
			}
			protected override void Copy(RiskHistoryEventBaseData from, RiskHistoryEventBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COFMULTIPLIERKEY = from.COFMULTIPLIERKEY;
				to.COFMULTVALUE = from.COFMULTVALUE;
				to.COMPKEY = from.COMPKEY;
				to.DISTFROMFT = from.DISTFROMFT;
				to.DISTFROMM = from.DISTFROMM;
				to.DISTTOFT = from.DISTTOFT;
				to.DISTTOM = from.DISTTOM;
				to.FAILKEY = from.FAILKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OVERRIDEVALUES = from.OVERRIDEVALUES;
				to.POFFORMULA = from.POFFORMULA;
				to.POFMULTIPLIERKEY = from.POFMULTIPLIERKEY;
				to.POFMULTVALUE = from.POFMULTVALUE;
				to.POFRATITEMKEY = from.POFRATITEMKEY;
				to.POFTYPEKEY = from.POFTYPEKEY;
				to.POFVALUE = from.POFVALUE;
				to.RISKBOOKKEY = from.RISKBOOKKEY;
				to.RISKCOST = from.RISKCOST;
				to.RISKEVENTTYPEKEY = from.RISKEVENTTYPEKEY;
				to.RISKHISTASSETKEY = from.RISKHISTASSETKEY;
				to.RISKHISTEVENTKEY = from.RISKHISTEVENTKEY;
				to.RISKHISTKEY = from.RISKHISTKEY;
			}
		}
	
	#endregion
	
	}
}
