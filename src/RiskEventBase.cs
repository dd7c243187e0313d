using System;
using System.Data.SqlTypes;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using ArrayList = System.Collections.ArrayList;
using CoreSys = Welririx.Core;
using DS = System.Data;

#pragma warning disable 1591

namespace Welririx.AssetManagement.Risk.Mgmt {
 	/// <summary>
	///  Component Description: RiskEventBase
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public abstract class RiskEventBase : Welririx.Core.Business.Component, IRiskEventBase {
		// Member variables
        
        protected static SchemaTable m_SchemaTable = null;
        
        #region RiskEventBaseData
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class RiskEventBaseData : ComponentData<RiskEventBaseData> {   
            public string ADDBY;
            public DateTime ADDDTTM;
            public Int32 ASSETSEGMENTKEY;
            public Int32 COFMULTIPLIERKEY;
            public Double COFMULTIVALUE;
            public Int32 COMPKEY;
            public DateTime EXPDATE;
            public Int32 FAILKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public string OVERRIDEVALUES;
            public Int32 POFFORMULA;
            public Int32 POFMULTIPLIERKEY;
            public Double POFMULTIVALUE;
            public Int32 POFRATITEMKEY;
            public Int32 POFTYPEKEY;
            public Double POFVALUE;
            public Int32 RISKBOOKKEY;
            public Double RISKCOST;
            public Int32 RISKEVENTKEY;
            public Int32 RISKEVENTTYPEKEY;
            public RiskEventBaseData() : base(21) {
            }
            
            public override Int32 GetColumnIndex( string name ) {        
                Int32 ret = -1;
            
                switch( name.ToUpper() ) {
                    case "ADDBY"  : 
                        ret = 0;
                        break;
                    case "ADDDTTM"  : 
                        ret = 1;
                        break;
                    case "ASSETSEGMENTKEY"  : 
                        ret = 2;
                        break;
                    case "COFMULTIPLIERKEY"  : 
                        ret = 3;
                        break;
                    case "COFMULTIVALUE"  : 
                        ret = 4;
                        break;
                    case "COMPKEY"  : 
                        ret = 5;
                        break;
                    case "EXPDATE"  : 
                        ret = 6;
                        break;
                    case "FAILKEY"  : 
                        ret = 7;
                        break;
                    case "MODBY"  : 
                        ret = 8;
                        break;
                    case "MODDTTM"  : 
                        ret = 9;
                        break;
                    case "OVERRIDEVALUES"  : 
                        ret = 10;
                        break;
                    case "POFFORMULA"  : 
                        ret = 11;
                        break;
                    case "POFMULTIPLIERKEY"  : 
                        ret = 12;
                        break;
                    case "POFMULTIVALUE"  : 
                        ret = 13;
                        break;
                    case "POFRATITEMKEY"  : 
                        ret = 14;
                        break;
                    case "POFTYPEKEY"  : 
                        ret = 15;
                        break;
                    case "POFVALUE"  : 
                        ret = 16;
                        break;
                    case "RISKBOOKKEY"  : 
                        ret = 17;
                        break;
                    case "RISKCOST"  : 
                        ret = 18;
                        break;
                    case "RISKEVENTKEY"  : 
                        ret = 19;
                        break;
                    case "RISKEVENTTYPEKEY"  : 
                        ret = 20;
                        break;
                    default:
                        break;
                }
                return ret;
            }
            
            protected override void Copy( RiskEventBaseData from, RiskEventBaseData to ) {        
                to.ADDBY=from.ADDBY;
     			to.ADDDTTM=from.ADDDTTM;
                to.ASSETSEGMENTKEY=from.ASSETSEGMENTKEY;
                to.COFMULTIPLIERKEY=from.COFMULTIPLIERKEY;
                to.COFMULTIVALUE=from.COFMULTIVALUE;
                to.COMPKEY=from.COMPKEY;
                to.EXPDATE=from.EXPDATE;
                to.FAILKEY=from.FAILKEY;
                to.MODBY=from.MODBY;
     			to.MODDTTM=from.MODDTTM;
                to.OVERRIDEVALUES=from.OVERRIDEVALUES;
                to.POFFORMULA=from.POFFORMULA;
                to.POFMULTIPLIERKEY=from.POFMULTIPLIERKEY;
                to.POFMULTIVALUE=from.POFMULTIVALUE;
                to.POFRATITEMKEY=from.POFRATITEMKEY;
                to.POFTYPEKEY=from.POFTYPEKEY;
                to.POFVALUE=from.POFVALUE;
                to.RISKBOOKKEY=from.RISKBOOKKEY;
                to.RISKCOST=from.RISKCOST;
                to.RISKEVENTKEY=from.RISKEVENTKEY;
                to.RISKEVENTTYPEKEY=from.RISKEVENTTYPEKEY;
            }
		}
		#endregion

		#region Constructors
        /// <summary>
        /// Creates a new instance of the RiskEventBase object. This constructor is used when creating a new Component.
        /// </summary>
        public RiskEventBase() : base() {
            m_sTableName = "RISKEVENT";
            this.KeyColumns.Add( new DBRef( m_sTableName, "RISKEVENTKEY" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "ASSETSEGMENTKEY", "ASSETSEGMENTKEY", "ASSETSEGMENT" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "POFMULTIPLIERKEY", "POFMULTIPLIERKEY", "POFMULTIPLIER" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "POFTYPEKEY", "POFTYPEKEY", "POFTYPE" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE" ) );
            SetDefaultValues();
        }

        /// <summary>
        /// Creates a new instance of the RiskEvent object. This constructor is used when serializing the component.
        /// </summary>
         public RiskEventBase(SerializationInfo info, StreamingContext context) : base(info, context) {
            m_sTableName = "RISKEVENT";

            this.KeyColumns.Add( new DBRef( m_sTableName, "RISKEVENTKEY" ) );

            this.ParentLinkages.Add( new DBParentLinkage( "ASSETSEGMENTKEY", "ASSETSEGMENTKEY", "ASSETSEGMENT" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "POFMULTIPLIERKEY", "POFMULTIPLIERKEY", "POFMULTIPLIER" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "POFTYPEKEY", "POFTYPEKEY", "POFTYPE" ) );
            this.ParentLinkages.Add( new DBParentLinkage( "RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE" ) );
            SetDefaultValues();
        }
		#endregion

		#region Component overrides
		/// <summary>
        /// This SystemLicense file determines the ownership of the LAN IDs that denote users of this class
        /// </summary>
        public override string SystemLicense {
            get {
                return "Risk Management";
            }
        }
        

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return m_ComponentData;
            }
        }

        /// <summary>
        /// A Boolean property that indicates whether the record is "Effective" or not. 
        /// An example of an Effective record would be one that is currently in effect as indicated by date values, or a record 
        /// whose status would indicate that it is effective.
        /// </summary>
        public override bool IsEffective {
            get {
                if (this.ExpireDate == NullDefault.DateTimeDefault) {
                    return true;
                }
                return (this.ExpireDate.Date >= System.DateTime.Now.Date);
            }
        }
        #endregion
	
		#region Public Properties
        /// <summary>
        /// Returns the Record's parent object
		/// /// </summary>
        public virtual Welririx.AssetManagement.IAsset Asset
        {
            get {
                if( CanAutoLoad( "COMPKEY" ) ) {
                    LoadByKey();
                }
                
                Result LookupResult = null;
                IComponent oChild = null;
                if (m_ComponentData.COMPKEY == NullDefault.IntDefault) {
                    m_ComponentData.COMPKEY = 1;
                    m_ComponentData.SetNotNull( "COMPKEY" );
                }
                LookupResult = GetChild( "Welririx.AssetManagement.Asset", "Asset", ref oChild, true );

                if (LookupResult[0].Code == LookupResultCode.NO_RECORDS_FOUND) {
                    ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)oChild)).AssetKey = m_ComponentData.COMPKEY;
                }
                else if ( oChild != null ) {
                    // note: when record lookup is successful, value is updated automatically
                    // but if the default record is returned new value must be initialized to match
                    m_ComponentData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)oChild)).AssetKey;
                    InternalOnPropertyChanged( "COMPKEY", m_ComponentData.COMPKEY );
                }
                return (Welririx.AssetManagement.IAsset)oChild;
            }
            set {
                
                if( CanAutoLoad( "COMPKEY" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if (( value == null && m_ComponentData.COMPKEY != NullDefault.IntDefault ) ||  ( (value != null && m_ComponentData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey))) {
                    m_ComponentData.SetDirty( "COMPKEY" );
                    
                    bNotify = true;
                }

                if ( value == null || ((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0) {
                    RemoveChild( "Welririx.AssetManagement.Asset", "Asset" );
                    m_ComponentData.COMPKEY = 1;
                }
                else {
                    SetChild( "Welririx.AssetManagement.Asset", "Asset", value );
                    m_ComponentData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
                }
                m_ComponentData.SetNotNull( "COMPKEY" );
                if (bNotify) {
                    InternalOnPropertyChanged( "COMPKEY", m_ComponentData.COMPKEY );
                }
            }            
        }
        
        /// <summary>
        /// Returns the Record's parent object
		/// /// </summary>
        public virtual Welririx.AssetManagement.IAssetSegment AssetSegment
        {
            get {
                if( CanAutoLoad( "ASSETSEGMENTKEY" ) ) {
                    LoadByKey();
                }
                
                Result LookupResult = null;
                IComponent oChild = null;
                if (m_ComponentData.ASSETSEGMENTKEY == NullDefault.IntDefault) {
                    m_ComponentData.ASSETSEGMENTKEY = 1;
                    m_ComponentData.SetNotNull( "ASSETSEGMENTKEY" );
                }
                LookupResult = GetChild( "Welririx.AssetManagement.AssetSegment", "AssetSegment", ref oChild, true );

                if (LookupResult[0].Code == LookupResultCode.NO_RECORDS_FOUND) {
                    ((Welririx.AssetManagement.IAssetSegmentBase)((Welririx.AssetManagement.IAssetSegment)oChild)).AssetSegmentKey = m_ComponentData.ASSETSEGMENTKEY;
                }
                else if ( oChild != null ) {
                    // note: when record lookup is successful, value is updated automatically
                    // but if the default record is returned new value must be initialized to match
                    m_ComponentData.ASSETSEGMENTKEY = ((Welririx.AssetManagement.IAssetSegmentBase)((Welririx.AssetManagement.IAssetSegment)oChild)).AssetSegmentKey;
                    InternalOnPropertyChanged( "ASSETSEGMENTKEY", m_ComponentData.ASSETSEGMENTKEY );
                }
                return (Welririx.AssetManagement.IAssetSegment)oChild;
            }
            set {
                
                if( CanAutoLoad( "ASSETSEGMENTKEY" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if (( value == null && m_ComponentData.ASSETSEGMENTKEY != NullDefault.IntDefault ) ||  ( (value != null && m_ComponentData.ASSETSEGMENTKEY != ((Welririx.AssetManagement.IAssetSegmentBase)value).AssetSegmentKey))) {
                    m_ComponentData.SetDirty( "ASSETSEGMENTKEY" );
                    
                    bNotify = true;
                }

                if ( value == null || ((Welririx.AssetManagement.IAssetSegmentBase)value).AssetSegmentKey == 0) {
                    RemoveChild( "Welririx.AssetManagement.AssetSegment", "AssetSegment" );
                    m_ComponentData.ASSETSEGMENTKEY = 1;
                }
                else {
                    SetChild( "Welririx.AssetManagement.AssetSegment", "AssetSegment", value );
                    m_ComponentData.ASSETSEGMENTKEY = ((Welririx.AssetManagement.IAssetSegmentBase)value).AssetSegmentKey;
                }
                m_ComponentData.SetNotNull( "ASSETSEGMENTKEY" );
                if (bNotify) {
                    InternalOnPropertyChanged( "ASSETSEGMENTKEY", m_ComponentData.ASSETSEGMENTKEY );
                }
            }            
        }
        
        /// <summary>
        /// Returns the Record's parent object
		/// /// </summary>
        public virtual Welririx.AssetManagement.Risk.Mgmt.ICoFMultiplier CoFMultiplier
        {
            get {
                if( CanAutoLoad( "COFMULTIPLIERKEY" ) ) {
                    LoadByKey();
                }
                
                Result LookupResult = null;
                IComponent oChild = null;
                if (m_ComponentData.COFMULTIPLIERKEY == NullDefault.IntDefault) {
                    m_ComponentData.COFMULTIPLIERKEY = 1;
                    m_ComponentData.SetNotNull( "COFMULTIPLIERKEY" );
                }
                LookupResult = GetChild( "Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier", "CoFMultiplier", ref oChild, true );

                if (LookupResult[0].Code == LookupResultCode.NO_RECORDS_FOUND) {
                    ((Welririx.AssetManagement.Risk.Mgmt.ICoFMultiplierBase)((Welririx.AssetManagement.Risk.Mgmt.ICoFMultiplier)oChild)).CoFMultiplierKey = m_ComponentData.COFMULTIPLIERKEY;
                }
                else if ( oChild != null ) {
                    // note: when record lookup is successful, value is updated automatically
                    // but if the default record is returned new value must be initialized to match
                    m_ComponentData.COFMULTIPLIERKEY = ((Welririx.AssetManagement.Risk.Mgmt.ICoFMultiplierBase)((Welririx.AssetManagement.Risk.Mgmt.ICoFMultiplier)oChild)).CoFMultiplierKey;
                    InternalOnPropertyChanged( "COFMULTIPLIERKEY", m_ComponentData.COFMULTIPLIERKEY );
                }
                return (Welririx.AssetManagement.Risk.Mgmt.ICoFMultiplier)oChild;
            }
            set {
                
                if( CanAutoLoad( "COFMULTIPLIERKEY" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if (( value == null && m_ComponentData.COFMULTIPLIERKEY != NullDefault.IntDefault ) ||  ( (value != null && m_ComponentData.COFMULTIPLIERKEY != ((Welririx.AssetManagement.Risk.Mgmt.ICoFMultiplierBase)value).CoFMultiplierKey))) {
                    m_ComponentData.SetDirty( "COFMULTIPLIERKEY" );
                    
                    bNotify = true;
                }

                if ( value == null || ((Welririx.AssetManagement.Risk.Mgmt.ICoFMultiplierBase)value).CoFMultiplierKey == 0) {
                    RemoveChild( "Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier", "CoFMultiplier" );
                    m_ComponentData.COFMULTIPLIERKEY = 1;
                }
                else {
                    SetChild( "Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier", "CoFMultiplier", value );
                    m_ComponentData.COFMULTIPLIERKEY = ((Welririx.AssetManagement.Risk.Mgmt.ICoFMultiplierBase)value).CoFMultiplierKey;
                }
                m_ComponentData.SetNotNull( "COFMULTIPLIERKEY" );
                if (bNotify) {
                    InternalOnPropertyChanged( "COFMULTIPLIERKEY", m_ComponentData.COFMULTIPLIERKEY );
                }
            }            
        }
        
        /// <summary>
        /// The CoFMultiplierValue property 
		/// </summary>
        public virtual Double CoFMultiplierValue
        {
            get {
                if( CanAutoLoad( "COFMULTIVALUE" ) ) {
                    LoadByKey();
                }
                return m_ComponentData.COFMULTIVALUE;
            }
            set {
                if( CanAutoLoad( "COFMULTIVALUE" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if ( m_ComponentData.COFMULTIVALUE != value ) {
                    m_ComponentData.SetDirty( "COFMULTIVALUE" );
                    
                    bNotify = true;
                }
                if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                    m_ComponentData.SetNull( "COFMULTIVALUE" );
                    m_ComponentData.COFMULTIVALUE = NullDefault.DoubleDefault;
                }
                else {
                    m_ComponentData.SetNotNull( "COFMULTIVALUE" );
                    m_ComponentData.COFMULTIVALUE = value;
                }
                if( bNotify ) {
                    InternalOnPropertyChanged( "COFMULTIVALUE", m_ComponentData.COFMULTIVALUE );
                }
            }
        }
        
        /// <summary>
        /// Returns the Record's child collection from the RiskEventCoF table
		/// </summary>
        public virtual Welririx.AssetManagement.Risk.Mgmt.IRiskEventCoFCollection CoFs
        {
            get {
                IComponent oChild;
                Result getResult = GetChild( "Welririx.AssetManagement.Risk.Mgmt.RiskEventCoFCollection", "CoFs", out oChild );
                if( getResult[0].Code == LookupResultCode.NO_RECORDS_FOUND ) {
                    ((Welririx.AssetManagement.Risk.Mgmt.IRiskEventCoFCollectionBase)((Welririx.AssetManagement.Risk.Mgmt.IRiskEventCoFCollection)oChild)).RiskEvent = m_ComponentData.RISKEVENTKEY;
                }
                return (Welririx.AssetManagement.Risk.Mgmt.IRiskEventCoFCollection)oChild;
            }
        }
        
        /// <summary>
        /// The ExpireDate property 
		/// </summary>
        public virtual System.DateTime ExpireDate
        {
            get {
                if( CanAutoLoad( "EXPDATE" ) ) {
                    LoadByKey();
                }
                return m_ComponentData.EXPDATE;
            }
            set {
                if( CanAutoLoad( "EXPDATE" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if ( m_ComponentData.EXPDATE != value ) {
                    m_ComponentData.SetDirty( "EXPDATE" );
                    
                    bNotify = true;
                }
                if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                    m_ComponentData.SetNull( "EXPDATE" );
                    m_ComponentData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else {
                    m_ComponentData.SetNotNull( "EXPDATE" );
                    m_ComponentData.EXPDATE = value;
                }
                if( bNotify ) {
                    InternalOnPropertyChanged( "EXPDATE", m_ComponentData.EXPDATE );
                }
            }
        }
        
        /// <summary>
        /// Returns the Record's parent object
		/// /// </summary>
        public virtual Welririx.AssetManagement.IFailure FailureDefinition
        {
            get {
                if( CanAutoLoad( "FAILKEY" ) ) {
                    LoadByKey();
                }
                
                Result LookupResult = null;
                IComponent oChild = null;
                if (m_ComponentData.FAILKEY == NullDefault.IntDefault) {
                    m_ComponentData.FAILKEY = 1;
                    m_ComponentData.SetNotNull( "FAILKEY" );
                }
                LookupResult = GetChild( "Welririx.AssetManagement.Failure", "FailureDefinition", ref oChild, true );

                if (LookupResult[0].Code == LookupResultCode.NO_RECORDS_FOUND) {
                    ((Welririx.AssetManagement.IFailureBase)((Welririx.AssetManagement.IFailure)oChild)).FailureDefinitionKey = m_ComponentData.FAILKEY;
                }
                else if ( oChild != null ) {
                    // note: when record lookup is successful, value is updated automatically
                    // but if the default record is returned new value must be initialized to match
                    m_ComponentData.FAILKEY = ((Welririx.AssetManagement.IFailureBase)((Welririx.AssetManagement.IFailure)oChild)).FailureDefinitionKey;
                    InternalOnPropertyChanged( "FAILKEY", m_ComponentData.FAILKEY );
                }
                return (Welririx.AssetManagement.IFailure)oChild;
            }
            set {
                
                if( CanAutoLoad( "FAILKEY" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if (( value == null && m_ComponentData.FAILKEY != NullDefault.IntDefault ) ||  ( (value != null && m_ComponentData.FAILKEY != ((Welririx.AssetManagement.IFailureBase)value).FailureDefinitionKey))) {
                    m_ComponentData.SetDirty( "FAILKEY" );
                    
                    bNotify = true;
                }

                if ( value == null || ((Welririx.AssetManagement.IFailureBase)value).FailureDefinitionKey == 0) {
                    RemoveChild( "Welririx.AssetManagement.Failure", "FailureDefinition" );
                    m_ComponentData.FAILKEY = 1;
                }
                else {
                    SetChild( "Welririx.AssetManagement.Failure", "FailureDefinition", value );
                    m_ComponentData.FAILKEY = ((Welririx.AssetManagement.IFailureBase)value).FailureDefinitionKey;
                }
                m_ComponentData.SetNotNull( "FAILKEY" );
                if (bNotify) {
                    InternalOnPropertyChanged( "FAILKEY", m_ComponentData.FAILKEY );
                }
            }            
        }
        
        /// <summary>
        /// Returns the Record's child collection from the RiskEventMitigation table
		/// </summary>
        public virtual Welririx.AssetManagement.Risk.Mgmt.IRiskEventMitigationCollection Mitigations
        {
            get {
                IComponent oChild;
                Result getResult = GetChild( "Welririx.AssetManagement.Risk.Mgmt.RiskEventMitigationCollection", "Mitigations", out oChild );
                if( getResult[0].Code == LookupResultCode.NO_RECORDS_FOUND ) {
                    ((Welririx.AssetManagement.Risk.Mgmt.IRiskEventMitigationCollectionBase)((Welririx.AssetManagement.Risk.Mgmt.IRiskEventMitigationCollection)oChild)).RiskEvent = m_ComponentData.RISKEVENTKEY;
                }
                return (Welririx.AssetManagement.Risk.Mgmt.IRiskEventMitigationCollection)oChild;
            }
        }
        
        /// <summary>
        /// The OverrideRiskValues property 
		/// </summary>
        public virtual bool OverrideRiskValues
        {
            get {
                if( CanAutoLoad( "OVERRIDEVALUES" ) ) {
                    LoadByKey();
                }
                return ( m_ComponentData.OVERRIDEVALUES == "Y" );
            }
            set {
                if( CanAutoLoad( "OVERRIDEVALUES" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if ( m_ComponentData.OVERRIDEVALUES != (value ? "Y" : "N")) {
                    m_ComponentData.SetDirty( "OVERRIDEVALUES" );
                    
                    bNotify = true;
                }
                if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                    m_ComponentData.SetNull( "OVERRIDEVALUES" );
                    m_ComponentData.OVERRIDEVALUES = "N";
                }
                else {
                    m_ComponentData.SetNotNull( "OVERRIDEVALUES" );
                    m_ComponentData.OVERRIDEVALUES = value ? "Y" : "N";
                }
                if( bNotify ) {
                    InternalOnPropertyChanged( "OVERRIDEVALUES", m_ComponentData.OVERRIDEVALUES );
                }
            }
        }
        
        /// <summary>
        /// Returns the Record's parent object
		/// /// </summary>
        public virtual Welririx.Core.IEventHandler PoFFormula
        {
            get {
                if( CanAutoLoad( "POFFORMULA" ) ) {
                    LoadByKey();
                }
                
                Result LookupResult = null;
                IComponent oChild = null;
                if (m_ComponentData.POFFORMULA == NullDefault.IntDefault) {
                    m_ComponentData.POFFORMULA = 1;
                    m_ComponentData.SetNotNull( "POFFORMULA" );
                }
                LookupResult = GetChild( "Welririx.Core.EventHandler", "PoFFormula", ref oChild, true );

                if (LookupResult[0].Code == LookupResultCode.NO_RECORDS_FOUND) {
                    ((Welririx.Core.IEventHandlerBase)((Welririx.Core.IEventHandler)oChild)).HandlerKey = m_ComponentData.POFFORMULA;
                }
                else if ( oChild != null ) {
                    // note: when record lookup is successful, value is updated automatically
                    // but if the default record is returned new value must be initialized to match
                    m_ComponentData.POFFORMULA = ((Welririx.Core.IEventHandlerBase)((Welririx.Core.IEventHandler)oChild)).HandlerKey;
                    InternalOnPropertyChanged( "POFFORMULA", m_ComponentData.POFFORMULA );
                }
                return (Welririx.Core.IEventHandler)oChild;
            }
            set {
                
                if( CanAutoLoad( "POFFORMULA" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if (( value == null && m_ComponentData.POFFORMULA != NullDefault.IntDefault ) ||  ( (value != null && m_ComponentData.POFFORMULA != ((Welririx.Core.IEventHandlerBase)value).HandlerKey))) {
                    m_ComponentData.SetDirty( "POFFORMULA" );
                    
                    bNotify = true;
                }

                if ( value == null || ((Welririx.Core.IEventHandlerBase)value).HandlerKey == 0) {
                    RemoveChild( "Welririx.Core.EventHandler", "PoFFormula" );
                    m_ComponentData.POFFORMULA = 1;
                }
                else {
                    SetChild( "Welririx.Core.EventHandler", "PoFFormula", value );
                    m_ComponentData.POFFORMULA = ((Welririx.Core.IEventHandlerBase)value).HandlerKey;
                }
                m_ComponentData.SetNotNull( "POFFORMULA" );
                if (bNotify) {
                    InternalOnPropertyChanged( "POFFORMULA", m_ComponentData.POFFORMULA );
                }
            }            
        }
        
        /// <summary>
        /// Returns the Record's parent object
		/// /// </summary>
        public virtual Welririx.AssetManagement.Risk.Mgmt.IPoFMultiplier PoFMultiplier
        {
            get {
                if( CanAutoLoad( "POFMULTIPLIERKEY" ) ) {
                    LoadByKey();
                }
                
                Result LookupResult = null;
                IComponent oChild = null;
                if (m_ComponentData.POFMULTIPLIERKEY == NullDefault.IntDefault) {
                    m_ComponentData.POFMULTIPLIERKEY = 1;
                    m_ComponentData.SetNotNull( "POFMULTIPLIERKEY" );
                }
                LookupResult = GetChild( "Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", "PoFMultiplier", ref oChild, true );

                if (LookupResult[0].Code == LookupResultCode.NO_RECORDS_FOUND) {
                    ((Welririx.AssetManagement.Risk.Mgmt.IPoFMultiplierBase)((Welririx.AssetManagement.Risk.Mgmt.IPoFMultiplier)oChild)).PoFMultiplierKey = m_ComponentData.POFMULTIPLIERKEY;
                }
                else if ( oChild != null ) {
                    // note: when record lookup is successful, value is updated automatically
                    // but if the default record is returned new value must be initialized to match
                    m_ComponentData.POFMULTIPLIERKEY = ((Welririx.AssetManagement.Risk.Mgmt.IPoFMultiplierBase)((Welririx.AssetManagement.Risk.Mgmt.IPoFMultiplier)oChild)).PoFMultiplierKey;
                    InternalOnPropertyChanged( "POFMULTIPLIERKEY", m_ComponentData.POFMULTIPLIERKEY );
                }
                return (Welririx.AssetManagement.Risk.Mgmt.IPoFMultiplier)oChild;
            }
            set {
                
                if( CanAutoLoad( "POFMULTIPLIERKEY" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if (( value == null && m_ComponentData.POFMULTIPLIERKEY != NullDefault.IntDefault ) ||  ( (value != null && m_ComponentData.POFMULTIPLIERKEY != ((Welririx.AssetManagement.Risk.Mgmt.IPoFMultiplierBase)value).PoFMultiplierKey))) {
                    m_ComponentData.SetDirty( "POFMULTIPLIERKEY" );
                    
                    bNotify = true;
                }

                if ( value == null || ((Welririx.AssetManagement.Risk.Mgmt.IPoFMultiplierBase)value).PoFMultiplierKey == 0) {
                    RemoveChild( "Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", "PoFMultiplier" );
                    m_ComponentData.POFMULTIPLIERKEY = 1;
                }
                else {
                    SetChild( "Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", "PoFMultiplier", value );
                    m_ComponentData.POFMULTIPLIERKEY = ((Welririx.AssetManagement.Risk.Mgmt.IPoFMultiplierBase)value).PoFMultiplierKey;
                }
                m_ComponentData.SetNotNull( "POFMULTIPLIERKEY" );
                if (bNotify) {
                    InternalOnPropertyChanged( "POFMULTIPLIERKEY", m_ComponentData.POFMULTIPLIERKEY );
                }
            }            
        }
        
        /// <summary>
        /// The PoFMultiplierValue property 
		/// </summary>
        public virtual Double PoFMultiplierValue
        {
            get {
                if( CanAutoLoad( "POFMULTIVALUE" ) ) {
                    LoadByKey();
                }
                return m_ComponentData.POFMULTIVALUE;
            }
            set {
                if( CanAutoLoad( "POFMULTIVALUE" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if ( m_ComponentData.POFMULTIVALUE != value ) {
                    m_ComponentData.SetDirty( "POFMULTIVALUE" );
                    
                    bNotify = true;
                }
                if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                    m_ComponentData.SetNull( "POFMULTIVALUE" );
                    m_ComponentData.POFMULTIVALUE = NullDefault.DoubleDefault;
                }
                else {
                    m_ComponentData.SetNotNull( "POFMULTIVALUE" );
                    m_ComponentData.POFMULTIVALUE = value;
                }
                if( bNotify ) {
                    InternalOnPropertyChanged( "POFMULTIVALUE", m_ComponentData.POFMULTIVALUE );
                }
            }
        }
        
        /// <summary>
        /// Returns the Record's parent object
		/// /// </summary>
        public virtual Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItem PoFRatingItem
        {
            get {
                if( CanAutoLoad( "POFRATITEMKEY" ) ) {
                    LoadByKey();
                }
                
                Result LookupResult = null;
                IComponent oChild = null;
                if (m_ComponentData.POFRATITEMKEY == NullDefault.IntDefault) {
                    m_ComponentData.POFRATITEMKEY = 1;
                    m_ComponentData.SetNotNull( "POFRATITEMKEY" );
                }
                LookupResult = GetChild( "Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem", "PoFRatingItem", ref oChild, true );

                if (LookupResult[0].Code == LookupResultCode.NO_RECORDS_FOUND) {
                    ((Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItemBase)((Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItem)oChild)).PoFRatingItemKey = m_ComponentData.POFRATITEMKEY;
                }
                else if ( oChild != null ) {
                    // note: when record lookup is successful, value is updated automatically
                    // but if the default record is returned new value must be initialized to match
                    m_ComponentData.POFRATITEMKEY = ((Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItemBase)((Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItem)oChild)).PoFRatingItemKey;
                    InternalOnPropertyChanged( "POFRATITEMKEY", m_ComponentData.POFRATITEMKEY );
                }
                return (Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItem)oChild;
            }
            set {
                
                if( CanAutoLoad( "POFRATITEMKEY" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if (( value == null && m_ComponentData.POFRATITEMKEY != NullDefault.IntDefault ) ||  ( (value != null && m_ComponentData.POFRATITEMKEY != ((Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItemBase)value).PoFRatingItemKey))) {
                    m_ComponentData.SetDirty( "POFRATITEMKEY" );
                    
                    bNotify = true;
                }

                if ( value == null || ((Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItemBase)value).PoFRatingItemKey == 0) {
                    RemoveChild( "Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem", "PoFRatingItem" );
                    m_ComponentData.POFRATITEMKEY = 1;
                }
                else {
                    SetChild( "Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem", "PoFRatingItem", value );
                    m_ComponentData.POFRATITEMKEY = ((Welririx.AssetManagement.Risk.Mgmt.IPoFRatingItemBase)value).PoFRatingItemKey;
                }
                m_ComponentData.SetNotNull( "POFRATITEMKEY" );
                if (bNotify) {
                    InternalOnPropertyChanged( "POFRATITEMKEY", m_ComponentData.POFRATITEMKEY );
                }
            }            
        }
        
        /// <summary>
        /// Returns the Record's parent object
		/// /// </summary>
        public virtual Welririx.AssetManagement.Risk.Mgmt.IPoFType PoFType
        {
            get {
                if( CanAutoLoad( "POFTYPEKEY" ) ) {
                    LoadByKey();
                }
                
                Result LookupResult = null;
                IComponent oChild = null;
                if (m_ComponentData.POFTYPEKEY == NullDefault.IntDefault) {
                    m_ComponentData.POFTYPEKEY = 1;
                    m_ComponentData.SetNotNull( "POFTYPEKEY" );
                }
                LookupResult = GetChild( "Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType", ref oChild, true );

                if (LookupResult[0].Code == LookupResultCode.NO_RECORDS_FOUND) {
                    ((Welririx.AssetManagement.Risk.Mgmt.IPoFTypeBase)((Welririx.AssetManagement.Risk.Mgmt.IPoFType)oChild)).PoFTypeKey = m_ComponentData.POFTYPEKEY;
                }
                else if ( oChild != null ) {
                    // note: when record lookup is successful, value is updated automatically
                    // but if the default record is returned new value must be initialized to match
                    m_ComponentData.POFTYPEKEY = ((Welririx.AssetManagement.Risk.Mgmt.IPoFTypeBase)((Welririx.AssetManagement.Risk.Mgmt.IPoFType)oChild)).PoFTypeKey;
                    InternalOnPropertyChanged( "POFTYPEKEY", m_ComponentData.POFTYPEKEY );
                }
                return (Welririx.AssetManagement.Risk.Mgmt.IPoFType)oChild;
            }
            set {
                
                if( CanAutoLoad( "POFTYPEKEY" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if (( value == null && m_ComponentData.POFTYPEKEY != NullDefault.IntDefault ) ||  ( (value != null && m_ComponentData.POFTYPEKEY != ((Welririx.AssetManagement.Risk.Mgmt.IPoFTypeBase)value).PoFTypeKey))) {
                    m_ComponentData.SetDirty( "POFTYPEKEY" );
                    
                    bNotify = true;
                }

                if ( value == null || ((Welririx.AssetManagement.Risk.Mgmt.IPoFTypeBase)value).PoFTypeKey == 0) {
                    RemoveChild( "Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType" );
                    m_ComponentData.POFTYPEKEY = 1;
                }
                else {
                    SetChild( "Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType", value );
                    m_ComponentData.POFTYPEKEY = ((Welririx.AssetManagement.Risk.Mgmt.IPoFTypeBase)value).PoFTypeKey;
                }
                m_ComponentData.SetNotNull( "POFTYPEKEY" );
                if (bNotify) {
                    InternalOnPropertyChanged( "POFTYPEKEY", m_ComponentData.POFTYPEKEY );
                }
            }            
        }
        
        /// <summary>
        /// The PoFValue property 
		/// </summary>
        public virtual Double PoFValue
        {
            get {
                if( CanAutoLoad( "POFVALUE" ) ) {
                    LoadByKey();
                }
                return m_ComponentData.POFVALUE;
            }
            set {
                if( CanAutoLoad( "POFVALUE" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if ( m_ComponentData.POFVALUE != value ) {
                    m_ComponentData.SetDirty( "POFVALUE" );
                    
                    bNotify = true;
                }
                if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                    m_ComponentData.SetNull( "POFVALUE" );
                    m_ComponentData.POFVALUE = NullDefault.DoubleDefault;
                }
                else {
                    m_ComponentData.SetNotNull( "POFVALUE" );
                    m_ComponentData.POFVALUE = value;
                }
                if( bNotify ) {
                    InternalOnPropertyChanged( "POFVALUE", m_ComponentData.POFVALUE );
                }
            }
        }
        
        /// <summary>
        /// Returns the Record's parent object
		/// /// </summary>
        public virtual Welririx.AssetManagement.Risk.Mgmt.IRiskBook RiskBook
        {
            get {
                if( CanAutoLoad( "RISKBOOKKEY" ) ) {
                    LoadByKey();
                }
                
                Result LookupResult = null;
                IComponent oChild = null;
                if (m_ComponentData.RISKBOOKKEY == NullDefault.IntDefault) {
                    m_ComponentData.RISKBOOKKEY = 1;
                    m_ComponentData.SetNotNull( "RISKBOOKKEY" );
                }
                LookupResult = GetChild( "Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", ref oChild, true );

                if (LookupResult[0].Code == LookupResultCode.NO_RECORDS_FOUND) {
                    ((Welririx.AssetManagement.Risk.Mgmt.IRiskBookBase)((Welririx.AssetManagement.Risk.Mgmt.IRiskBook)oChild)).RiskBookKey = m_ComponentData.RISKBOOKKEY;
                }
                else if ( oChild != null ) {
                    // note: when record lookup is successful, value is updated automatically
                    // but if the default record is returned new value must be initialized to match
                    m_ComponentData.RISKBOOKKEY = ((Welririx.AssetManagement.Risk.Mgmt.IRiskBookBase)((Welririx.AssetManagement.Risk.Mgmt.IRiskBook)oChild)).RiskBookKey;
                    InternalOnPropertyChanged( "RISKBOOKKEY", m_ComponentData.RISKBOOKKEY );
                }
                return (Welririx.AssetManagement.Risk.Mgmt.IRiskBook)oChild;
            }
            set {
                
                if( CanAutoLoad( "RISKBOOKKEY" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if (( value == null && m_ComponentData.RISKBOOKKEY != NullDefault.IntDefault ) ||  ( (value != null && m_ComponentData.RISKBOOKKEY != ((Welririx.AssetManagement.Risk.Mgmt.IRiskBookBase)value).RiskBookKey))) {
                    m_ComponentData.SetDirty( "RISKBOOKKEY" );
                    
                    bNotify = true;
                }

                if ( value == null || ((Welririx.AssetManagement.Risk.Mgmt.IRiskBookBase)value).RiskBookKey == 0) {
                    RemoveChild( "Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook" );
                    m_ComponentData.RISKBOOKKEY = 1;
                }
                else {
                    SetChild( "Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", value );
                    m_ComponentData.RISKBOOKKEY = ((Welririx.AssetManagement.Risk.Mgmt.IRiskBookBase)value).RiskBookKey;
                }
                m_ComponentData.SetNotNull( "RISKBOOKKEY" );
                if (bNotify) {
                    InternalOnPropertyChanged( "RISKBOOKKEY", m_ComponentData.RISKBOOKKEY );
                }
            }            
        }
        
        /// <summary>
        /// The RiskCost property 
		/// </summary>
        public virtual Double RiskCost
        {
            get {
                if( CanAutoLoad( "RISKCOST" ) ) {
                    LoadByKey();
                }
                return m_ComponentData.RISKCOST;
            }
            set {
                if( CanAutoLoad( "RISKCOST" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if ( m_ComponentData.RISKCOST != value ) {
                    m_ComponentData.SetDirty( "RISKCOST" );
                    
                    bNotify = true;
                }
                if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                    m_ComponentData.SetNull( "RISKCOST" );
                    m_ComponentData.RISKCOST = NullDefault.DoubleDefault;
                }
                else {
                    m_ComponentData.SetNotNull( "RISKCOST" );
                    m_ComponentData.RISKCOST = value;
                }
                if( bNotify ) {
                    InternalOnPropertyChanged( "RISKCOST", m_ComponentData.RISKCOST );
                }
            }
        }
        
        /// <summary>
        /// The RiskEventKey property <br>Comment : The RISKEVENTKEY table is used to store data for Risk Event.  A RISKEVENTKEY is associated to a record in the FAILURE classification table using the FAILKEY.  The scope of the RISKEVENT is determined using the COMPKEY and/or ASSETSEGMENTKEY.  A RISKEVENTKEY’s risk may be mitigated by a RISKEVENTMIT<br>Key
		/// </summary>
        public virtual Int32 RiskEventKey
        {
            get {
                return m_ComponentData.RISKEVENTKEY;
            }
            set {
                bool bNotifyParent = false;
                bool bNotify = false;
                if ( m_ComponentData.RISKEVENTKEY != value ) {
                    m_ComponentData.SetDirty( "RISKEVENTKEY" );
                    bNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true; 
                }
                if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                    m_ComponentData.SetNull( "RISKEVENTKEY" );
                    m_ComponentData.RISKEVENTKEY = NullDefault.IntDefault;
                }
                else {
                    m_ComponentData.SetNotNull( "RISKEVENTKEY" );
                    m_ComponentData.RISKEVENTKEY = value;
                }
                if( bNotifyParent ) {
                    NotifyParent();
                }
                if( bNotify ) {
                    InternalOnPropertyChanged( "RISKEVENTKEY", m_ComponentData.RISKEVENTKEY );
                }
            }
        }
        
        /// <summary>
        /// Returns the Record's parent object
		/// /// </summary>
        public virtual Welririx.AssetManagement.Risk.Mgmt.IRiskEventType RiskEventType
        {
            get {
                if( CanAutoLoad( "RISKEVENTTYPEKEY" ) ) {
                    LoadByKey();
                }
                
                Result LookupResult = null;
                IComponent oChild = null;
                if (m_ComponentData.RISKEVENTTYPEKEY == NullDefault.IntDefault) {
                    m_ComponentData.RISKEVENTTYPEKEY = 1;
                    m_ComponentData.SetNotNull( "RISKEVENTTYPEKEY" );
                }
                LookupResult = GetChild( "Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType", ref oChild, true );

                if (LookupResult[0].Code == LookupResultCode.NO_RECORDS_FOUND) {
                    ((Welririx.AssetManagement.Risk.Mgmt.IRiskEventTypeBase)((Welririx.AssetManagement.Risk.Mgmt.IRiskEventType)oChild)).RiskEventTypeKey = m_ComponentData.RISKEVENTTYPEKEY;
                }
                else if ( oChild != null ) {
                    // note: when record lookup is successful, value is updated automatically
                    // but if the default record is returned new value must be initialized to match
                    m_ComponentData.RISKEVENTTYPEKEY = ((Welririx.AssetManagement.Risk.Mgmt.IRiskEventTypeBase)((Welririx.AssetManagement.Risk.Mgmt.IRiskEventType)oChild)).RiskEventTypeKey;
                    InternalOnPropertyChanged( "RISKEVENTTYPEKEY", m_ComponentData.RISKEVENTTYPEKEY );
                }
                return (Welririx.AssetManagement.Risk.Mgmt.IRiskEventType)oChild;
            }
            set {
                
                if( CanAutoLoad( "RISKEVENTTYPEKEY" ) ) {
                    LoadByKey();
                }
                bool bNotify = false;
                if (( value == null && m_ComponentData.RISKEVENTTYPEKEY != NullDefault.IntDefault ) ||  ( (value != null && m_ComponentData.RISKEVENTTYPEKEY != ((Welririx.AssetManagement.Risk.Mgmt.IRiskEventTypeBase)value).RiskEventTypeKey))) {
                    m_ComponentData.SetDirty( "RISKEVENTTYPEKEY" );
                    
                    bNotify = true;
                }

                if ( value == null || ((Welririx.AssetManagement.Risk.Mgmt.IRiskEventTypeBase)value).RiskEventTypeKey == 0) {
                    RemoveChild( "Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType" );
                    m_ComponentData.RISKEVENTTYPEKEY = 1;
                }
                else {
                    SetChild( "Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType", value );
                    m_ComponentData.RISKEVENTTYPEKEY = ((Welririx.AssetManagement.Risk.Mgmt.IRiskEventTypeBase)value).RiskEventTypeKey;
                }
                m_ComponentData.SetNotNull( "RISKEVENTTYPEKEY" );
                if (bNotify) {
                    InternalOnPropertyChanged( "RISKEVENTTYPEKEY", m_ComponentData.RISKEVENTTYPEKEY );
                }
            }            
        }
        

        #endregion

		#region Schema
        public static SchemaTable SchemaTable
        {
            get {
                return m_SchemaTable;
            }
        }
        
        public static string GetTableNameOfChildCollection( string sFKCommonID ) {
            string sTableName;
            if( sFKCommonID.CompareTo( "CoFs" ) == 0 ) {
                sTableName = "AssetManagement.Risk.Mgmt.RiskEventCoF";
                return sTableName;
            }
            if( sFKCommonID.CompareTo( "Mitigations" ) == 0 ) {
                sTableName = "AssetManagement.Risk.Mgmt.RiskEventMitigation";
                return sTableName;
            }
            return null;
        }
        
        protected override Result GetTheSchemaTable( out SchemaTable oTable ) {
            Result ret = Result.Success;
            oTable = null;
        
            ret = GetSchemaTable( out oTable );
        
            if( ret.IsSuccess ) {
                ret = AppendParentClassColumnsToSchema( ref oTable );
            }
        
            return ret;
        }
        #endregion

		#region Public Methods
            public override void SetDefaultValues() {
            
			m_ComponentData.ADDBY = NullDefault.StringDefault;
			m_ComponentData.ADDDTTM = NullDefault.DateTimeDefault;
            m_ComponentData.ASSETSEGMENTKEY = NullDefault.IntDefault;
            m_ComponentData.COFMULTIPLIERKEY = NullDefault.IntDefault;
            m_ComponentData.COFMULTIVALUE = NullDefault.DoubleDefault;
            m_ComponentData.COMPKEY = NullDefault.IntDefault;
			m_ComponentData.EXPDATE = NullDefault.DateTimeDefault;
            m_ComponentData.FAILKEY = NullDefault.IntDefault;
            m_ComponentData.MODBY = NullDefault.StringDefault;
			m_ComponentData.MODDTTM = NullDefault.DateTimeDefault;
            m_ComponentData.OVERRIDEVALUES = "N";
            m_ComponentData.POFFORMULA = NullDefault.IntDefault;
            m_ComponentData.POFMULTIPLIERKEY = NullDefault.IntDefault;
            m_ComponentData.POFMULTIVALUE = NullDefault.DoubleDefault;
            m_ComponentData.POFRATITEMKEY = NullDefault.IntDefault;
            m_ComponentData.POFTYPEKEY = NullDefault.IntDefault;
            m_ComponentData.POFVALUE = NullDefault.DoubleDefault;
            m_ComponentData.RISKBOOKKEY = NullDefault.IntDefault;
            m_ComponentData.RISKCOST = NullDefault.DoubleDefault;
            m_ComponentData.RISKEVENTKEY = NullDefault.IntDefault;
            m_ComponentData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
			
			base.SetDefaultValues();
            }
			
		protected override Result CheckAllRequired() {
			Result oResult = Result.Success;
			Result oTempResult = Result.Success;

			oResult = base.CheckAllRequired();
			if (this.AssetSegment != null)
			{
				oTempResult = ((Welririx.Core.Business.IComponent)(this.AssetSegment)).CheckRequiredIDs();
			}
			if (((Welririx.Core.Business.IComponent)(this.AssetSegment)).IsNullRec || IsNull("ASSETSEGMENTKEY") || !oTempResult.IsSuccess)
			{
				oResult = oResult.Add(oTempResult);
				oResult = oResult.Add(new CoreSys.Result(CoreSys.ResultCode.AM_COMPONENT_POSSIBLE_INCOMPLETE_DATA__ARG3DB_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorRequired", new string[] {"AssetSegment", "RiskEvent"})));
			}
			return oResult;
		}

        protected override Result CheckChildrenInDatabase() {
            Result oReturnResult = Result.Success;
            Result CheckResult = Result.Success;

            oReturnResult = base.CheckChildrenInDatabase();
            
            if( this.Asset != null ) {  
                CheckResult = ((Welririx.Core.Business.IComponent)(this.Asset)).CheckInDatabase();

                if( !CheckResult.IsSuccess ) {
                    oReturnResult = oReturnResult.Add( new CoreSys.Result(1809003L, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Asset"})));
                    oReturnResult = oReturnResult.Add( CheckResult );
                }
                else if (IsDirty("COMPKEY") && !( ((Welririx.Core.Business.IComponent)(this.Asset)).IsEffective ) && ((Welririx.Core.Business.IReadOnlyComponent)(this.Asset)).IsLoaded)
                {
                	oReturnResult = oReturnResult.Add(new CoreSys.Result(CoreSys.ResultCode.ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorNotEffective", new string[] {"Asset"})));
                }
                else
                {
                	Asset = Asset;
                }
            }
            
            if( this.AssetSegment != null ) {  
                CheckResult = ((Welririx.Core.Business.IComponent)(this.AssetSegment)).CheckInDatabase();

                if( !CheckResult.IsSuccess ) {
                    oReturnResult = oReturnResult.Add( new CoreSys.Result(1809001L, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AssetSegment"})));
                    oReturnResult = oReturnResult.Add( CheckResult );
                }
                else if (IsDirty("ASSETSEGMENTKEY") && !( ((Welririx.Core.Business.IComponent)(this.AssetSegment)).IsEffective ) && ((Welririx.Core.Business.IReadOnlyComponent)(this.AssetSegment)).IsLoaded)
                {
                	oReturnResult = oReturnResult.Add(new CoreSys.Result(CoreSys.ResultCode.ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorNotEffective", new string[] {"AssetSegment"})));
                }
                else
                {
                	AssetSegment = AssetSegment;
                }
            }
            
            if( this.CoFMultiplier != null ) {  
                CheckResult = ((Welririx.Core.Business.IComponent)(this.CoFMultiplier)).CheckInDatabase();

                if( !CheckResult.IsSuccess ) {
                    oReturnResult = oReturnResult.Add( new CoreSys.Result(1809002L, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CoFMultiplier"})));
                    oReturnResult = oReturnResult.Add( CheckResult );
                }
                else if (IsDirty("COFMULTIPLIERKEY") && !( ((Welririx.Core.Business.IComponent)(this.CoFMultiplier)).IsEffective ) && ((Welririx.Core.Business.IReadOnlyComponent)(this.CoFMultiplier)).IsLoaded)
                {
                	oReturnResult = oReturnResult.Add(new CoreSys.Result(CoreSys.ResultCode.ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorNotEffective", new string[] {"CoFMultiplier"})));
                }
                else
                {
                	CoFMultiplier = CoFMultiplier;
                }
            }
            
            if( this.FailureDefinition != null ) {  
                CheckResult = ((Welririx.Core.Business.IComponent)(this.FailureDefinition)).CheckInDatabase();

                if( !CheckResult.IsSuccess ) {
                    oReturnResult = oReturnResult.Add( new CoreSys.Result(1809004L, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"FailureDefinition"})));
                    oReturnResult = oReturnResult.Add( CheckResult );
                }
                else if (IsDirty("FAILKEY") && !( ((Welririx.Core.Business.IComponent)(this.FailureDefinition)).IsEffective ) && ((Welririx.Core.Business.IReadOnlyComponent)(this.FailureDefinition)).IsLoaded)
                {
                	oReturnResult = oReturnResult.Add(new CoreSys.Result(CoreSys.ResultCode.ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorNotEffective", new string[] {"FailureDefinition"})));
                }
                else
                {
                	FailureDefinition = FailureDefinition;
                }
            }
            
            if( this.PoFFormula != null ) {  
                CheckResult = ((Welririx.Core.Business.IComponent)(this.PoFFormula)).CheckInDatabase();

                if( !CheckResult.IsSuccess ) {
                    oReturnResult = oReturnResult.Add( new CoreSys.Result(1809005L, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"PoFFormula"})));
                    oReturnResult = oReturnResult.Add( CheckResult );
                }
                else if (IsDirty("POFFORMULA") && !( ((Welririx.Core.Business.IComponent)(this.PoFFormula)).IsEffective ) && ((Welririx.Core.Business.IReadOnlyComponent)(this.PoFFormula)).IsLoaded)
                {
                	oReturnResult = oReturnResult.Add(new CoreSys.Result(CoreSys.ResultCode.ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorNotEffective", new string[] {"PoFFormula"})));
                }
                else
                {
                	PoFFormula = PoFFormula;
                }
            }
            
            if( this.PoFMultiplier != null ) {  
                CheckResult = ((Welririx.Core.Business.IComponent)(this.PoFMultiplier)).CheckInDatabase();

                if( !CheckResult.IsSuccess ) {
                    oReturnResult = oReturnResult.Add( new CoreSys.Result(1809006L, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"PoFMultiplier"})));
                    oReturnResult = oReturnResult.Add( CheckResult );
                }
                else if (IsDirty("POFMULTIPLIERKEY") && !( ((Welririx.Core.Business.IComponent)(this.PoFMultiplier)).IsEffective ) && ((Welririx.Core.Business.IReadOnlyComponent)(this.PoFMultiplier)).IsLoaded)
                {
                	oReturnResult = oReturnResult.Add(new CoreSys.Result(CoreSys.ResultCode.ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorNotEffective", new string[] {"PoFMultiplier"})));
                }
                else
                {
                	PoFMultiplier = PoFMultiplier;
                }
            }
            
            if( this.PoFRatingItem != null ) {  
                CheckResult = ((Welririx.Core.Business.IComponent)(this.PoFRatingItem)).CheckInDatabase();

                if( !CheckResult.IsSuccess ) {
                    oReturnResult = oReturnResult.Add( new CoreSys.Result(1809007L, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"PoFRatingItem"})));
                    oReturnResult = oReturnResult.Add( CheckResult );
                }
                else if (IsDirty("POFRATITEMKEY") && !( ((Welririx.Core.Business.IComponent)(this.PoFRatingItem)).IsEffective ) && ((Welririx.Core.Business.IReadOnlyComponent)(this.PoFRatingItem)).IsLoaded)
                {
                	oReturnResult = oReturnResult.Add(new CoreSys.Result(CoreSys.ResultCode.ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorNotEffective", new string[] {"PoFRatingItem"})));
                }
                else
                {
                	PoFRatingItem = PoFRatingItem;
                }
            }
            
            if( this.PoFType != null ) {  
                CheckResult = ((Welririx.Core.Business.IComponent)(this.PoFType)).CheckInDatabase();

                if( !CheckResult.IsSuccess ) {
                    oReturnResult = oReturnResult.Add( new CoreSys.Result(1809008L, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"PoFType"})));
                    oReturnResult = oReturnResult.Add( CheckResult );
                }
                else if (IsDirty("POFTYPEKEY") && !( ((Welririx.Core.Business.IComponent)(this.PoFType)).IsEffective ) && ((Welririx.Core.Business.IReadOnlyComponent)(this.PoFType)).IsLoaded)
                {
                	oReturnResult = oReturnResult.Add(new CoreSys.Result(CoreSys.ResultCode.ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorNotEffective", new string[] {"PoFType"})));
                }
                else
                {
                	PoFType = PoFType;
                }
            }
            
            if( this.RiskBook != null ) {  
                CheckResult = ((Welririx.Core.Business.IComponent)(this.RiskBook)).CheckInDatabase();

                if( !CheckResult.IsSuccess ) {
                    oReturnResult = oReturnResult.Add( new CoreSys.Result(1809009L, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"RiskBook"})));
                    oReturnResult = oReturnResult.Add( CheckResult );
                }
                else if (IsDirty("RISKBOOKKEY") && !( ((Welririx.Core.Business.IComponent)(this.RiskBook)).IsEffective ) && ((Welririx.Core.Business.IReadOnlyComponent)(this.RiskBook)).IsLoaded)
                {
                	oReturnResult = oReturnResult.Add(new CoreSys.Result(CoreSys.ResultCode.ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorNotEffective", new string[] {"RiskBook"})));
                }
                else
                {
                	RiskBook = RiskBook;
                }
            }
            
            if( this.RiskEventType != null ) {  
                CheckResult = ((Welririx.Core.Business.IComponent)(this.RiskEventType)).CheckInDatabase();

                if( !CheckResult.IsSuccess ) {
                    oReturnResult = oReturnResult.Add( new CoreSys.Result(1809010L, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"RiskEventType"})));
                    oReturnResult = oReturnResult.Add( CheckResult );
                }
                else if (IsDirty("RISKEVENTTYPEKEY") && !( ((Welririx.Core.Business.IComponent)(this.RiskEventType)).IsEffective ) && ((Welririx.Core.Business.IReadOnlyComponent)(this.RiskEventType)).IsLoaded)
                {
                	oReturnResult = oReturnResult.Add(new CoreSys.Result(CoreSys.ResultCode.ASSOCIATED_RECORD_NOT_EFFECTIVE__ARG2_ARG3_, CoreSys.ResultSeverity.Info, LoadLocalString("Component_ErrorNotEffective", new string[] {"RiskEventType"})));
                }
                else
                {
                	RiskEventType = RiskEventType;
                }
            }
            
        	return oReturnResult;
       }
        #endregion
        
        #region FKRelationship
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result ret = Result.Success;
        
            if( !oFKRelationships.ContainsKey( "FK_RISKEVENT_COMPKEY1" ) ) {
                CRelation rel = new CRelation();
                rel.Name = "FK_RISKEVENT_COMPKEY";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                rel.FromKey = "COMPKEY";
                rel.ToProdFamAndTable = "AssetManagement.COMP";
                rel.ToKey = "COMPKEY";
                rel.CommonID = "RiskEvents";
                oFKRelationships.Add( "FK_RISKEVENT_COMPKEY1", rel );
            }
            
            if( !oFKRelationships.ContainsKey( "FK_RISKEVENT_SEG1" ) ) {
                CRelation rel = new CRelation();
                rel.Name = "FK_RISKEVENT_SEG";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                rel.FromKey = "ASSETSEGMENTKEY";
                rel.ToProdFamAndTable = "AssetManagement.ASSETSEGMENT";
                rel.ToKey = "ASSETSEGMENTKEY";
                rel.CommonID = "RiskEvents";
                oFKRelationships.Add( "FK_RISKEVENT_SEG1", rel );
            }
            
            if( !oFKRelationships.ContainsKey( "FK_RISKEVENT_COFMULTIPLIER1" ) ) {
                CRelation rel = new CRelation();
                rel.Name = "FK_RISKEVENT_COFMULTIPLIER";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                rel.FromKey = "COFMULTIPLIERKEY";
                rel.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFMULTIPLIER";
                rel.ToKey = "COFMULTIPLIERKEY";
                rel.CommonID = "RiskEvents";
                oFKRelationships.Add( "FK_RISKEVENT_COFMULTIPLIER1", rel );
            }
            
            if( !oFKRelationships.ContainsKey( "FK_RISKEVENT_FAILUREDEFINITION1" ) ) {
                CRelation rel = new CRelation();
                rel.Name = "FK_RISKEVENT_FAILUREDEFINITION";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                rel.FromKey = "FAILKEY";
                rel.ToProdFamAndTable = "AssetManagement.FAILDEFN";
                rel.ToKey = "FAILKEY";
                rel.CommonID = "RiskEvents";
                oFKRelationships.Add( "FK_RISKEVENT_FAILUREDEFINITION1", rel );
            }
            
            if( !oFKRelationships.ContainsKey( "FK_RISKEVENT_POFFORMULA1" ) ) {
                CRelation rel = new CRelation();
                rel.Name = "FK_RISKEVENT_POFFORMULA";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                rel.FromKey = "POFFORMULA";
                rel.ToProdFamAndTable = "Core.EVENTHANDLER";
                rel.ToKey = "HANDLERKEY";
                rel.CommonID = "RiskEvents";
                oFKRelationships.Add( "FK_RISKEVENT_POFFORMULA1", rel );
            }
            
            if( !oFKRelationships.ContainsKey( "FK_RISKEVENT_POFMULTIPLIER1" ) ) {
                CRelation rel = new CRelation();
                rel.Name = "FK_RISKEVENT_POFMULTIPLIER";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                rel.FromKey = "POFMULTIPLIERKEY";
                rel.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFMULTIPLIER";
                rel.ToKey = "POFMULTIPLIERKEY";
                rel.CommonID = "RiskEvents";
                oFKRelationships.Add( "FK_RISKEVENT_POFMULTIPLIER1", rel );
            }
            
            if( !oFKRelationships.ContainsKey( "FK_RISKEVENT_POFRATINGITEM1" ) ) {
                CRelation rel = new CRelation();
                rel.Name = "FK_RISKEVENT_POFRATINGITEM";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                rel.FromKey = "POFRATITEMKEY";
                rel.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFRATINGITEM";
                rel.ToKey = "POFRATINGITEMKEY";
                rel.CommonID = "RiskEvents";
                oFKRelationships.Add( "FK_RISKEVENT_POFRATINGITEM1", rel );
            }
            
            if( !oFKRelationships.ContainsKey( "FK_RISKEVENT_POFTYPE1" ) ) {
                CRelation rel = new CRelation();
                rel.Name = "FK_RISKEVENT_POFTYPE";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                rel.FromKey = "POFTYPEKEY";
                rel.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFTYPE";
                rel.ToKey = "POFTYPEKEY";
                rel.CommonID = "RiskEvents";
                oFKRelationships.Add( "FK_RISKEVENT_POFTYPE1", rel );
            }
            
            if( !oFKRelationships.ContainsKey( "FK_RISKEVENT_BOOK1" ) ) {
                CRelation rel = new CRelation();
                rel.Name = "FK_RISKEVENT_BOOK";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                rel.FromKey = "RISKBOOKKEY";
                rel.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKBOOK";
                rel.ToKey = "RISKBOOKKEY";
                rel.CommonID = "RiskEvents";
                oFKRelationships.Add( "FK_RISKEVENT_BOOK1", rel );
            }
            
            if( !oFKRelationships.ContainsKey( "FK_RISKEVENT_EVENTTYPE1" ) ) {
                CRelation rel = new CRelation();
                rel.Name = "FK_RISKEVENT_EVENTTYPE";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                rel.FromKey = "RISKEVENTTYPEKEY";
                rel.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
                rel.ToKey = "RISKEVENTTYPEKEY";
                rel.CommonID = "RiskEvents";
                oFKRelationships.Add( "FK_RISKEVENT_EVENTTYPE1", rel );
            }
            
            return ret;        
        }
        #endregion
        
        public static Result GetSchemaTable(out SchemaTable oTable) {
        
            Result oResult = Result.Success;
            if( m_SchemaTable == null ) {
                lock( m_SchemaTableSync ) {
                    if( m_SchemaTable == null ) {
                        SchemaTable oTempTable = new SchemaTable();
                        oTempTable.Name ="RISKEVENT";
                        oTempTable.Owner = "AssetManagement_Risk_Mgmt";
                        oTempTable.CommonID = "RiskEvent";
                        oTempTable.ProductFamily = "AssetManagement.Risk.Mgmt";
                        oTempTable.HasNullRec = true;  
                        oTempTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskEvent";
                        oTempTable.TableType = TableType.User;
                    
                    	// "ADDBY" CHAR(30) NOT NULL
                    	SchemaColumn cADDBY = new SchemaColumn();
                    	cADDBY.Name = "ADDBY";
                    	cADDBY.CommonID = "AddedBy";
                    	cADDBY.DataType = "V";
                    	cADDBY.ParentObject = oTempTable;
                    	cADDBY.Length = 30;
                    	cADDBY.UseSearchOrder = 0;
                    	cADDBY.ShowSearchOrder = 0;
                    	cADDBY.DefaultValue = "";
                    	cADDBY.HasCheckConstraint = false;
                    	oTempTable.Columns.Add("ADDBY", cADDBY );
                    	// "ADDDTTM" DATETIME NOT NULL
                    	SchemaColumn cADDDTTM = new SchemaColumn();
                    	cADDDTTM.Name = "ADDDTTM";
                    	cADDDTTM.CommonID = "AddedDateTime";
                    	cADDDTTM.DataType = "T";
                    	cADDDTTM.ParentObject = oTempTable;
                    	cADDDTTM.Length = 0;
                    	cADDDTTM.UseSearchOrder = 0;
                    	cADDDTTM.ShowSearchOrder = 0;
                    	cADDDTTM.DefaultValue = "GETDATE()";
                    	cADDDTTM.HasCheckConstraint = false;
                    	oTempTable.Columns.Add("ADDDTTM", cADDDTTM );
                    	// "COMPKEY" INTEGER NOT NULL
                    	SchemaColumn cCOMPKEY = new SchemaColumn();
                    	cCOMPKEY.Name = "COMPKEY";
                    	cCOMPKEY.CommonID = "Asset";
                    	cCOMPKEY.DataType = "I";
                    	cCOMPKEY.ParentObject = oTempTable;
                    	cCOMPKEY.Length = 0;
                    	cCOMPKEY.UseSearchOrder = 3;
                    	cCOMPKEY.ShowSearchOrder = 3;
                    	cCOMPKEY.DefaultValue = "1";
                    	cCOMPKEY.HasCheckConstraint = false;
                        cCOMPKEY.FKey = "AssetManagement.COMP";
                        cCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
                    	cCOMPKEY.FKeyColName = "COMPKEY";
                    	oTempTable.Columns.Add("COMPKEY", cCOMPKEY );
                    	// "ASSETSEGMENTKEY" INTEGER NOT NULL
                    	SchemaColumn cASSETSEGMENTKEY = new SchemaColumn();
                    	cASSETSEGMENTKEY.Name = "ASSETSEGMENTKEY";
                    	cASSETSEGMENTKEY.CommonID = "AssetSegment";
                    	cASSETSEGMENTKEY.DataType = "I";
                    	cASSETSEGMENTKEY.ParentObject = oTempTable;
                    	cASSETSEGMENTKEY.Length = 0;
                    	cASSETSEGMENTKEY.UseSearchOrder = 4;
                    	cASSETSEGMENTKEY.ShowSearchOrder = 0;
                    	cASSETSEGMENTKEY.DefaultValue = "1";
                    	cASSETSEGMENTKEY.HasCheckConstraint = false;
                        cASSETSEGMENTKEY.FKey = "AssetManagement.ASSETSEGMENT";
                        cASSETSEGMENTKEY.FKeyAsCommonID = "AssetManagement.AssetSegment";
                    	cASSETSEGMENTKEY.FKeyColName = "ASSETSEGMENTKEY";
                    	oTempTable.Columns.Add("ASSETSEGMENTKEY", cASSETSEGMENTKEY );
                    	// "COFMULTIPLIERKEY" INTEGER NOT NULL
                    	SchemaColumn cCOFMULTIPLIERKEY = new SchemaColumn();
                    	cCOFMULTIPLIERKEY.Name = "COFMULTIPLIERKEY";
                    	cCOFMULTIPLIERKEY.CommonID = "CoFMultiplier";
                    	cCOFMULTIPLIERKEY.DataType = "I";
                    	cCOFMULTIPLIERKEY.ParentObject = oTempTable;
                    	cCOFMULTIPLIERKEY.Length = 0;
                    	cCOFMULTIPLIERKEY.UseSearchOrder = 0;
                    	cCOFMULTIPLIERKEY.ShowSearchOrder = 0;
                    	cCOFMULTIPLIERKEY.DefaultValue = "1";
                    	cCOFMULTIPLIERKEY.HasCheckConstraint = false;
                        cCOFMULTIPLIERKEY.FKey = "AssetManagement.Risk.Mgmt.COFMULTIPLIER";
                        cCOFMULTIPLIERKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFMultiplier";
                    	cCOFMULTIPLIERKEY.FKeyColName = "COFMULTIPLIERKEY";
                    	oTempTable.Columns.Add("COFMULTIPLIERKEY", cCOFMULTIPLIERKEY );
                    	// "COFMULTIVALUE" FLOAT
                    	SchemaColumn cCOFMULTIVALUE = new SchemaColumn();
                    	cCOFMULTIVALUE.Name = "COFMULTIVALUE";
                    	cCOFMULTIVALUE.CommonID = "CoFMultiplierValue";
                    	cCOFMULTIVALUE.DataType = "F";
                    	cCOFMULTIVALUE.ParentObject = oTempTable;
                    	cCOFMULTIVALUE.Length = 0;
                    	cCOFMULTIVALUE.UseSearchOrder = 0;
                    	cCOFMULTIVALUE.ShowSearchOrder = 0;
                    	cCOFMULTIVALUE.DefaultValue = "";
                    	cCOFMULTIVALUE.HasCheckConstraint = false;
                    	oTempTable.Columns.Add("COFMULTIVALUE", cCOFMULTIVALUE );
                    	// "EXPDATE" DATETIME
                    	SchemaColumn cEXPDATE = new SchemaColumn();
                    	cEXPDATE.Name = "EXPDATE";
                    	cEXPDATE.CommonID = "ExpireDate";
                    	cEXPDATE.DataType = "T";
                    	cEXPDATE.ParentObject = oTempTable;
                    	cEXPDATE.Length = 0;
                    	cEXPDATE.UseSearchOrder = 5;
                    	cEXPDATE.ShowSearchOrder = 5;
                    	cEXPDATE.DefaultValue = "";
                    	cEXPDATE.HasCheckConstraint = false;
                    	oTempTable.Columns.Add("EXPDATE", cEXPDATE );
                    	// "FAILKEY" INTEGER NOT NULL
                    	SchemaColumn cFAILKEY = new SchemaColumn();
                    	cFAILKEY.Name = "FAILKEY";
                    	cFAILKEY.CommonID = "FailureDefinition";
                    	cFAILKEY.DataType = "I";
                    	cFAILKEY.ParentObject = oTempTable;
                    	cFAILKEY.Length = 0;
                    	cFAILKEY.UseSearchOrder = 1;
                    	cFAILKEY.ShowSearchOrder = 1;
                    	cFAILKEY.DefaultValue = "1";
                    	cFAILKEY.HasCheckConstraint = false;
                        cFAILKEY.FKey = "AssetManagement.FAILDEFN";
                        cFAILKEY.FKeyAsCommonID = "AssetManagement.Failure";
                    	cFAILKEY.FKeyColName = "FAILKEY";
                    	oTempTable.Columns.Add("FAILKEY", cFAILKEY );
                    	// "MODBY" CHAR(30) NOT NULL
                    	SchemaColumn cMODBY = new SchemaColumn();
                    	cMODBY.Name = "MODBY";
                    	cMODBY.CommonID = "LastModifiedBy";
                    	cMODBY.DataType = "V";
                    	cMODBY.ParentObject = oTempTable;
                    	cMODBY.Length = 30;
                    	cMODBY.UseSearchOrder = 0;
                    	cMODBY.ShowSearchOrder = 0;
                    	cMODBY.DefaultValue = "";
                    	cMODBY.HasCheckConstraint = false;
                    	oTempTable.Columns.Add("MODBY", cMODBY );
                    	// "MODDTTM" DATETIME
                    	SchemaColumn cMODDTTM = new SchemaColumn();
                    	cMODDTTM.Name = "MODDTTM";
                    	cMODDTTM.CommonID = "LastModifiedDateTime";
                    	cMODDTTM.DataType = "T";
                    	cMODDTTM.ParentObject = oTempTable;
                    	cMODDTTM.Length = 0;
                    	cMODDTTM.UseSearchOrder = 0;
                    	cMODDTTM.ShowSearchOrder = 0;
                    	cMODDTTM.DefaultValue = "";
                    	cMODDTTM.HasCheckConstraint = false;
                    	oTempTable.Columns.Add("MODDTTM", cMODDTTM );
                    	// "OVERRIDEVALUES" CHAR(1) NOT NULL
                    	SchemaColumn cOVERRIDEVALUES = new SchemaColumn();
                    	cOVERRIDEVALUES.Name = "OVERRIDEVALUES";
                    	cOVERRIDEVALUES.CommonID = "OverrideRiskValues";
                    	cOVERRIDEVALUES.DataType = "V";
                    	cOVERRIDEVALUES.ParentObject = oTempTable;
                    	cOVERRIDEVALUES.Length = 1;
                    	cOVERRIDEVALUES.UseSearchOrder = 4;
                    	cOVERRIDEVALUES.ShowSearchOrder = 4;
                    	cOVERRIDEVALUES.DefaultValue = "N";
                    	cOVERRIDEVALUES.HasCheckConstraint = true;
                    	oTempTable.Columns.Add("OVERRIDEVALUES", cOVERRIDEVALUES );
                    	// "POFFORMULA" INTEGER NOT NULL
                    	SchemaColumn cPOFFORMULA = new SchemaColumn();
                    	cPOFFORMULA.Name = "POFFORMULA";
                    	cPOFFORMULA.CommonID = "PoFFormula";
                    	cPOFFORMULA.DataType = "I";
                    	cPOFFORMULA.ParentObject = oTempTable;
                    	cPOFFORMULA.Length = 0;
                    	cPOFFORMULA.UseSearchOrder = 0;
                    	cPOFFORMULA.ShowSearchOrder = 0;
                    	cPOFFORMULA.DefaultValue = "1";
                    	cPOFFORMULA.HasCheckConstraint = false;
                        cPOFFORMULA.FKey = "Core.EVENTHANDLER";
                        cPOFFORMULA.FKeyAsCommonID = "Core.EventHandler";
                    	cPOFFORMULA.FKeyColName = "HANDLERKEY";
                    	oTempTable.Columns.Add("POFFORMULA", cPOFFORMULA );
                    	// "POFMULTIPLIERKEY" INTEGER NOT NULL
                    	SchemaColumn cPOFMULTIPLIERKEY = new SchemaColumn();
                    	cPOFMULTIPLIERKEY.Name = "POFMULTIPLIERKEY";
                    	cPOFMULTIPLIERKEY.CommonID = "PoFMultiplier";
                    	cPOFMULTIPLIERKEY.DataType = "I";
                    	cPOFMULTIPLIERKEY.ParentObject = oTempTable;
                    	cPOFMULTIPLIERKEY.Length = 0;
                    	cPOFMULTIPLIERKEY.UseSearchOrder = 0;
                    	cPOFMULTIPLIERKEY.ShowSearchOrder = 0;
                    	cPOFMULTIPLIERKEY.DefaultValue = "1";
                    	cPOFMULTIPLIERKEY.HasCheckConstraint = false;
                        cPOFMULTIPLIERKEY.FKey = "AssetManagement.Risk.Mgmt.POFMULTIPLIER";
                        cPOFMULTIPLIERKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFMultiplier";
                    	cPOFMULTIPLIERKEY.FKeyColName = "POFMULTIPLIERKEY";
                    	oTempTable.Columns.Add("POFMULTIPLIERKEY", cPOFMULTIPLIERKEY );
                    	// "POFMULTIVALUE" FLOAT
                    	SchemaColumn cPOFMULTIVALUE = new SchemaColumn();
                    	cPOFMULTIVALUE.Name = "POFMULTIVALUE";
                    	cPOFMULTIVALUE.CommonID = "PoFMultiplierValue";
                    	cPOFMULTIVALUE.DataType = "F";
                    	cPOFMULTIVALUE.ParentObject = oTempTable;
                    	cPOFMULTIVALUE.Length = 0;
                    	cPOFMULTIVALUE.UseSearchOrder = 0;
                    	cPOFMULTIVALUE.ShowSearchOrder = 0;
                    	cPOFMULTIVALUE.DefaultValue = "";
                    	cPOFMULTIVALUE.HasCheckConstraint = false;
                    	oTempTable.Columns.Add("POFMULTIVALUE", cPOFMULTIVALUE );
                    	// "POFRATITEMKEY" INTEGER NOT NULL
                    	SchemaColumn cPOFRATITEMKEY = new SchemaColumn();
                    	cPOFRATITEMKEY.Name = "POFRATITEMKEY";
                    	cPOFRATITEMKEY.CommonID = "PoFRatingItem";
                    	cPOFRATITEMKEY.DataType = "I";
                    	cPOFRATITEMKEY.ParentObject = oTempTable;
                    	cPOFRATITEMKEY.Length = 0;
                    	cPOFRATITEMKEY.UseSearchOrder = 0;
                    	cPOFRATITEMKEY.ShowSearchOrder = 0;
                    	cPOFRATITEMKEY.DefaultValue = "1";
                    	cPOFRATITEMKEY.HasCheckConstraint = false;
                        cPOFRATITEMKEY.FKey = "AssetManagement.Risk.Mgmt.POFRATINGITEM";
                        cPOFRATITEMKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFRatingItem";
                    	cPOFRATITEMKEY.FKeyColName = "POFRATINGITEMKEY";
                    	oTempTable.Columns.Add("POFRATITEMKEY", cPOFRATITEMKEY );
                    	// "POFTYPEKEY" INTEGER NOT NULL
                    	SchemaColumn cPOFTYPEKEY = new SchemaColumn();
                    	cPOFTYPEKEY.Name = "POFTYPEKEY";
                    	cPOFTYPEKEY.CommonID = "PoFType";
                    	cPOFTYPEKEY.DataType = "I";
                    	cPOFTYPEKEY.ParentObject = oTempTable;
                    	cPOFTYPEKEY.Length = 0;
                    	cPOFTYPEKEY.UseSearchOrder = 0;
                    	cPOFTYPEKEY.ShowSearchOrder = 0;
                    	cPOFTYPEKEY.DefaultValue = "1";
                    	cPOFTYPEKEY.HasCheckConstraint = false;
                        cPOFTYPEKEY.FKey = "AssetManagement.Risk.Mgmt.POFTYPE";
                        cPOFTYPEKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFType";
                    	cPOFTYPEKEY.FKeyColName = "POFTYPEKEY";
                    	oTempTable.Columns.Add("POFTYPEKEY", cPOFTYPEKEY );
                    	// "POFVALUE" FLOAT
                    	SchemaColumn cPOFVALUE = new SchemaColumn();
                    	cPOFVALUE.Name = "POFVALUE";
                    	cPOFVALUE.CommonID = "PoFValue";
                    	cPOFVALUE.DataType = "F";
                    	cPOFVALUE.ParentObject = oTempTable;
                    	cPOFVALUE.Length = 0;
                    	cPOFVALUE.UseSearchOrder = 0;
                    	cPOFVALUE.ShowSearchOrder = 0;
                    	cPOFVALUE.DefaultValue = "";
                    	cPOFVALUE.HasCheckConstraint = false;
                    	oTempTable.Columns.Add("POFVALUE", cPOFVALUE );
                    	// "RISKBOOKKEY" INTEGER NOT NULL
                    	SchemaColumn cRISKBOOKKEY = new SchemaColumn();
                    	cRISKBOOKKEY.Name = "RISKBOOKKEY";
                    	cRISKBOOKKEY.CommonID = "RiskBook";
                    	cRISKBOOKKEY.DataType = "I";
                    	cRISKBOOKKEY.ParentObject = oTempTable;
                    	cRISKBOOKKEY.Length = 0;
                    	cRISKBOOKKEY.UseSearchOrder = 2;
                    	cRISKBOOKKEY.ShowSearchOrder = 2;
                    	cRISKBOOKKEY.DefaultValue = "1";
                    	cRISKBOOKKEY.HasCheckConstraint = false;
                        cRISKBOOKKEY.FKey = "AssetManagement.Risk.Mgmt.RISKBOOK";
                        cRISKBOOKKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskBook";
                    	cRISKBOOKKEY.FKeyColName = "RISKBOOKKEY";
                    	oTempTable.Columns.Add("RISKBOOKKEY", cRISKBOOKKEY );
                    	// "RISKCOST" FLOAT
                    	SchemaColumn cRISKCOST = new SchemaColumn();
                    	cRISKCOST.Name = "RISKCOST";
                    	cRISKCOST.CommonID = "RiskCost";
                    	cRISKCOST.DataType = "F";
                    	cRISKCOST.ParentObject = oTempTable;
                    	cRISKCOST.Length = 0;
                    	cRISKCOST.UseSearchOrder = 0;
                    	cRISKCOST.ShowSearchOrder = 0;
                    	cRISKCOST.DefaultValue = "";
                    	cRISKCOST.HasCheckConstraint = false;
                    	oTempTable.Columns.Add("RISKCOST", cRISKCOST );
                    	// "RISKEVENTKEY" INTEGER NOT NULL
                    	SchemaColumn cRISKEVENTKEY = new SchemaColumn();
                    	cRISKEVENTKEY.Name = "RISKEVENTKEY";
                    	cRISKEVENTKEY.CommonID = "RiskEventKey";
                    	cRISKEVENTKEY.DataType = "I";
                    	cRISKEVENTKEY.ParentObject = oTempTable;
                    	cRISKEVENTKEY.Length = 0;
                    	cRISKEVENTKEY.UseSearchOrder = 0;
                    	cRISKEVENTKEY.ShowSearchOrder = 0;
                    	cRISKEVENTKEY.DefaultValue = "";
                    	cRISKEVENTKEY.HasCheckConstraint = false;
                    	cRISKEVENTKEY.Key = "PRIMARY";
                    	cRISKEVENTKEY.RefTable = "ZEQ_RISKEVENT";
                    	oTempTable.PrimaryKeyColl.Add("RISKEVENTKEY");
                    	oTempTable.Columns.Add("RISKEVENTKEY", cRISKEVENTKEY );
                    	// "RISKEVENTTYPEKEY" INTEGER NOT NULL
                    	SchemaColumn cRISKEVENTTYPEKEY = new SchemaColumn();
                    	cRISKEVENTTYPEKEY.Name = "RISKEVENTTYPEKEY";
                    	cRISKEVENTTYPEKEY.CommonID = "RiskEventType";
                    	cRISKEVENTTYPEKEY.DataType = "I";
                    	cRISKEVENTTYPEKEY.ParentObject = oTempTable;
                    	cRISKEVENTTYPEKEY.Length = 0;
                    	cRISKEVENTTYPEKEY.UseSearchOrder = 0;
                    	cRISKEVENTTYPEKEY.ShowSearchOrder = 0;
                    	cRISKEVENTTYPEKEY.DefaultValue = "1";
                    	cRISKEVENTTYPEKEY.HasCheckConstraint = false;
                        cRISKEVENTTYPEKEY.FKey = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
                        cRISKEVENTTYPEKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskEventType";
                    	cRISKEVENTTYPEKEY.FKeyColName = "RISKEVENTTYPEKEY";
                    	oTempTable.Columns.Add("RISKEVENTTYPEKEY", cRISKEVENTTYPEKEY );
                    	m_SchemaTable = oTempTable;
                    }
                }
            }
            oTable = m_SchemaTable;
        
            return oResult;
        }
        private static object m_SchemaTableSync = new Object();
        public override Result SetDataValue( string name, object value ) {
        
            Result ret = Result.Success;
        
            switch( name.ToUpper() ) {
                case "ADDBY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is String ) {
        				if ((string)value != m_ComponentData.ADDBY)
        				{
        					m_ComponentData.SetDirty("ADDBY");
        					m_ComponentData.ADDBY = (string) value;
                            InternalOnPropertyChanged( "ADDBY", m_ComponentData.ADDBY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "ADDBY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "ADDBY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "ADDDTTM" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is DateTime ) {
        				if ((DateTime) value != m_ComponentData.ADDDTTM)
        				{
        					m_ComponentData.SetDirty("ADDDTTM");
        					m_ComponentData.ADDDTTM = (DateTime) value;
                            InternalOnPropertyChanged( "ADDDTTM", m_ComponentData.ADDDTTM );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "ADDDTTM" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "ADDDTTM" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.DateTime", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "ASSETSEGMENTKEY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.ASSETSEGMENTKEY)
        				{
        					m_ComponentData.SetDirty("ASSETSEGMENTKEY");
        					m_ComponentData.ASSETSEGMENTKEY = (Int32) value;
                            InternalOnPropertyChanged( "ASSETSEGMENTKEY", m_ComponentData.ASSETSEGMENTKEY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "ASSETSEGMENTKEY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "ASSETSEGMENTKEY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "COFMULTIPLIERKEY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.COFMULTIPLIERKEY)
        				{
        					m_ComponentData.SetDirty("COFMULTIPLIERKEY");
        					m_ComponentData.COFMULTIPLIERKEY = (Int32) value;
                            InternalOnPropertyChanged( "COFMULTIPLIERKEY", m_ComponentData.COFMULTIPLIERKEY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "COFMULTIPLIERKEY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "COFMULTIPLIERKEY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "COFMULTIVALUE" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Double ) {
        				if ((Double) value != m_ComponentData.COFMULTIVALUE)
        				{
        					m_ComponentData.SetDirty("COFMULTIVALUE");
        					m_ComponentData.COFMULTIVALUE = (Double) value;
                            InternalOnPropertyChanged( "COFMULTIVALUE", m_ComponentData.COFMULTIVALUE );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "COFMULTIVALUE" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "COFMULTIVALUE" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Double", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "COMPKEY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.COMPKEY)
        				{
        					m_ComponentData.SetDirty("COMPKEY");
        					m_ComponentData.COMPKEY = (Int32) value;
                            InternalOnPropertyChanged( "COMPKEY", m_ComponentData.COMPKEY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "COMPKEY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "COMPKEY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "EXPDATE" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is DateTime ) {
        				if ((DateTime) value != m_ComponentData.EXPDATE)
        				{
        					m_ComponentData.SetDirty("EXPDATE");
        					m_ComponentData.EXPDATE = (DateTime) value;
                            InternalOnPropertyChanged( "EXPDATE", m_ComponentData.EXPDATE );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "EXPDATE" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "EXPDATE" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.DateTime", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "FAILKEY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.FAILKEY)
        				{
        					m_ComponentData.SetDirty("FAILKEY");
        					m_ComponentData.FAILKEY = (Int32) value;
                            InternalOnPropertyChanged( "FAILKEY", m_ComponentData.FAILKEY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "FAILKEY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "FAILKEY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "MODBY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is String ) {
        				if ((string)value != m_ComponentData.MODBY)
        				{
        					m_ComponentData.SetDirty("MODBY");
        					m_ComponentData.MODBY = (string) value;
                            InternalOnPropertyChanged( "MODBY", m_ComponentData.MODBY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "MODBY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "MODBY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "MODDTTM" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is DateTime ) {
        				if ((DateTime) value != m_ComponentData.MODDTTM)
        				{
        					m_ComponentData.SetDirty("MODDTTM");
        					m_ComponentData.MODDTTM = (DateTime) value;
                            InternalOnPropertyChanged( "MODDTTM", m_ComponentData.MODDTTM );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "MODDTTM" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "MODDTTM" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.DateTime", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "OVERRIDEVALUES" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is String ) {
        				if ((string)value != m_ComponentData.OVERRIDEVALUES)
        				{
        					m_ComponentData.SetDirty("OVERRIDEVALUES");
        					m_ComponentData.OVERRIDEVALUES = (string) value;
                            InternalOnPropertyChanged( "OVERRIDEVALUES", m_ComponentData.OVERRIDEVALUES );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "OVERRIDEVALUES" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "OVERRIDEVALUES" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "POFFORMULA" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.POFFORMULA)
        				{
        					m_ComponentData.SetDirty("POFFORMULA");
        					m_ComponentData.POFFORMULA = (Int32) value;
                            InternalOnPropertyChanged( "POFFORMULA", m_ComponentData.POFFORMULA );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "POFFORMULA" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "POFFORMULA" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "POFMULTIPLIERKEY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.POFMULTIPLIERKEY)
        				{
        					m_ComponentData.SetDirty("POFMULTIPLIERKEY");
        					m_ComponentData.POFMULTIPLIERKEY = (Int32) value;
                            InternalOnPropertyChanged( "POFMULTIPLIERKEY", m_ComponentData.POFMULTIPLIERKEY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "POFMULTIPLIERKEY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "POFMULTIPLIERKEY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "POFMULTIVALUE" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Double ) {
        				if ((Double) value != m_ComponentData.POFMULTIVALUE)
        				{
        					m_ComponentData.SetDirty("POFMULTIVALUE");
        					m_ComponentData.POFMULTIVALUE = (Double) value;
                            InternalOnPropertyChanged( "POFMULTIVALUE", m_ComponentData.POFMULTIVALUE );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "POFMULTIVALUE" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "POFMULTIVALUE" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Double", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "POFRATITEMKEY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.POFRATITEMKEY)
        				{
        					m_ComponentData.SetDirty("POFRATITEMKEY");
        					m_ComponentData.POFRATITEMKEY = (Int32) value;
                            InternalOnPropertyChanged( "POFRATITEMKEY", m_ComponentData.POFRATITEMKEY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "POFRATITEMKEY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "POFRATITEMKEY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "POFTYPEKEY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.POFTYPEKEY)
        				{
        					m_ComponentData.SetDirty("POFTYPEKEY");
        					m_ComponentData.POFTYPEKEY = (Int32) value;
                            InternalOnPropertyChanged( "POFTYPEKEY", m_ComponentData.POFTYPEKEY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "POFTYPEKEY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "POFTYPEKEY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "POFVALUE" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Double ) {
        				if ((Double) value != m_ComponentData.POFVALUE)
        				{
        					m_ComponentData.SetDirty("POFVALUE");
        					m_ComponentData.POFVALUE = (Double) value;
                            InternalOnPropertyChanged( "POFVALUE", m_ComponentData.POFVALUE );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "POFVALUE" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "POFVALUE" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Double", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "RISKBOOKKEY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.RISKBOOKKEY)
        				{
        					m_ComponentData.SetDirty("RISKBOOKKEY");
        					m_ComponentData.RISKBOOKKEY = (Int32) value;
                            InternalOnPropertyChanged( "RISKBOOKKEY", m_ComponentData.RISKBOOKKEY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "RISKBOOKKEY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "RISKBOOKKEY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "RISKCOST" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Double ) {
        				if ((Double) value != m_ComponentData.RISKCOST)
        				{
        					m_ComponentData.SetDirty("RISKCOST");
        					m_ComponentData.RISKCOST = (Double) value;
                            InternalOnPropertyChanged( "RISKCOST", m_ComponentData.RISKCOST );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "RISKCOST" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "RISKCOST" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Double", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "RISKEVENTKEY" : {
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.RISKEVENTKEY)
        				{
        					m_ComponentData.SetDirty("RISKEVENTKEY");
        					IsValid = false;
        					IsLoaded = false;
        					m_ComponentData.RISKEVENTKEY = (Int32) value;
        					NotifyParent();
                            InternalOnPropertyChanged( "RISKEVENTKEY", m_ComponentData.RISKEVENTKEY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "RISKEVENTKEY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "RISKEVENTKEY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                case "RISKEVENTTYPEKEY" : {
                	if (CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
                    if( value is Int32 ) {
        				if ((Int32) value != m_ComponentData.RISKEVENTTYPEKEY)
        				{
        					m_ComponentData.SetDirty("RISKEVENTTYPEKEY");
        					m_ComponentData.RISKEVENTTYPEKEY = (Int32) value;
                            InternalOnPropertyChanged( "RISKEVENTTYPEKEY", m_ComponentData.RISKEVENTTYPEKEY );
        				}
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) {
                            m_ComponentData.SetNull( "RISKEVENTTYPEKEY" );
                        }
                        else {
                            m_ComponentData.SetNotNull( "RISKEVENTTYPEKEY" );
                        }
                    }
                    else {
                        ret = new Result( CoreSys.ResultCode.AM_COMPONENT_UPDATE_FAILED_ON_INVALID_VALUE__ARG4TY_ARG5_, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString( value ) } ) );
                    }
                    break;
                }
                default: {
                    ret = base.SetDataValue( name, value );
                    break;
                }
            }
        
            return ret;
        }
        #region Get Data Value
        public override object GetDataValue( string name ) {        
            object oReturnValue = null;
            switch( name.ToUpper() ) {
                case "ADDBY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.ADDBY;
                        break;
                }
                case "ADDDTTM" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.ADDDTTM;
                        break;
                }
                case "RISKEVENTKEY" : {
                        oReturnValue = m_ComponentData.RISKEVENTKEY;
                        break;
                }
                case "ASSETSEGMENTKEY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.ASSETSEGMENTKEY;
                        break;
                }
                case "COFMULTIPLIERKEY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.COFMULTIPLIERKEY;
                        break;
                }
                case "COFMULTIVALUE" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.COFMULTIVALUE;
                        break;
                }
                case "COMPKEY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.COMPKEY;
                        break;
                }
                case "EXPDATE" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.EXPDATE;
                        break;
                }
                case "FAILKEY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.FAILKEY;
                        break;
                }
                case "MODBY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.MODBY;
                        break;
                }
                case "MODDTTM" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.MODDTTM;
                        break;
                }
                case "OVERRIDEVALUES" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.OVERRIDEVALUES;
                        break;
                }
                case "POFFORMULA" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.POFFORMULA;
                        break;
                }
                case "POFMULTIPLIERKEY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.POFMULTIPLIERKEY;
                        break;
                }
                case "POFMULTIVALUE" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.POFMULTIVALUE;
                        break;
                }
                case "POFRATITEMKEY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.POFRATITEMKEY;
                        break;
                }
                case "POFTYPEKEY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.POFTYPEKEY;
                        break;
                }
                case "POFVALUE" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.POFVALUE;
                        break;
                }
                case "RISKBOOKKEY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.RISKBOOKKEY;
                        break;
                }
                case "RISKCOST" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.RISKCOST;
                        break;
                }
                case "RISKEVENTTYPEKEY" : {
                		if (CanAutoLoad(name))
                		{
                			LoadByKey();
                		}
                        oReturnValue = m_ComponentData.RISKEVENTTYPEKEY;
                        break;
                }
                default: {
                    oReturnValue = base.GetDataValue( name );
                    break;
                }
            }
        
            return oReturnValue;
        }
        #endregion
        
        private RiskEventBaseData m_ComponentData = new RiskEventBaseData();
        
	}
}    
#pragma warning restore 1591
