/*
 * Models one row of the RISKEVENTMIT table as an abstract business component that links a
 * Mitigation to a RiskEvent and carries a mitigated value. Both constructors register the row's
 * key column, its two identifying columns and its two parent linkages with the base Component,
 * then reset the private data object to its null-default sentinels. Typed properties and the
 * name-based GetDataValue and SetDataValue read and write that same data object, marking columns
 * dirty or null and raising change notifications, and they call LoadByKey first where CanAutoLoad
 * allows. The table schema is built once under a lock and cached in a static field shared by every
 * instance, and CheckChildrenInDatabase runs a check against the database for both parent records.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

//----------------------------------------------------------------------------
//
// NOTE!!! This source file is generated - DO NOT HAND-MODIFY or HAND-ARRANGE.
//
//If you have modified the file, your changes will be lost!
//
//----------------------------------------------------------------------------


namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
    /// Component Base class for RiskEventMitigation
    /// </summary>

    ///<remarks>
    /// Any Business Rules utilized by a derived class should have virtual
    /// properties for any of the following that apply
    /// (there is no need to create this yourself if you are using TechGen,
    /// as the generator will do it for you):
    ///
    /// Persistence
    ///		public static event OnBeforeLoadHandler OnBeforeLoad;
    ///		public static event OnBeforeCreateHandler OnBeforeCreate;
    ///		public static event OnBeforeDeleteHandler OnBeforeDelete;
    ///		public static event OnBeforeWriteHandler OnBeforeWrite;
    ///		public static event OnAfterLoadHandler OnAfterLoad;
    ///		public static event OnAfterWriteHandler OnAfterWrite;
    ///		public static event OnBeforeTransactionCommitHandler OnBeforeTransactionCommit;
    ///		bool mustBeCancelled = false;
    ///		void lclOnBeforeWrite(ref bool cancel){mustBeCancelled = cancel;}
    /// Validation
    /// 	public static event OnValidationHandler OnValidation;
    ///		public static event OnCheckRequiredHandler OnCheckRequired;
    ///		public static event OnCheckDataRulesHandler OnCheckDataRules;
    ///		public static event OnCheckBusRulesHandler OnCheckBusRules;
    /// Modification & Cloning
    ///		public static event PropertyChangingEventHandler OnPropertyChanging;
    ///		public static event OnCreateFromHandler OnCreateFrom;
    ///		public static event MarkForDeleteHandler OnMarkForDelete;
    ///
    /// Some of these may end up being overkill, select what makes the most
    /// sense to you, these are just a good place to start.
    ///</remarks>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RiskEventMitigationBase : Welririx.Core.Business.Component, IRiskEventMitigationBase
    {
        #region Variables


        //------ Schema ------
        //
        protected static SchemaTable m_SchemaTable;
        /// <summary>
        /// Lock object for the double-checked build of m_SchemaTable in GetSchemaTable; static, so
        /// one lock guards the one cached schema for all instances.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        #endregion


        #region Construction
        /// <summary>
        /// Registers the table name, then the key column, then the two identifying columns, then
        /// the two parent linkages, and finally calls SetDefaultValues so every data field starts
        /// at its sentinel. The data object is a field initializer, so it already exists when
        /// SetDefaultValues writes to it here.
        /// </summary>
        public RiskEventMitigationBase() : base()
        {
            // Table linkage
            m_sTableName = "RISKEVENTMIT";

            // Linkage to my own (sub-) type;
            // 1.11.02 [2 lines new]:	VENDOR change: NEW 'LINKAGE' MECHANISM
            DBRef uniqDBPK = new DBRef(m_sTableName, "RISKEVENTMITKEY");
            // RISKEVENTMITKEY is registered as the row's own key; RiskEventMitigationKey and the
            // RISKEVENTMITKEY case of SetDataValue clear IsLoaded when it changes.
            this.KeyColumns.Add(uniqDBPK);

            // Linkage to databse
            DBRef uniqDBKey00 = new DBRef(m_sTableName, "MITIGATIONKEY");
            // The two foreign-key columns are added as identifying columns, MITIGATIONKEY before
            // RISKEVENTKEY.
            this.IDColumns.Add(uniqDBKey00);
            DBRef uniqDBKey01 = new DBRef(m_sTableName, "RISKEVENTKEY");
            this.IDColumns.Add(uniqDBKey01);

            // Parent Linkages
            DBParentLinkage uniqParentLinkages00 = new DBParentLinkage( "MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION" );
            // Each linkage pairs a column of this table with the same-named column of the parent
            // table, here MITIGATION and then RISKEVENT.
            this.ParentLinkages.Add(uniqParentLinkages00);
            DBParentLinkage uniqParentLinkages01 = new DBParentLinkage( "RISKEVENTKEY", "RISKEVENTKEY", "RISKEVENT" );
            this.ParentLinkages.Add(uniqParentLinkages01);

            // defaults
            SetDefaultValues();
        }
        /// <summary>
        /// Serialization constructor: after base(info, context) it repeats the same table, key,
        /// identifying and parent registrations as the parameterless constructor, then runs
        /// SetDefaultValues, which writes the sentinel into all eight data fields.
        /// </summary>
        public RiskEventMitigationBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Table linkage
            m_sTableName = "RISKEVENTMIT";

            // Linkage to my own (sub-) type;
            // 1.11.02 [2 lines new]:	VENDOR change: NEW 'LINKAGE' MECHANISM
            DBRef uniqDBPK = new DBRef(m_sTableName, "RISKEVENTMITKEY");
            this.KeyColumns.Add(uniqDBPK);

            // Linkage to databse
            DBRef uniqDBKey00 = new DBRef(m_sTableName, "MITIGATIONKEY");
            this.IDColumns.Add(uniqDBKey00);
            DBRef uniqDBKey01 = new DBRef(m_sTableName, "RISKEVENTKEY");
            this.IDColumns.Add(uniqDBKey01);

            // Parent Linkages
            DBParentLinkage uniqParentLinkages00 = new DBParentLinkage( "MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION" );
            this.ParentLinkages.Add(uniqParentLinkages00);
            DBParentLinkage uniqParentLinkages01 = new DBParentLinkage( "RISKEVENTKEY", "RISKEVENTKEY", "RISKEVENT" );
            this.ParentLinkages.Add(uniqParentLinkages01);

            // defaults
            SetDefaultValues();
        }
        #endregion

#pragma warning disable 1591
  #region Database Data

//------------------------------------------------------------------------
//
// NOTE!!! This source file is generated - DO NOT HAND-MODIFY or HAND-ARRANGE.
//
//----------------------------------------------------------------------------


		/// <summary>
		/// Mitigation in a Risk Event
		/// </summary>
        public virtual IMitigation Mitigation
		{
			// Getter: it may auto-load, then makes sure the key is not the null sentinel before
			// asking the base for the child, so GetChild is always called with a key of at least 1
			// after a reset. The result may still be null, and a caller must allow for that.
			get
			{
				// AutoLoad if necessary
				if (this.CanAutoLoad("MITIGATIONKEY"))
					this.LoadByKey();

				// can multiple
				Result res = null;
				// Passed by ref to GetChild, which fills it; it stays null if GetChild supplies
				// nothing.
				IComponent child = null;

				// Check for Child
				if( this._riskEventMitigationBaseData.MITIGATIONKEY == NullDefault.IntDefault )
				{
					 // This linkage cannot be null, set it to one as part of auto-instantiation
					 this._riskEventMitigationBaseData.MITIGATIONKEY = 1;
					 // Forcing the key to 1 and clearing its null flag means a freshly defaulted
					 // row reads as linked to record 1; the schema's default value "1" for this
					 // column matches.
					 this._riskEventMitigationBaseData.SetNotNull( "MITIGATIONKEY" );
				}
				// Get Child
				res = GetChild( "Welririx.AssetManagement.Risk.Mgmt.Mitigation", "Mitigation", ref child, true );

				// CHILD NOT FOUND
				if( res[0].Code == 30 )
				{
					 ((IMitigationBase)(IMitigation)child).MitigationKey = this._riskEventMitigationBaseData.MITIGATIONKEY;
				}
				// CHILD FOUND
				else if( child != null )
				{
					 // When the child exists, the row's key is taken from the child, so the
					 // child's key wins over the stored one; on the code 30 branch above the flow
					 // is reversed and the stored key is pushed into the child.
					 this._riskEventMitigationBaseData.MITIGATIONKEY = ((IMitigationBase)(IMitigation)child).MitigationKey;
					 // Raised on every read that finds a child, even when the key did not change,
					 // so listeners can see notifications from plain reads.
					 InternalOnPropertyChanged( "MITIGATIONKEY", this._riskEventMitigationBaseData.MITIGATIONKEY );
				}
				// Cast of whatever GetChild returned; null passes through unchanged.
				return (IMitigation)child;
			}

			// Setter: it detects a change first, then rewrites the child link and key whether or
			// not a change was seen, and only raises the notification if something changed.
			set
			{
				// AutoLoad if necessary
				if (this.CanAutoLoad("MITIGATIONKEY"))
					this.LoadByKey();

				// check for change;
				bool hasChanged = false;

				// A change is null against a non-sentinel key, or a non-null value whose
				// MitigationKey differs. Example: stored key 5 with a value whose key is 5 gives
				// no change, but the child is still re-set below; stored key 5 with null counts as
				// a change.
				if( ((value == null) && (this._riskEventMitigationBaseData.MITIGATIONKEY != (int)NullDefault.IntDefault)) || ((value != null) && (this._riskEventMitigationBaseData.MITIGATIONKEY != ((IMitigationBase)value).MitigationKey)) )
				{
					// Marked dirty before the key is rewritten so the column is included when the
					// row is written.
					this._riskEventMitigationBaseData.SetDirty("MITIGATIONKEY");
					hasChanged = true;

					// Set steady state
					this.IsValid = false;

					// Cascade down the nulls
					if (IsEmptyValue(value))
					{
						// Goes through the RiskEventMitigationKey setter, so clearing the parent
						// also clears IsLoaded, calls NotifyParent and raises its own change
						// notification.
						this.RiskEventMitigationKey = (int)NullDefault.IntDefault;
					}

				}

				// special requirements for MITIGATIONKEY
				if( (value == null) || (((IMitigationBase)value).MitigationKey == (int)0) )
				{
					 // This relationship is mandatory, set it to (int)1
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.Mitigation", "Mitigation" );
                    // Null, or a mitigation whose key is 0, removes the cached child and stores 1
                    // rather than the sentinel. Example: assigning null leaves MITIGATIONKEY at 1
                    // and not-null, never empty.
                    this._riskEventMitigationBaseData.MITIGATIONKEY = 1;
				}
				else
				{
					// Caches the given object as the child so the next getter call can return it
					// through GetChild.
					SetChild("Welririx.AssetManagement.Risk.Mgmt.Mitigation", "Mitigation", (IComponent)value );
					this._riskEventMitigationBaseData.MITIGATIONKEY = ((IMitigationBase)value).MitigationKey;
				}
				// Runs on both branches, so after any assignment this column is never flagged
				// null.
				this._riskEventMitigationBaseData.SetNotNull("MITIGATIONKEY");

				// notify what you need to
				if (hasChanged)
				{
					// Carries the final stored key, which is 1 when null or a zero-key mitigation
					// was assigned.
					InternalOnPropertyChanged( "MITIGATIONKEY", this._riskEventMitigationBaseData.MITIGATIONKEY );
				}
			}
		}

		/// <summary>
		/// Total mitigated risk value
		/// </summary>
        public virtual double MitigationValue
		{
			// Returns the raw double; an unset value comes back as NullDefault.DoubleDefault, not
			// as a nullable.
			get
			{
				// AutoLoad if necessary
				if (this.CanAutoLoad("MITIGATIONVALUE"))
					this.LoadByKey();

				return(this._riskEventMitigationBaseData.MITIGATIONVALUE);
			}
			// Setter: the change test compares the incoming value before it is normalized, and
			// empty input is then stored as the sentinel with the null flag set.
			set
			{
				// AutoLoad if necessary
				if (this.CanAutoLoad("MITIGATIONVALUE"))
					this.LoadByKey();

				// check for change;
				bool hasChanged = false;

				// Exact double comparison; a value that differs only by rounding still counts as a
				// change.
				if (this._riskEventMitigationBaseData.MITIGATIONVALUE != value)
				{
					this._riskEventMitigationBaseData.SetDirty("MITIGATIONVALUE");
					hasChanged = true;
				}

				// Empty values store the sentinel instead of the value, so reading back returns
				// NullDefault.DoubleDefault and the column is written as null.
				if (IsEmptyValue(value))
				{
                    this._riskEventMitigationBaseData.SetNull("MITIGATIONVALUE");
                    this._riskEventMitigationBaseData.MITIGATIONVALUE = NullDefault.DoubleDefault;
				}
				else
				{
				    this._riskEventMitigationBaseData.SetNotNull("MITIGATIONVALUE");
					this._riskEventMitigationBaseData.MITIGATIONVALUE = value;
				}

				// notify what you need to
				if( hasChanged)
				{
					// Sends the stored value after normalization, which may be the sentinel rather
					// than the value passed in.
					InternalOnPropertyChanged( "MITIGATIONVALUE", this._riskEventMitigationBaseData.MITIGATIONVALUE );
				}
			}
		}

		/// <summary>
		/// Refers to a Risk Event
		/// </summary>
        public virtual IRiskEvent RiskEvent
		{
			// Same flow as the Mitigation getter, applied to RISKEVENTKEY and the RiskEvent child:
			// sentinel keys become 1, and the branches either push the key into the child or pull
			// it from the child and notify.
			get
			{
				// AutoLoad if necessary
				if (this.CanAutoLoad("RISKEVENTKEY"))
					this.LoadByKey();

				// can multiple
				Result res = null;
				IComponent child = null;

				// Check for Child
				if( this._riskEventMitigationBaseData.RISKEVENTKEY == NullDefault.IntDefault )
				{
					 // This linkage cannot be null, set it to one as part of auto-instantiation
					 this._riskEventMitigationBaseData.RISKEVENTKEY = 1;
					 // A defaulted row therefore reads as linked to risk event 1, matching the
					 // schema default for RISKEVENTKEY.
					 this._riskEventMitigationBaseData.SetNotNull( "RISKEVENTKEY" );
				}
				// Get Child
				res = GetChild( "Welririx.AssetManagement.Risk.Mgmt.RiskEvent", "RiskEvent", ref child, true );

				// CHILD NOT FOUND
				if( res[0].Code == 30 )
				{
					 ((IRiskEventBase)(IRiskEvent)child).RiskEventKey = this._riskEventMitigationBaseData.RISKEVENTKEY;
				}
				// CHILD FOUND
				else if( child != null )
				{
					 // Adopts the child's key and notifies on every read that finds a child.
					 this._riskEventMitigationBaseData.RISKEVENTKEY = ((IRiskEventBase)(IRiskEvent)child).RiskEventKey;
					 InternalOnPropertyChanged( "RISKEVENTKEY", this._riskEventMitigationBaseData.RISKEVENTKEY );
				}
				// May be null; callers such as CheckChildrenInDatabase test for that before use.
				return (IRiskEvent)child;
			}

			// Same rules as the Mitigation setter: null or a key of 0 removes the child and stores
			// 1; otherwise the child is cached and its key copied.
			set
			{
				// AutoLoad if necessary
				if (this.CanAutoLoad("RISKEVENTKEY"))
					this.LoadByKey();

				// check for change;
				bool hasChanged = false;

				// Example: stored key 7 and a value whose RiskEventKey is 9 counts as a change;
				// stored sentinel with null does not.
				if( ((value == null) && (this._riskEventMitigationBaseData.RISKEVENTKEY != (int)NullDefault.IntDefault)) || ((value != null) && (this._riskEventMitigationBaseData.RISKEVENTKEY != ((IRiskEventBase)value).RiskEventKey)) )
				{
					this._riskEventMitigationBaseData.SetDirty("RISKEVENTKEY");
					hasChanged = true;

					// Set steady state
					this.IsValid = false;

					// Cascade down the nulls
					if (IsEmptyValue(value))
					{
						// Clearing the risk event also clears this row's own key through its
						// setter, with the side effects that setter has.
						this.RiskEventMitigationKey = (int)NullDefault.IntDefault;
					}

				}

				// special requirements for RISKEVENTKEY
				if( (value == null) || (((IRiskEventBase)value).RiskEventKey == (int)0) )
				{
					 // This relationship is mandatory, set it to (int)1
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskEvent", "RiskEvent" );
                    // The stored key becomes 1 and is marked not-null on the line after this
                    // branch, so this column never ends up empty after a set.
                    this._riskEventMitigationBaseData.RISKEVENTKEY = 1;
				}
				else
				{
					// Caches the child before the key is copied from it.
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEvent", "RiskEvent", (IComponent)value );
					this._riskEventMitigationBaseData.RISKEVENTKEY = ((IRiskEventBase)value).RiskEventKey;
				}
				this._riskEventMitigationBaseData.SetNotNull("RISKEVENTKEY");

				// notify what you need to
				if (hasChanged)
				{
					// Raised only when the change test above matched.
					InternalOnPropertyChanged( "RISKEVENTKEY", this._riskEventMitigationBaseData.RISKEVENTKEY );
				}
			}
		}

		/// <summary>
		/// Primary Key for this table
		/// </summary>
        public virtual int RiskEventMitigationKey
		{
			// No auto-load here, unlike the other properties; it returns the stored
			// RISKEVENTMITKEY, which is the sentinel until one is set or loaded.
			get
			{
				return(this._riskEventMitigationBaseData.RISKEVENTMITKEY);
			}
			// Setter: on change it marks the row dirty, not valid and not loaded, then stores the
			// value or the sentinel, then calls NotifyParent before raising the change
			// notification.
			set
			{
				// check for change;
				bool notifyParent = false;
				bool hasChanged = false;

				if (this._riskEventMitigationBaseData.RISKEVENTMITKEY != value)
				{
					this._riskEventMitigationBaseData.SetDirty("RISKEVENTMITKEY");
					hasChanged = true;

					// Set steady state
					this.IsValid = false;
					// Clearing IsLoaded means the component no longer counts as loaded for the new
					// key.
					this.IsLoaded = false;

					notifyParent = true;
				}

				// Empty input is stored as NullDefault.IntDefault with the null flag set, whatever
				// the value was.
				if (IsEmptyValue(value))
				{
                    this._riskEventMitigationBaseData.SetNull("RISKEVENTMITKEY");
                    this._riskEventMitigationBaseData.RISKEVENTMITKEY = NullDefault.IntDefault;
				}
				else
				{
				    this._riskEventMitigationBaseData.SetNotNull("RISKEVENTMITKEY");
					this._riskEventMitigationBaseData.RISKEVENTMITKEY = value;
				}

				// notify what you need to
				if (notifyParent)
				{
					// Runs only when the key actually changed; setting the same key twice notifies
					// once.
					NotifyParent();
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged( "RISKEVENTMITKEY", this._riskEventMitigationBaseData.RISKEVENTMITKEY );
				}
			}
		}

  #endregion
#pragma warning restore 1591

        #region Public Properties
        /// <summary>
        /// Name of your license 
        /// </summary>
        public override string SystemLicense
        {
            // Fixed license name returned for every instance.
            get { return "Risk Management";}
        }
        // Gives public permission to  access the underlying data store
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.FullyVisible)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            // Hands out the private data object itself, so callers can read and change the same
            // fields the properties use without going through their dirty, null or notification
            // logic.
            get { return (IComponentData) this._riskEventMitigationBaseData; }
        }
        #endregion

        #region Data Store

        // Underlying data store
        private RiskEventMitigationBaseData _riskEventMitigationBaseData = new RiskEventMitigationBaseData();

        #endregion


        #region CheckRules

        //---------------------------------
        // CheckRules
        //---------------------------------

        // Check to make sure that the PKs are entered
        /// <summary>
        /// Checks to make sure that the pkcomponent has valid required fields to save
        /// </summary>
        /// <returns>Result.Success if valid</returns>
        protected override Result CheckAllRequired()
        {
            // Neither local adds anything; the method returns exactly what the base
            // CheckAllRequired returns.
            Result returnResult = Result.Success;
            Result savedResult = Result.Success;

         returnResult = base.CheckAllRequired();
            return returnResult;
        }

        /// <summary>
        ///  Checks that the database contains all child component records
        /// </summary>
        /// <returns>Result containing success or details of errors</returns>
        protected override Result CheckChildrenInDatabase()
        {
            // Starts from the base result and appends one or two critical results per parent that
            // fails; a parent that passes leaves the result unchanged.
            Result returnResult = Result.Success;
            Result thisResult = Result.Success;
            // make sure that the Mitigation is still in the database
            returnResult = base.CheckChildrenInDatabase();

            // Every access to this.Mitigation runs the getter again, with its auto-load,
            // sentinel-to-1 step and GetChild call, so this block reads the property several
            // times.
            if( this.Mitigation != null )
            {
                // Asks the mitigation record to confirm it still exists in the database; on
                // failure both a wrapping error naming Mitigation and the inner result are added.
                thisResult = ((IComponent)this.Mitigation).CheckInDatabase();
                if( !thisResult.IsSuccess )
                {
                    // Code 1811000 belongs to the Mitigation check; the RiskEvent check below uses
                    // 1811001.
                    returnResult = returnResult.Add(new Result(1811000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Mitigation",  })));
                    returnResult = returnResult.Add(thisResult);
                }
                else if (IsDirty("MITIGATIONKEY") && !((IComponent)this.Mitigation).IsEffective && ((IReadOnlyComponent)this.Mitigation).IsLoaded)
                {
                        // Reached only when the record exists but MITIGATIONKEY is dirty, the
                        // mitigation is loaded and not effective; an unchanged link to a
                        // non-effective mitigation is not reported.
                        returnResult = returnResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[]{"Mitigation"  })));
                }
                else
                {
                    // Assigning the property to itself runs the setter, which re-caches the child
                    // and resyncs MITIGATIONKEY from it; no notification is raised when the key is
                    // unchanged.
                    this.Mitigation = this.Mitigation;
                }
            }
            // make sure that the RiskEvent is still in the database
            if( this.RiskEvent != null )
            {
                // Same three-way check as for Mitigation, using the RiskEvent child and
                // RISKEVENTKEY.
                thisResult = ((IComponent)this.RiskEvent).CheckInDatabase();
                if( !thisResult.IsSuccess )
                {
                    returnResult = returnResult.Add(new Result(1811001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "RiskEvent",  })));
                    returnResult = returnResult.Add(thisResult);
                }
                else if (IsDirty("RISKEVENTKEY") && !((IComponent)this.RiskEvent).IsEffective && ((IReadOnlyComponent)this.RiskEvent).IsLoaded)
                {
                        // The same code 2029 is used for both parents; the message text names
                        // which one.
                        returnResult = returnResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[]{"RiskEvent"  })));
                }
                else
                {
                    // Self-assignment re-runs the RiskEvent setter to re-cache the child and
                    // resync its key.
                    this.RiskEvent = this.RiskEvent;
                }
            }
            // Success only when the base and both parent checks added nothing.
            return returnResult;
        }



        #endregion

        #region Version 8.6 Custom attributes and database access

        /// <summary>
        /// Returns the custom attribute and database access values requested
        /// </summary>
        /// <param name="name">Name of the returned data value</param>
        /// <returns>Value to return</returns>
        public override object GetDataValue(string name)
        {
            // Starts null; every case assigns it before the return.
            object retVal = null;

            // Matching is case-insensitive through ToUpper; a null name throws
            // NullReferenceException here.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    // Values come back as stored, boxed, so unset fields return their NullDefault
                    // sentinels rather than null.
                    retVal = this._riskEventMitigationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    retVal = this._riskEventMitigationBaseData.ADDDTTM;
                    break;
                case "MITIGATIONKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    // Reads the raw field and does not go through the Mitigation getter, so no
                    // child lookup and no sentinel-to-1 rewrite happens.
                    retVal = this._riskEventMitigationBaseData.MITIGATIONKEY;
                    break;
                case "MITIGATIONVALUE":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    retVal = this._riskEventMitigationBaseData.MITIGATIONVALUE;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    retVal = this._riskEventMitigationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    retVal = this._riskEventMitigationBaseData.MODDTTM;
                    break;
                case "RISKEVENTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    retVal = this._riskEventMitigationBaseData.RISKEVENTKEY;
                    break;
                case "RISKEVENTMITKEY":
                    // The key column is read without auto-load, as in the RiskEventMitigationKey
                    // getter.
                    retVal = this._riskEventMitigationBaseData.RISKEVENTMITKEY;
                    break;
                default:
                    // Names not in this table are passed to the base, which may know columns of
                    // other components.
                    retVal = base.GetDataValue(name);
                    break;
            }

            return retVal;
        }

 #region Database Data

//------------------------------------------------------------------------
//
// NOTE!!! This source file is generated - DO NOT HAND-MODIFY or HAND-ARRANGE.
//
//----------------------------------------------------------------------------


		/// 
		/// <summary>
		/// Data object for the business object
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RiskEventMitigationBaseData : ComponentData<RiskEventMitigationBaseData>
		{
			/// 
			/// <summary>
			/// Data access string
			/// </summary>
			public string  ADDBY;
			/// 
			/// <summary>
			/// Data access numeric
			/// </summary>
			public System.DateTime  ADDDTTM;
			/// 
			/// <summary>
			/// Data access numeric
			/// </summary>
			public int  MITIGATIONKEY;
			/// 
			/// <summary>
			/// Data access numeric
			/// </summary>
			public double  MITIGATIONVALUE;
			/// 
			/// <summary>
			/// Data access string
			/// </summary>
			public string  MODBY;
			/// 
			/// <summary>
			/// Data access numeric
			/// </summary>
			public System.DateTime  MODDTTM;
			/// 
			/// <summary>
			/// Data access numeric
			/// </summary>
			public int  RISKEVENTKEY;
			/// 
			/// <summary>
			/// Data access numeric
			/// </summary>
			public int  RISKEVENTMITKEY;


            /// <summary>
            /// Constructor for RiskEventMitigationBaseData
            /// </summary>
            public RiskEventMitigationBaseData() : base(8) {}

            /// <summary>
            /// Get index of the column corresponding to the given name
            /// </summary>
            /// <param name="name">Name of column</param>
            /// <returns>Index of column</returns>
			public override int GetColumnIndex(string name)
			{
				// Returns the index of the column with the given 'name'
				// -1 if not found
				int result = -1;

				// Case-insensitive; an unknown name leaves result at -1. A null name throws
				// NullReferenceException.
				switch (name.ToUpper())
				{
					case "ADDBY":
						// Indexes 0 to 7 follow the alphabetical column order of the data fields
						// and match the 8 passed to the base constructor.
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "MITIGATIONKEY":
						result = 2;
						break;
					case "MITIGATIONVALUE":
						result = 3;
						break;
					case "MODBY":
						result = 4;
						break;
					case "MODDTTM":
						result = 5;
						break;
					case "RISKEVENTKEY":
						result = 6;
						break;
					case "RISKEVENTMITKEY":
						result = 7;
						break;
				}
				// Example: "mitigationvalue" returns 3 and "RISKEVENTMITKEY" returns 7.
				return result;
			}

			/// <summary>
			/// Copy one component data object to another
			/// </summary>
			/// <param name="from">Data to be copied</param>
			/// <param name="to">Copy target</param>
			protected override void Copy(RiskEventMitigationBaseData from, RiskEventMitigationBaseData to)
			{
				// Field-by-field assignment of all eight fields; the strings are immutable, so
				// sharing them between the two objects is harmless.
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MITIGATIONKEY = from.MITIGATIONKEY;
				to.MITIGATIONVALUE = from.MITIGATIONVALUE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RISKEVENTKEY = from.RISKEVENTKEY;
				to.RISKEVENTMITKEY = from.RISKEVENTMITKEY;
			}
		}

  #endregion

        /// <summary>
        /// Returns the relationships that this component has
        /// </summary>
        /// <param name="oFKRelationships">RelationPool out parameter</param>
        /// <returns>Result indicating success or failure</returns>
		public static Result GetFKRelationships (ref RelationPool oFKRelationships)
		{
			// The pool is changed in place; this method always returns Success.
			Result returnResult = Result.Success;

			// Keyed by the name with a trailing 1 while the relation's Name has none; the
			// ContainsKey test makes repeated calls add each relation once.
			if (!oFKRelationships.ContainsKey("FK_RISKEVENTMIT_MITIGATION1"))
			{
				CRelation newFKRelationship = new CRelation();
				newFKRelationship.Name = "FK_RISKEVENTMIT_MITIGATION";
				newFKRelationship.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTMIT";
				newFKRelationship.FromKey = "MITIGATIONKEY";
				newFKRelationship.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.MITIGATION";
				newFKRelationship.ToKey = "MITIGATIONKEY";
				// CommonID "RiskEvents" is attached to the relation from this table to MITIGATION.
				newFKRelationship.CommonID = "RiskEvents";
				oFKRelationships.Add("FK_RISKEVENTMIT_MITIGATION1", newFKRelationship);
			}

			// Same idempotent pattern for the link to RISKEVENT.
			if (!oFKRelationships.ContainsKey("FK_RISKEVENTMIT_RISKEVENT1"))
			{
				CRelation newFKRelationship = new CRelation();
				newFKRelationship.Name = "FK_RISKEVENTMIT_RISKEVENT";
				newFKRelationship.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTMIT";
				newFKRelationship.FromKey = "RISKEVENTKEY";
				newFKRelationship.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
				newFKRelationship.ToKey = "RISKEVENTKEY";
				// CommonID "Mitigations" is attached to the relation from this table to RISKEVENT.
				newFKRelationship.CommonID = "Mitigations";
				oFKRelationships.Add("FK_RISKEVENTMIT_RISKEVENT1", newFKRelationship);
			}


			// Success whether zero, one or two relations were added.
			return returnResult;
		}

        /// <summary>
        /// Obtains the table name of the child collection corresponding to the FK common identifier given
        /// </summary>
        /// <param name="sFKCommonID">FK common identifier</param>
        /// <returns>Table name of child collection</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// No FK common identifier is mapped here; every input, including null, returns null.
			string returnTableName = null;

 			return returnTableName;
		}

		/// 
		/// <summary>
		/// Returns the schema table of the component, including the columns of its parent classes
		/// </summary>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			// Fetches the cached schema first and appends parent-class columns only if that fetch
			// succeeded.
			Result returnResult = Result.Success;

			// An out parameter must be assigned before any return path in C#.
			oTable = null;

			returnResult = GetSchemaTable(out oTable);
			if (returnResult.IsSuccess)
			{
				// Receives the table returned by GetSchemaTable, which is the shared static
				// instance held in m_SchemaTable.
				returnResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return returnResult;
		}

//------------------------------------------------------------------------
//
// NOTE!!! This function is generated - DO NOT HAND-MODIFY or HAND-ARRANGE.
//
// To change "template" code, modify RiskEventMitigation.cs.tpl, otherwise
// your changes will be compiled over and Lost!
//
//----------------------------------------------------------------------------


		/// 
		/// <summary>
		/// Returns the table definition for the corresponding business component class
		/// </summary>
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			// Always Success; the schema is built from constants.
			Result returnResult = Result.Success;

            // The check outside the lock skips locking once the schema exists; the check inside
            // the lock stops two threads that both saw null from building it twice.
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // Rules for column RiskEventMitigation
                        oTable = new SchemaTable();
                        // Table metadata; HasNullRec is true for this table.
                        oTable.Name = "RISKEVENTMIT";
                        oTable.Owner = "AssetManagement_Risk_Mgmt";
                        oTable.CommonID = "RiskEventMitigation";
                        oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskEventMitigation";
                        oTable.TableType = TableType.VerDBTable;
                        // Reused for each column; each block creates a fresh SchemaColumn before
                        // filling it in.
                        SchemaColumn column;
                        // Column ADDBY
                        column = new SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        // Columns are keyed by name, and the order they are added in is not the
                        // order of GetColumnIndex; for example MODBY is added third but has index
                        // 4.
                        oTable.Columns.Add("ADDBY", column);

                        // Column ADDDTTM
                        column = new SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        // This column's default is the text "GETDATE()", unlike the empty defaults
                        // of the other audit columns.
                        column.DefaultValue = "GETDATE()";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", column);

                        // Column MODBY
                        column = new SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", column);

                        // Column MODDTTM
                        column = new SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", column);

                        // Column MITIGATIONKEY
                        column = new SchemaColumn();
                        column.Name = "MITIGATIONKEY";
                        column.CommonID = "Mitigation";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        // Search order 2 puts this column after RISKEVENTKEY (1) and before
                        // MITIGATIONVALUE (3); the columns with 0 have no search order.
                        column.UseSearchOrder = 2;
                        column.ShowSearchOrder = 2;
                        // Default "1" matches the value the Mitigation getter and setter write in
                        // place of a null key.
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.Risk.Mgmt.MITIGATION";
                        column.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.Mitigation";
                        column.FKeyColName = "MITIGATIONKEY";
                        // Both foreign-key columns are marked UNIQUE, and their common IDs are
                        // added to the unique constraint collection.
                        column.Key = "UNIQUE";
                         oTable.UniqueConstraintColl.Add("Mitigation");
                        oTable.Columns.Add("MITIGATIONKEY", column);

                        // Column MITIGATIONVALUE
                        column = new SchemaColumn();
                        column.Name = "MITIGATIONVALUE";
                        column.CommonID = "MitigationValue";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 3;
                        column.ShowSearchOrder = 3;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MITIGATIONVALUE", column);

                        // Column RISKEVENTKEY
                        column = new SchemaColumn();
                        column.Name = "RISKEVENTKEY";
                        column.CommonID = "RiskEvent";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 1;
                        column.ShowSearchOrder = 1;
                        // Default "1" here likewise matches the key the RiskEvent property writes.
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.Risk.Mgmt.RISKEVENT";
                        column.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskEvent";
                        column.FKeyColName = "RISKEVENTKEY";
                        column.Key = "UNIQUE";
                         oTable.UniqueConstraintColl.Add("RiskEvent");
                        oTable.Columns.Add("RISKEVENTKEY", column);

                        // Column RISKEVENTMITKEY
                        column = new SchemaColumn();
                        column.Name = "RISKEVENTMITKEY";
                        column.CommonID = "RiskEventMitigationKey";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        // The one column marked PRIMARY and added to PrimaryKeyColl; it also
                        // carries a RefTable.
                        column.Key = "PRIMARY";
                        column.RefTable = "ZEQ_RISKEVENTMIT";
                        oTable.PrimaryKeyColl.Add("RISKEVENTMITKEY");
                        oTable.Columns.Add("RISKEVENTMITKEY", column);

                        // The static field is assigned only after all eight columns are added.
                        m_SchemaTable = oTable;
                    }
                }
            }

            // Runs on every call, so callers always receive the shared cached table, whether it
            // was built on this call or an earlier one.
            oTable = m_SchemaTable;  // set the return table to the module level table

            return returnResult;
		}


        /// <summary>
        /// Set the components value based on a key a value
        /// </summary>
        /// <param name="name">Name of the value to set</param>
        /// <param name="value">Value to set</param>
        /// <returns>Welririx.Core.Result</returns>
        public override Result SetDataValue(string name, Object value)
        {
            // Stays Success unless the value has the wrong type or the base rejects an unknown
            // name.
            Result result = Result.Success;

            // Case-insensitive like GetDataValue; each case checks the boxed type exactly, so an
            // int passed for MITIGATIONVALUE or a long for a key column is rejected.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    // A null value fails the type test, so null is rejected with error 28011
                    // instead of clearing the column.
                    if (value is string)
                    {
                        // The write and the notification happen only on change, but the null flag
                        // below is updated on every valid call.
                        if ((string)value != this._riskEventMitigationBaseData.ADDBY)
                        {
                            this._riskEventMitigationBaseData.SetDirty("ADDBY");
                            this._riskEventMitigationBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", this._riskEventMitigationBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._riskEventMitigationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._riskEventMitigationBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // Nothing is changed when the type is wrong; the message includes the
                        // column name, the expected type and the value as text.
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    // Same pattern as ADDBY for a DateTime value.
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._riskEventMitigationBaseData.ADDDTTM)
                        {
                            this._riskEventMitigationBaseData.SetDirty("ADDDTTM");
                            this._riskEventMitigationBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", this._riskEventMitigationBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._riskEventMitigationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._riskEventMitigationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "MITIGATIONKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    // Unlike the Mitigation property, this path writes the raw key and touches no
                    // child object; it neither turns 0 into 1 nor re-caches the mitigation.
                    if (value is int)
                    {
                        if ((int)value != this._riskEventMitigationBaseData.MITIGATIONKEY)
                        {
                            this._riskEventMitigationBaseData.SetDirty("MITIGATIONKEY");

                            // Set steady state
                            this.IsValid = false;
                            this._riskEventMitigationBaseData.MITIGATIONKEY = (int)value;
                            InternalOnPropertyChanged("MITIGATIONKEY", this._riskEventMitigationBaseData.MITIGATIONKEY);

                            // Cascade down the nulls
                            if (IsEmptyValue(value))
                            {
                                // Recursive call into the RISKEVENTMITKEY case, which also clears
                                // IsLoaded and calls NotifyParent when the key actually changes.
                                this.SetDataValue("RISKEVENTMITKEY", NullDefault.IntDefault);
                            }
                        }

                        // Runs even when the value is unchanged, so re-setting an empty key
                        // re-flags it null.
                        if (IsEmptyValue(value))
                        {
                            this._riskEventMitigationBaseData.SetNull("MITIGATIONKEY");
                        }
                        else
                        {
                            this._riskEventMitigationBaseData.SetNotNull("MITIGATIONKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "MITIGATIONVALUE":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    // Needs a boxed double; an empty value is flagged null but stored as given,
                    // not replaced by the sentinel as the property setter does.
                    if (value is double)
                    {
                        if ((double)value != this._riskEventMitigationBaseData.MITIGATIONVALUE)
                        {
                            this._riskEventMitigationBaseData.SetDirty("MITIGATIONVALUE");
                            this._riskEventMitigationBaseData.MITIGATIONVALUE = (double)value;
                            InternalOnPropertyChanged("MITIGATIONVALUE", this._riskEventMitigationBaseData.MITIGATIONVALUE);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._riskEventMitigationBaseData.SetNull("MITIGATIONVALUE");
                        }
                        else
                        {
                            this._riskEventMitigationBaseData.SetNotNull("MITIGATIONVALUE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    // Same string handling as ADDBY.
                    if (value is string)
                    {
                        if ((string)value != this._riskEventMitigationBaseData.MODBY)
                        {
                            this._riskEventMitigationBaseData.SetDirty("MODBY");
                            this._riskEventMitigationBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", this._riskEventMitigationBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._riskEventMitigationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._riskEventMitigationBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    // Same DateTime handling as ADDDTTM.
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._riskEventMitigationBaseData.MODDTTM)
                        {
                            this._riskEventMitigationBaseData.SetDirty("MODDTTM");
                            this._riskEventMitigationBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", this._riskEventMitigationBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._riskEventMitigationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._riskEventMitigationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "RISKEVENTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    // Mirrors the MITIGATIONKEY case for RISKEVENTKEY, without touching the
                    // RiskEvent child.
                    if (value is int)
                    {
                        if ((int)value != this._riskEventMitigationBaseData.RISKEVENTKEY)
                        {
                            this._riskEventMitigationBaseData.SetDirty("RISKEVENTKEY");

                            // Set steady state
                            this.IsValid = false;
                            this._riskEventMitigationBaseData.RISKEVENTKEY = (int)value;
                            InternalOnPropertyChanged("RISKEVENTKEY", this._riskEventMitigationBaseData.RISKEVENTKEY);

                            // Cascade down the nulls
                            if (IsEmptyValue(value))
                            {
                                // Clearing the risk event key also clears the row key through the
                                // recursive call.
                                this.SetDataValue("RISKEVENTMITKEY", NullDefault.IntDefault);
                            }
                        }

                        if (IsEmptyValue(value))
                        {
                            this._riskEventMitigationBaseData.SetNull("RISKEVENTKEY");
                        }
                        else
                        {
                            this._riskEventMitigationBaseData.SetNotNull("RISKEVENTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "RISKEVENTMITKEY":
                    // No auto-load for the row key, matching GetDataValue and the property getter.
                    if (value is int)
                    {
                        if ((int)value != this._riskEventMitigationBaseData.RISKEVENTMITKEY)
                        {
                            this._riskEventMitigationBaseData.SetDirty("RISKEVENTMITKEY");

                            // Set steady state
                            this.IsValid = false;
                            // Same side effects as the RiskEventMitigationKey setter, except that
                            // the value is stored as given and the sentinel is not substituted.
                            this.IsLoaded = false;
                            this._riskEventMitigationBaseData.RISKEVENTMITKEY = (int)value;
                            // NotifyParent comes before the change notification, as in the
                            // property setter.
                            NotifyParent();
                            InternalOnPropertyChanged("RISKEVENTMITKEY", this._riskEventMitigationBaseData.RISKEVENTMITKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._riskEventMitigationBaseData.SetNull("RISKEVENTMITKEY");
                        }
                        else
                        {
                            this._riskEventMitigationBaseData.SetNotNull("RISKEVENTMITKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                    // Unknown names go to the base, whose result is returned unchanged.
                    result = base.SetDataValue(name, value);
                    break;
            }

            // The result of the first failing step only; a wrong-type value in one call is not
            // combined with any other result.
            return result;
        }

        #endregion

		#region Default Values
		/// <summary>
		/// Sets all data members to their default values
		/// </summary>
		public override void SetDefaultValues()
		{
			// Every field of the data object gets its NullDefault sentinel, then the base resets
			// its own state; the key fields start at the sentinel, which the parent getters later
			// replace with 1.
			this._riskEventMitigationBaseData.ADDBY = NullDefault.StringDefault;
			this._riskEventMitigationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._riskEventMitigationBaseData.MITIGATIONKEY = NullDefault.IntDefault;
			this._riskEventMitigationBaseData.MITIGATIONVALUE = NullDefault.DoubleDefault;
			this._riskEventMitigationBaseData.MODBY = NullDefault.StringDefault;
			this._riskEventMitigationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._riskEventMitigationBaseData.RISKEVENTKEY = NullDefault.IntDefault;
			this._riskEventMitigationBaseData.RISKEVENTMITKEY = NullDefault.IntDefault;
			// Called last, so the base runs after this class's fields are already reset.
			base.SetDefaultValues();
		}
		#endregion
    }

}
