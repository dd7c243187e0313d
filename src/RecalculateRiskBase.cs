namespace Welririx.AssetManagement.Risk.Mgmt
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.BatchProcessing;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
    /// Provides storage and validation behavior for core, non-customized, properties of the class <see cref="RecalculateRisk"/> generated from the schema.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RecalculateRiskBase : Welririx.Core.Business.Component, IRecalculateRiskBase
    {
        #region Schema
        /// <summary>
        /// The schema table that describes RecalculateRisk.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Synchronizes the creation of the schema table that describes RecalculateRisk.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Initializes a new instance of the <see cref="RecalculateRiskBase"/> class.
        /// </summary>
        public RecalculateRiskBase()
        {
            m_sTableName = "RECALCRISK";
            KeyColumns.Add(new DBRef(this.m_sTableName, "RECALCRISKKEY"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecalculateRiskBase"/> class and loads itself from the given serialization info.
        /// </summary>
        /// <param name="info">Stores all the data needed to serialize or deserialize an object.</param>
        /// <param name="context">Describes the source and destination of a given serialized stream. Specifies <see cref="StreamingContextStates.Persistence"/>.</param>
        public RecalculateRiskBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "RECALCRISK";
            KeyColumns.Add(new DBRef(this.m_sTableName, "RECALCRISKKEY"));
            this.SetDefaultValues();
        }

        #endregion Schema

        #region Interface

        /// <summary>
        /// Gets or sets the count of assets for which calculation / processing failed.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>AssetFailCount</c> that maps to the database column
        /// RECALCRISK.ASSETFAILCOUNT.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int AssetFailCount
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("ASSETFAILCOUNT"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.ASSETFAILCOUNT;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("ASSETFAILCOUNT"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.ASSETFAILCOUNT != value)
                {
                    this._recalculateRiskBaseData.SetDirty("ASSETFAILCOUNT");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("ASSETFAILCOUNT");
                    this._recalculateRiskBaseData.ASSETFAILCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("ASSETFAILCOUNT");
                    this._recalculateRiskBaseData.ASSETFAILCOUNT = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("ASSETFAILCOUNT", this._recalculateRiskBaseData.ASSETFAILCOUNT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the count of assets skipped during processing.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>AssetSkippedCount</c> that maps to the database column
        /// RECALCRISK.ASSETSKIPCOUNT.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int AssetSkippedCount
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("ASSETSKIPCOUNT"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.ASSETSKIPCOUNT;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("ASSETSKIPCOUNT"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.ASSETSKIPCOUNT != value)
                {
                    this._recalculateRiskBaseData.SetDirty("ASSETSKIPCOUNT");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("ASSETSKIPCOUNT");
                    this._recalculateRiskBaseData.ASSETSKIPCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("ASSETSKIPCOUNT");
                    this._recalculateRiskBaseData.ASSETSKIPCOUNT = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("ASSETSKIPCOUNT", this._recalculateRiskBaseData.ASSETSKIPCOUNT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the count of assets for which calculation / processing was successful.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>AssetSuccessCount</c> that maps to the database column
        /// RECALCRISK.ASSETSUCCESSCOUNT.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int AssetSuccessCount
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("ASSETSUCCESSCOUNT"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.ASSETSUCCESSCOUNT;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("ASSETSUCCESSCOUNT"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.ASSETSUCCESSCOUNT != value)
                {
                    this._recalculateRiskBaseData.SetDirty("ASSETSUCCESSCOUNT");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("ASSETSUCCESSCOUNT");
                    this._recalculateRiskBaseData.ASSETSUCCESSCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("ASSETSUCCESSCOUNT");
                    this._recalculateRiskBaseData.ASSETSUCCESSCOUNT = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("ASSETSUCCESSCOUNT", this._recalculateRiskBaseData.ASSETSUCCESSCOUNT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the batch process, job count of assets, job was supposed to process.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>AssetTotalCount</c> that maps to the database column
        /// RECALCRISK.ASSETTOTALCOUNT.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int AssetTotalCount
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("ASSETTOTALCOUNT"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.ASSETTOTALCOUNT;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("ASSETTOTALCOUNT"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.ASSETTOTALCOUNT != value)
                {
                    this._recalculateRiskBaseData.SetDirty("ASSETTOTALCOUNT");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("ASSETTOTALCOUNT");
                    this._recalculateRiskBaseData.ASSETTOTALCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("ASSETTOTALCOUNT");
                    this._recalculateRiskBaseData.ASSETTOTALCOUNT = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("ASSETTOTALCOUNT", this._recalculateRiskBaseData.ASSETTOTALCOUNT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the description of this recalculate risk.
        /// </summary>
        /// <value>
        /// A <see cref="String"/> that contains the value for the property <c>Description</c> that maps to the database column
        /// RECALCRISK.DESCRIPTION.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual string Description
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("DESCRIPTION"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.DESCRIPTION;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("DESCRIPTION"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.DESCRIPTION != value)
                {
                    this._recalculateRiskBaseData.SetDirty("DESCRIPTION");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("DESCRIPTION");
                    this._recalculateRiskBaseData.DESCRIPTION = NullDefault.StringDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("DESCRIPTION");
                    this._recalculateRiskBaseData.DESCRIPTION = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("DESCRIPTION", this._recalculateRiskBaseData.DESCRIPTION);
                }
            }
        }

        /// <summary>
        /// Gets or sets the effective date of this recalculate risk.
        /// </summary>
        /// <value>
        /// A <see cref="DateTime"/> that contains the value for the property <c>EffectiveDate</c> that maps to the database column
        /// RECALCRISK.EFFECTDATE.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual DateTime EffectiveDate
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("EFFECTDATE"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.EFFECTDATE;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("EFFECTDATE"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.EFFECTDATE != value)
                {
                    this._recalculateRiskBaseData.SetDirty("EFFECTDATE");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("EFFECTDATE");
                    this._recalculateRiskBaseData.EFFECTDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("EFFECTDATE");
                    this._recalculateRiskBaseData.EFFECTDATE = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("EFFECTDATE", this._recalculateRiskBaseData.EFFECTDATE);
                }
            }
        }

        /// <summary>
        /// Gets or sets the processing error message.
        /// </summary>
        /// <value>
        /// A <see cref="String"/> that contains the value for the property <c>ErrorMessage</c> that maps to the database column
        /// RECALCRISK.ERRORMSG.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual string ErrorMessage
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("ERRORMSG"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.ERRORMSG;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("ERRORMSG"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.ERRORMSG != value)
                {
                    this._recalculateRiskBaseData.SetDirty("ERRORMSG");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("ERRORMSG");
                    this._recalculateRiskBaseData.ERRORMSG = NullDefault.StringDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("ERRORMSG");
                    this._recalculateRiskBaseData.ERRORMSG = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("ERRORMSG", this._recalculateRiskBaseData.ERRORMSG);
                }
            }
        }

        /// <summary>
        /// Gets or sets the event added count.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>EventAddedCount</c> that maps to the database column
        /// RECALCRISK.EVENTADDEDCOUNT.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int EventAddedCount
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("EVENTADDEDCOUNT"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.EVENTADDEDCOUNT;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("EVENTADDEDCOUNT"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.EVENTADDEDCOUNT != value)
                {
                    this._recalculateRiskBaseData.SetDirty("EVENTADDEDCOUNT");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("EVENTADDEDCOUNT");
                    this._recalculateRiskBaseData.EVENTADDEDCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("EVENTADDEDCOUNT");
                    this._recalculateRiskBaseData.EVENTADDEDCOUNT = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("EVENTADDEDCOUNT", this._recalculateRiskBaseData.EVENTADDEDCOUNT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the event failed count.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>EventFailCount</c> that maps to the database column
        /// RECALCRISK.EVENTFAILCOUNT.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int EventFailCount
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("EVENTFAILCOUNT"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.EVENTFAILCOUNT;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("EVENTFAILCOUNT"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.EVENTFAILCOUNT != value)
                {
                    this._recalculateRiskBaseData.SetDirty("EVENTFAILCOUNT");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("EVENTFAILCOUNT");
                    this._recalculateRiskBaseData.EVENTFAILCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("EVENTFAILCOUNT");
                    this._recalculateRiskBaseData.EVENTFAILCOUNT = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("EVENTFAILCOUNT", this._recalculateRiskBaseData.EVENTFAILCOUNT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the event skipped count.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>EventSkippedCount</c> that maps to the database column
        /// RECALCRISK.EVENTSKIPCOUNT.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int EventSkippedCount
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("EVENTSKIPCOUNT"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.EVENTSKIPCOUNT;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("EVENTSKIPCOUNT"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.EVENTSKIPCOUNT != value)
                {
                    this._recalculateRiskBaseData.SetDirty("EVENTSKIPCOUNT");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("EVENTSKIPCOUNT");
                    this._recalculateRiskBaseData.EVENTSKIPCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("EVENTSKIPCOUNT");
                    this._recalculateRiskBaseData.EVENTSKIPCOUNT = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("EVENTSKIPCOUNT", this._recalculateRiskBaseData.EVENTSKIPCOUNT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the event success count.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>EventSuccessCount</c> that maps to the database column
        /// RECALCRISK.EVENTSUCCESSCOUNT.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int EventSuccessCount
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("EVENTSUCCESSCOUNT"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.EVENTSUCCESSCOUNT;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("EVENTSUCCESSCOUNT"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.EVENTSUCCESSCOUNT != value)
                {
                    this._recalculateRiskBaseData.SetDirty("EVENTSUCCESSCOUNT");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("EVENTSUCCESSCOUNT");
                    this._recalculateRiskBaseData.EVENTSUCCESSCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("EVENTSUCCESSCOUNT");
                    this._recalculateRiskBaseData.EVENTSUCCESSCOUNT = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("EVENTSUCCESSCOUNT", this._recalculateRiskBaseData.EVENTSUCCESSCOUNT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the event total count.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>EventTotalCount</c> that maps to the database column
        /// RECALCRISK.EVENTTOTALCOUNT.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int EventTotalCount
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("EVENTTOTALCOUNT"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.EVENTTOTALCOUNT;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("EVENTTOTALCOUNT"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.EVENTTOTALCOUNT != value)
                {
                    this._recalculateRiskBaseData.SetDirty("EVENTTOTALCOUNT");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("EVENTTOTALCOUNT");
                    this._recalculateRiskBaseData.EVENTTOTALCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("EVENTTOTALCOUNT");
                    this._recalculateRiskBaseData.EVENTTOTALCOUNT = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("EVENTTOTALCOUNT", this._recalculateRiskBaseData.EVENTTOTALCOUNT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the event updated count.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>EventUpdatedCount</c> that maps to the database column
        /// RECALCRISK.EVENTUPDATEDCOUNT.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int EventUpdatedCount
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("EVENTUPDATEDCOUNT"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.EVENTUPDATEDCOUNT;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("EVENTUPDATEDCOUNT"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.EVENTUPDATEDCOUNT != value)
                {
                    this._recalculateRiskBaseData.SetDirty("EVENTUPDATEDCOUNT");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("EVENTUPDATEDCOUNT");
                    this._recalculateRiskBaseData.EVENTUPDATEDCOUNT = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("EVENTUPDATEDCOUNT");
                    this._recalculateRiskBaseData.EVENTUPDATEDCOUNT = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("EVENTUPDATEDCOUNT", this._recalculateRiskBaseData.EVENTUPDATEDCOUNT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of this recalculate risk.
        /// </summary>
        /// <value>
        /// A <see cref="String"/> that contains the value for the property <c>Name</c> that maps to the database column
        /// RECALCRISK.NAME.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual string Name
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("NAME"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.NAME;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("NAME"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.NAME != value)
                {
                    this._recalculateRiskBaseData.SetDirty("NAME");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("NAME");
                    this._recalculateRiskBaseData.NAME = NullDefault.StringDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("NAME");
                    this._recalculateRiskBaseData.NAME = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("NAME", this._recalculateRiskBaseData.NAME);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Percent Complete of this recalculate risk.
        /// </summary>
        /// <value>
        /// A <see cref="double"/> that contains the value for the property <c>PercentComplete</c> that maps to the database column
        /// RECALCRISK.PCTCOMPLETE.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual double PercentComplete
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("PCTCOMPLETE"))
                {
                    this.LoadByKey();
                }

                return this._recalculateRiskBaseData.PCTCOMPLETE;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("PCTCOMPLETE"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.PCTCOMPLETE != value)
                {
                    this._recalculateRiskBaseData.SetDirty("PCTCOMPLETE");
                    raiseEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("PCTCOMPLETE");
                    this._recalculateRiskBaseData.PCTCOMPLETE = NullDefault.DoubleDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("PCTCOMPLETE");
                    this._recalculateRiskBaseData.PCTCOMPLETE = value;
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("PCTCOMPLETE", this._recalculateRiskBaseData.PCTCOMPLETE);
                }
            }
        }

        /// <summary>
        /// Gets the collection of all  RecalculateRiskCriteria owned by the RecalculateRisk.
        /// </summary>
        /// <remarks>
        /// Deleting the parent deletes all the children and their children in the collection.
        /// </remarks>
        /// <value>
        /// A <see cref="RecalculateRiskCriteriaCollection"/> that contains the value for the property <c>RecalculateRiskCriterias</c> and is loaded or created as needed.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">Thrown in a get operation, if the child component fails to load due to a system-level error condition.</exception>
        public virtual IRecalculateRiskCriteriaCollection RecalculateRiskCriterias
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                IComponent thisCollection;
                Welririx.Core.Result loadState = GetChild("Welririx.AssetManagement.Risk.Mgmt.RecalculateRiskCriteriaCollection", "RecalculateRiskCriterias", out thisCollection);
                if (loadState[0].Code == 30)
                {
                    ((IRecalculateRiskCriteriaCollectionBase)(IRecalculateRiskCriteriaCollection)thisCollection).RecalculateRisk = this._recalculateRiskBaseData.RECALCRISKKEY;
                }

                return (IRecalculateRiskCriteriaCollection)thisCollection;
            }
        }

        /// <summary>
        /// Gets or sets the key to a <see cref="RecalculateRisk"/>.
        /// </summary>
        /// <value>
        /// An <see cref="int"/> that contains the value for the property <c>RecalculateRiskKey</c> that maps to the database column
        /// RECALCRISK.RECALCRISKKEY.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual int RecalculateRiskKey
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                return this._recalculateRiskBaseData.RECALCRISKKEY;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                bool raiseParentEvent = false;
                bool raiseEvent = false;
                if (this._recalculateRiskBaseData.RECALCRISKKEY != value)
                {
                    this._recalculateRiskBaseData.SetDirty("RECALCRISKKEY");
                    raiseEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    raiseParentEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    this._recalculateRiskBaseData.SetNull("RECALCRISKKEY");
                    this._recalculateRiskBaseData.RECALCRISKKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("RECALCRISKKEY");
                    this._recalculateRiskBaseData.RECALCRISKKEY = value;
                }

                if (raiseParentEvent)
                {
                    this.NotifyParent();
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("RECALCRISKKEY", this._recalculateRiskBaseData.RECALCRISKKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="RiskBook"/> associated with this RecalculateRisk.
        /// </summary>
        /// <value>
        /// A <see cref="IRiskBook"/> that contains the value for the property <c>RiskBook</c> behaving as a foreign key
        /// to a <see cref="RiskBook"/>.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level error condition happens.
        /// </exception>
        public virtual IRiskBook RiskBook
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("RISKBOOKKEY"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result result = null;
                IComponent child = null;
                if (this._recalculateRiskBaseData.RISKBOOKKEY == NullDefault.IntDefault)
                {
                    this._recalculateRiskBaseData.RISKBOOKKEY = 1;
                    this._recalculateRiskBaseData.SetNotNull("RISKBOOKKEY");
                }

                result = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", ref child, true);
                if (result[0].Code == 30)
                {
                    ((IRiskBookBase)(IRiskBook)child).RiskBookKey = this._recalculateRiskBaseData.RISKBOOKKEY;
                }
                else if (child != null)
                {
                    this._recalculateRiskBaseData.RISKBOOKKEY = ((IRiskBookBase)(IRiskBook)child).RiskBookKey;
                    this.InternalOnPropertyChanged("RISKBOOKKEY", this._recalculateRiskBaseData.RISKBOOKKEY);
                }

                return (IRiskBook)child;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("RISKBOOKKEY"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (((value == null) && (this._recalculateRiskBaseData.RISKBOOKKEY != NullDefault.IntDefault)) || ((value != null) && (this._recalculateRiskBaseData.RISKBOOKKEY != ((IRiskBookBase)value).RiskBookKey)))
                {
                    this._recalculateRiskBaseData.SetDirty("RISKBOOKKEY");
                    raiseEvent = true;
                }

                if ((value == null) || (((IRiskBookBase)value).RiskBookKey == 0))
                {
                    this.RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook");
                    this._recalculateRiskBaseData.RISKBOOKKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", value);
                    this._recalculateRiskBaseData.RISKBOOKKEY = ((IRiskBookBase)value).RiskBookKey;
                }

                this._recalculateRiskBaseData.SetNotNull("RISKBOOKKEY");
                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("RISKBOOKKEY", this._recalculateRiskBaseData.RISKBOOKKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Recalculate Risk Selection Type.
        /// </summary>
        /// <value>
        /// An enumeration of type <see cref="RiskCalculationType"/> that contains
        /// the value for the property <c>SelectionType</c> that maps to the database column RECALCRISK.SELECTIONTYPE.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.BadColumnException">
        /// Thrown in a get operation when an attempt is made to get the value
        /// of a non-existent database column. This is pretty much impossible to do.
        /// </exception>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level
        /// error condition happens.
        /// </exception>
        public virtual RiskCalculationType SelectionType
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("SELECTIONTYPE"))
                {
                    this.LoadByKey();
                }

                string ch = this._recalculateRiskBaseData.SELECTIONTYPE;
                if (ch.Length == 0)
                {
                    return (RiskCalculationType)' ';
                }

                return (RiskCalculationType)ch[0];
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                bool raiseEvent = false;
                if (this.CanAutoLoad("SELECTIONTYPE"))
                {
                    this.LoadByKey();
                }

                if (this._recalculateRiskBaseData.SELECTIONTYPE != ((char)value).ToString())
                {
                    this._recalculateRiskBaseData.SetDirty("SELECTIONTYPE");
                    raiseEvent = true;
                }

                if (value == (RiskCalculationType)' ')
                {
                    this._recalculateRiskBaseData.SetNull("SELECTIONTYPE");
                    this._recalculateRiskBaseData.SELECTIONTYPE = NullDefault.StringDefault;
                }
                else
                {
                    this._recalculateRiskBaseData.SetNotNull("SELECTIONTYPE");
                    this._recalculateRiskBaseData.SELECTIONTYPE = ((char)value).ToString();
                }

                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("SELECTIONTYPE", this._recalculateRiskBaseData.SELECTIONTYPE);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="Server"/> associated with this RecalculateRisk.
        /// </summary>
        /// <value>
        /// A <see cref="IServer"/> that contains the value for the property <c>Server</c> behaving as a foreign key
        /// to a <see cref="Server"/>.
        /// </value>
        /// <exception cref="Welririx.Core.Diagnostics.SystemDataException">
        /// Thrown in a get operation when the database or the network is down, or some other system-level error condition happens.
        /// </exception>
        public virtual IServer Server
        {
            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            get
            {
                if (this.CanAutoLoad("SERVERKEY"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result result = null;
                IComponent child = null;
                if (this._recalculateRiskBaseData.SERVERKEY == NullDefault.IntDefault)
                {
                    this._recalculateRiskBaseData.SERVERKEY = 1;
                    this._recalculateRiskBaseData.SetNotNull("SERVERKEY");
                }

                result = this.GetChild("Welririx.Core.BatchProcessing.Server", "Server", ref child, true);
                if (result[0].Code == 30)
                {
                    ((IServerBase)(IServer)child).ServerKey = this._recalculateRiskBaseData.SERVERKEY;
                }
                else if (child != null)
                {
                    this._recalculateRiskBaseData.SERVERKEY = ((IServerBase)(IServer)child).ServerKey;
                    this.InternalOnPropertyChanged("SERVERKEY", this._recalculateRiskBaseData.SERVERKEY);
                }

                return (IServer)child;
            }

            [DebuggerStepThrough()]
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            set
            {
                if (this.CanAutoLoad("SERVERKEY"))
                {
                    this.LoadByKey();
                }

                bool raiseEvent = false;
                if (((value == null) && (this._recalculateRiskBaseData.SERVERKEY != NullDefault.IntDefault)) || ((value != null) && (this._recalculateRiskBaseData.SERVERKEY != ((IServerBase)value).ServerKey)))
                {
                    this._recalculateRiskBaseData.SetDirty("SERVERKEY");
                    raiseEvent = true;
                }

                if ((value == null) || (((IServerBase)value).ServerKey == 0))
                {
                    this.RemoveChild("Welririx.Core.BatchProcessing.Server", "Server");
                    this._recalculateRiskBaseData.SERVERKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Core.BatchProcessing.Server", "Server", value);
                    this._recalculateRiskBaseData.SERVERKEY = ((IServerBase)value).ServerKey;
                }

                this._recalculateRiskBaseData.SetNotNull("SERVERKEY");
                if (raiseEvent)
                {
                    this.InternalOnPropertyChanged("SERVERKEY", this._recalculateRiskBaseData.SERVERKEY);
                }
            }
        }

        /// <summary>
        /// Gets a flag to indicate whether the component is effective.
        /// </summary>
        public override bool IsEffective
        {
            [DebuggerStepThrough()]
            get
            {
                if ((this.EffectiveDate == NullDefault.DateTimeDefault) || (this.EffectiveDate.Date <= DateTime.Now.Date))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Gets the license for the Recalculate Risks component.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Risk Management";
            }
        }
        #endregion Interface

        #region Class Internals
        /// <summary>
        /// Gets the underlying data store.
        /// </summary>
        /// <value>The underlying data store. </value>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Ignore)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return this._recalculateRiskBaseData;
            }
        }

        /// <summary>
        /// The component's underlying data store for local copy.
        /// </summary>
        private RecalculateRiskBaseData _recalculateRiskBaseData = new RecalculateRiskBaseData();

        /// <summary>
        /// Checks and returns whether all values are set for all required columns.
        /// </summary>
        /// <returns> <see cref="Result.Success"/> or an error <see cref="Result"/>
        /// that indicates why all required columns do not have values.</returns>
        /// <exception cref="SystemDataException">Thrown if a system-level error
        /// stops the call from completing normally.</exception>
        protected override Result CheckAllRequired()
        {
            Result res = Result.Success;
            res = base.CheckAllRequired();
            if (this.IsNull("NAME"))
            {
                res = res.Add(new Result(1805000, ResultSeverity.Violation, 
                    this.LoadLocalString("Component_ErrorRequired", "Name", "RecalculateRisk")));
            }

            if (this.IsNull("SELECTIONTYPE"))
            {
                res = res.Add(new Result(1805002, ResultSeverity.Violation, 
                    this.LoadLocalString("Component_ErrorRequired", "SelectionType", "RecalculateRisk")));
            }

            return res;
        }

        /// <summary>
        /// Checks and returns whether all foreign keys are effectively valid.
        /// </summary>
        /// <returns><see cref="Result.Success"/> or an error <see cref="Result"/>
        /// indicating why all the children might not be present.</returns>
        /// <exception cref="SystemDataException">Thrown if a system-level error
        /// stops the call from completing normally.</exception>
        protected override Result CheckChildrenInDatabase()
        {
            Result res = Result.Success;
            Result bRes = Result.Success;
            res = base.CheckChildrenInDatabase();
            if (this.RiskBook != null)
            {
                bRes = this.RiskBook.CheckInDatabase();
                if (!bRes.IsSuccess)
                {
                    res = res.Add(new Result(1805001, ResultSeverity.Violation, 
                        this.LoadLocalString("Component_ErrorInvalidRecord", "RiskBook")));
                    res = res.Add(bRes);
                }
                else if (this.IsDirty("RISKBOOKKEY") && !this.RiskBook.IsEffective && this.RiskBook.IsLoaded)
                {
                    res = res.Add(new Result(2029, ResultSeverity.Violation, 
                        this.LoadLocalString("Component_ErrorNotEffective", "RiskBook")));
                }
                else
                {
                    this.RiskBook = this.RiskBook;
                }
            }

            if (this.Server != null)
            {
                bRes = this.Server.CheckInDatabase();
                if (!bRes.IsSuccess)
                {
                    res = res.Add(new Result(1805003, ResultSeverity.Violation, 
                        this.LoadLocalString("Component_ErrorInvalidRecord", "Server")));
                    res = res.Add(bRes);
                }
                else if (this.IsDirty("SERVERKEY") && !this.Server.IsEffective && this.Server.IsLoaded)
                {
                    res = res.Add(new Result(2029, ResultSeverity.Violation, 
                        this.LoadLocalString("Component_ErrorNotEffective", "Server")));
                }
                else
                {
                    this.Server = this.Server;
                }
            }

            return res;
        }

        /// <summary>
        /// Gets the component's data value that matches the given name.
        /// </summary>
        /// <param name="name">The name of the property to get.</param>
        /// <returns>The value of the column.</returns>
        /// <exception cref="SystemDataException">Thrown if a system-level error
        /// stops the call from completing normally.</exception>
        [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.ADDDTTM;
                    break;
                case "ASSETFAILCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.ASSETFAILCOUNT;
                    break;
                case "ASSETSKIPCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.ASSETSKIPCOUNT;
                    break;
                case "ASSETSUCCESSCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.ASSETSUCCESSCOUNT;
                    break;
                case "ASSETTOTALCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.ASSETTOTALCOUNT;
                    break;
                case "DESCRIPTION":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.DESCRIPTION;
                    break;
                case "EFFECTDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.EFFECTDATE;
                    break;
                case "ERRORMSG":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.ERRORMSG;
                    break;
                case "EVENTADDEDCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.EVENTADDEDCOUNT;
                    break;
                case "EVENTFAILCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.EVENTFAILCOUNT;
                    break;
                case "EVENTSKIPCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.EVENTSKIPCOUNT;
                    break;
                case "EVENTSUCCESSCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.EVENTSUCCESSCOUNT;
                    break;
                case "EVENTTOTALCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.EVENTTOTALCOUNT;
                    break;
                case "EVENTUPDATEDCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.EVENTUPDATEDCOUNT;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.MODDTTM;
                    break;
                case "NAME":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.NAME;
                    break;
                case "PCTCOMPLETE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.PCTCOMPLETE;
                    break;
                case "RECALCRISKKEY":
                    value = this._recalculateRiskBaseData.RECALCRISKKEY;
                    break;
                case "RISKBOOKKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.RISKBOOKKEY;
                    break;
                case "SELECTIONTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.SELECTIONTYPE;
                    break;
                case "SERVERKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._recalculateRiskBaseData.SERVERKEY;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }

        /// <summary>
        /// Returns a relationships object representing relations with all of this component's foreign key tables.
        /// </summary>
        /// <param name="oFKRelationships">The relationship pool.</param>
        /// <returns>A result indicating success.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result res = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_RECALCRISK_BOOK1"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_RECALCRISK_BOOK";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RECALCRISK";
                rel.FromKey = "RISKBOOKKEY";
                rel.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKBOOK";
                rel.ToKey = "RISKBOOKKEY";
                rel.CommonID = "RecalculateRisks";
                oFKRelationships.Add("FK_RECALCRISK_BOOK1", rel);
            }

            if (!oFKRelationships.ContainsKey("FK_RECALCRISK_SERVER1"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_RECALCRISK_SERVER";
                rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RECALCRISK";
                rel.FromKey = "SERVERKEY";
                rel.ToProdFamAndTable = "Core.BatchProcessing.SERVER";
                rel.ToKey = "SERVERKEY";
                rel.CommonID = "RecalculateRisks";
                oFKRelationships.Add("FK_RECALCRISK_SERVER1", rel);
            }

            return res;
        }

        /// <summary>
        /// Gets and returns the component's schema data.
        /// </summary>
        /// <param name="oTable">The table to return.</param>
        /// <returns>A result indicating success.</returns>
        /// <exception cref="SystemDataException">Thrown if a system-level error
        /// stops the call from completing normally.</exception>
        [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1121:UseBuiltInTypeAlias", Justification = "Generated code.")]
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "RECALCRISK";
                        oTable.Owner = "AssetManagement_Risk_Mgmt";
                        oTable.CommonID = "RecalculateRisk";
                        oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RecalculateRisk";
                        oTable.TableType = TableType.UserReadWrite;
                        SchemaColumn col;
                        col = new SchemaColumn();
                        col.Name = "ADDBY";
                        col.CommonID = "AddedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", col);
                        col = new SchemaColumn();
                        col.Name = "ADDDTTM";
                        col.CommonID = "AddedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "GETDATE()";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", col);
                        col = new SchemaColumn();
                        col.Name = "ASSETFAILCOUNT";
                        col.CommonID = "AssetFailCount";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 12;
                        col.ShowSearchOrder = 12;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETFAILCOUNT", col);
                        col = new SchemaColumn();
                        col.Name = "ASSETSKIPCOUNT";
                        col.CommonID = "AssetSkippedCount";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 13;
                        col.ShowSearchOrder = 13;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETSKIPCOUNT", col);
                        col = new SchemaColumn();
                        col.Name = "ASSETSUCCESSCOUNT";
                        col.CommonID = "AssetSuccessCount";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 11;
                        col.ShowSearchOrder = 11;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETSUCCESSCOUNT", col);
                        col = new SchemaColumn();
                        col.Name = "ASSETTOTALCOUNT";
                        col.CommonID = "AssetTotalCount";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 10;
                        col.ShowSearchOrder = 10;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETTOTALCOUNT", col);
                        col = new SchemaColumn();
                        col.Name = "DESCRIPTION";
                        col.CommonID = "Description";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 300;
                        col.UseSearchOrder = 2;
                        col.ShowSearchOrder = 2;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPTION", col);
                        col = new SchemaColumn();
                        col.Name = "EFFECTDATE";
                        col.CommonID = "EffectiveDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 5;
                        col.ShowSearchOrder = 5;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFECTDATE", col);
                        col = new SchemaColumn();
                        col.Name = "ERRORMSG";
                        col.CommonID = "ErrorMessage";
                        col.DataType = "N";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 6;
                        col.ShowSearchOrder = 6;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ERRORMSG", col);
                        col = new SchemaColumn();
                        col.Name = "EVENTADDEDCOUNT";
                        col.CommonID = "EventAddedCount";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 18;
                        col.ShowSearchOrder = 18;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EVENTADDEDCOUNT", col);
                        col = new SchemaColumn();
                        col.Name = "EVENTFAILCOUNT";
                        col.CommonID = "EventFailCount";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 16;
                        col.ShowSearchOrder = 16;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EVENTFAILCOUNT", col);
                        col = new SchemaColumn();
                        col.Name = "EVENTSKIPCOUNT";
                        col.CommonID = "EventSkippedCount";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 17;
                        col.ShowSearchOrder = 17;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EVENTSKIPCOUNT", col);
                        col = new SchemaColumn();
                        col.Name = "EVENTSUCCESSCOUNT";
                        col.CommonID = "EventSuccessCount";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 15;
                        col.ShowSearchOrder = 15;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EVENTSUCCESSCOUNT", col);
                        col = new SchemaColumn();
                        col.Name = "EVENTTOTALCOUNT";
                        col.CommonID = "EventTotalCount";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 14;
                        col.ShowSearchOrder = 14;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EVENTTOTALCOUNT", col);
                        col = new SchemaColumn();
                        col.Name = "EVENTUPDATEDCOUNT";
                        col.CommonID = "EventUpdatedCount";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 19;
                        col.ShowSearchOrder = 19;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EVENTUPDATEDCOUNT", col);
                        col = new SchemaColumn();
                        col.Name = "MODBY";
                        col.CommonID = "LastModifiedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", col);
                        col = new SchemaColumn();
                        col.Name = "MODDTTM";
                        col.CommonID = "LastModifiedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", col);
                        col = new SchemaColumn();
                        col.Name = "NAME";
                        col.CommonID = "Name";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 1;
                        col.ShowSearchOrder = 1;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("NAME", col);
                        col = new SchemaColumn();
                        col.Name = "PCTCOMPLETE";
                        col.CommonID = "PercentComplete";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("PCTCOMPLETE", col);
                        col = new SchemaColumn();
                        col.Name = "RECALCRISKKEY";
                        col.CommonID = "RecalculateRiskKey";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = false;
                        col.Key = "PRIMARY";
                        col.RefTable = "ZEQ_RECALCRISK";
                        oTable.PrimaryKeyColl.Add("RECALCRISKKEY");
                        oTable.Columns.Add("RECALCRISKKEY", col);
                        col = new SchemaColumn();
                        col.Name = "RISKBOOKKEY";
                        col.CommonID = "RiskBook";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.Risk.Mgmt.RISKBOOK";
                        col.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskBook";
                        col.FKeyColName = "RISKBOOKKEY";
                        oTable.Columns.Add("RISKBOOKKEY", col);
                        col = new SchemaColumn();
                        col.Name = "SELECTIONTYPE";
                        col.CommonID = "SelectionType";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 1;
                        col.UseSearchOrder = 3;
                        col.ShowSearchOrder = 3;
                        col.DefaultValue = string.Empty;
                        col.HasCheckConstraint = true;
                        oTable.Columns.Add("SELECTIONTYPE", col);
                        col = new SchemaColumn();
                        col.Name = "SERVERKEY";
                        col.CommonID = "Server";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 3;
                        col.ShowSearchOrder = 3;
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.FKey = "Core.BatchProcessing.SERVER";
                        col.FKeyAsCommonID = "Core.BatchProcessing.Server";
                        col.FKeyColName = "SERVERKEY";
                        oTable.Columns.Add("SERVERKEY", col);
                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            return res;
        }

        /// <summary>
        /// Gets the name of the schema table for a given collection of this component.
        /// </summary>
        /// <param name="sFKCommonID">The FKCommonID of the collection.</param>
        /// <returns>
        /// The name of the schema table for the collection.
        /// </returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("RecalculateRiskCriterias") == 0)
            {
                return "AssetManagement.Risk.Mgmt.RecalculateRiskCriteria";
            }

            return null;
        }

        /// <summary>
        /// Gets and returns the component's schema data.
        /// </summary>
        /// <param name="oTable">The table to return.</param>
        /// <returns>A result indicating success or failure.</returns>
        /// <exception cref="SystemDataException">Thrown if a system-level error
        /// stops the call from completing normally.</exception>
        [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1121:UseBuiltInTypeAlias", Justification = "Generated code.")]
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;
            oTable = null;

            res = GetSchemaTable(out oTable);
            if (res.IsSuccess)
            {
                res = AppendParentClassColumnsToSchema(ref oTable);
            }

            return res;
        }

        /// <summary>
        /// Sets the component's data value to the given value.
        /// </summary>
        /// <param name="name">The name of the property to set.</param>
        /// <param name="value">The value to set.</param>
        /// <returns>
        /// <see cref="Result.Success"/> or an error indicating failure of the operation.
        /// </returns>
        /// <exception cref="SystemDataException">Thrown if a system-level error
        /// stops the call from completing normally.</exception>
        [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._recalculateRiskBaseData.ADDBY)
                        {
                            this._recalculateRiskBaseData.SetDirty("ADDBY");
                            this._recalculateRiskBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", this._recalculateRiskBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._recalculateRiskBaseData.ADDDTTM)
                        {
                            this._recalculateRiskBaseData.SetDirty("ADDDTTM");
                            this._recalculateRiskBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._recalculateRiskBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                case "ASSETFAILCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.ASSETFAILCOUNT)
                        {
                            this._recalculateRiskBaseData.SetDirty("ASSETFAILCOUNT");
                            this._recalculateRiskBaseData.ASSETFAILCOUNT = (int)value;
                            this.InternalOnPropertyChanged("ASSETFAILCOUNT", this._recalculateRiskBaseData.ASSETFAILCOUNT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("ASSETFAILCOUNT");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("ASSETFAILCOUNT");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "ASSETSKIPCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.ASSETSKIPCOUNT)
                        {
                            this._recalculateRiskBaseData.SetDirty("ASSETSKIPCOUNT");
                            this._recalculateRiskBaseData.ASSETSKIPCOUNT = (int)value;
                            this.InternalOnPropertyChanged("ASSETSKIPCOUNT", this._recalculateRiskBaseData.ASSETSKIPCOUNT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("ASSETSKIPCOUNT");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("ASSETSKIPCOUNT");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "ASSETSUCCESSCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.ASSETSUCCESSCOUNT)
                        {
                            this._recalculateRiskBaseData.SetDirty("ASSETSUCCESSCOUNT");
                            this._recalculateRiskBaseData.ASSETSUCCESSCOUNT = (int)value;
                            this.InternalOnPropertyChanged("ASSETSUCCESSCOUNT", this._recalculateRiskBaseData.ASSETSUCCESSCOUNT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("ASSETSUCCESSCOUNT");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("ASSETSUCCESSCOUNT");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "ASSETTOTALCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.ASSETTOTALCOUNT)
                        {
                            this._recalculateRiskBaseData.SetDirty("ASSETTOTALCOUNT");
                            this._recalculateRiskBaseData.ASSETTOTALCOUNT = (int)value;
                            this.InternalOnPropertyChanged("ASSETTOTALCOUNT", this._recalculateRiskBaseData.ASSETTOTALCOUNT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("ASSETTOTALCOUNT");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("ASSETTOTALCOUNT");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "DESCRIPTION":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._recalculateRiskBaseData.DESCRIPTION)
                        {
                            this._recalculateRiskBaseData.SetDirty("DESCRIPTION");
                            this._recalculateRiskBaseData.DESCRIPTION = (string)value;
                            this.InternalOnPropertyChanged("DESCRIPTION", this._recalculateRiskBaseData.DESCRIPTION);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("DESCRIPTION");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("DESCRIPTION");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                case "EFFECTDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._recalculateRiskBaseData.EFFECTDATE)
                        {
                            this._recalculateRiskBaseData.SetDirty("EFFECTDATE");
                            this._recalculateRiskBaseData.EFFECTDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EFFECTDATE", this._recalculateRiskBaseData.EFFECTDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("EFFECTDATE");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("EFFECTDATE");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                case "ERRORMSG":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._recalculateRiskBaseData.ERRORMSG)
                        {
                            this._recalculateRiskBaseData.SetDirty("ERRORMSG");
                            this._recalculateRiskBaseData.ERRORMSG = (string)value;
                            this.InternalOnPropertyChanged("ERRORMSG", this._recalculateRiskBaseData.ERRORMSG);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("ERRORMSG");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("ERRORMSG");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                case "EVENTADDEDCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.EVENTADDEDCOUNT)
                        {
                            this._recalculateRiskBaseData.SetDirty("EVENTADDEDCOUNT");
                            this._recalculateRiskBaseData.EVENTADDEDCOUNT = (int)value;
                            this.InternalOnPropertyChanged("EVENTADDEDCOUNT", this._recalculateRiskBaseData.EVENTADDEDCOUNT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("EVENTADDEDCOUNT");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("EVENTADDEDCOUNT");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "EVENTFAILCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.EVENTFAILCOUNT)
                        {
                            this._recalculateRiskBaseData.SetDirty("EVENTFAILCOUNT");
                            this._recalculateRiskBaseData.EVENTFAILCOUNT = (int)value;
                            this.InternalOnPropertyChanged("EVENTFAILCOUNT", this._recalculateRiskBaseData.EVENTFAILCOUNT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("EVENTFAILCOUNT");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("EVENTFAILCOUNT");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "EVENTSKIPCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.EVENTSKIPCOUNT)
                        {
                            this._recalculateRiskBaseData.SetDirty("EVENTSKIPCOUNT");
                            this._recalculateRiskBaseData.EVENTSKIPCOUNT = (int)value;
                            this.InternalOnPropertyChanged("EVENTSKIPCOUNT", this._recalculateRiskBaseData.EVENTSKIPCOUNT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("EVENTSKIPCOUNT");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("EVENTSKIPCOUNT");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "EVENTSUCCESSCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.EVENTSUCCESSCOUNT)
                        {
                            this._recalculateRiskBaseData.SetDirty("EVENTSUCCESSCOUNT");
                            this._recalculateRiskBaseData.EVENTSUCCESSCOUNT = (int)value;
                            this.InternalOnPropertyChanged("EVENTSUCCESSCOUNT", this._recalculateRiskBaseData.EVENTSUCCESSCOUNT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("EVENTSUCCESSCOUNT");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("EVENTSUCCESSCOUNT");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "EVENTTOTALCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.EVENTTOTALCOUNT)
                        {
                            this._recalculateRiskBaseData.SetDirty("EVENTTOTALCOUNT");
                            this._recalculateRiskBaseData.EVENTTOTALCOUNT = (int)value;
                            this.InternalOnPropertyChanged("EVENTTOTALCOUNT", this._recalculateRiskBaseData.EVENTTOTALCOUNT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("EVENTTOTALCOUNT");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("EVENTTOTALCOUNT");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "EVENTUPDATEDCOUNT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.EVENTUPDATEDCOUNT)
                        {
                            this._recalculateRiskBaseData.SetDirty("EVENTUPDATEDCOUNT");
                            this._recalculateRiskBaseData.EVENTUPDATEDCOUNT = (int)value;
                            this.InternalOnPropertyChanged("EVENTUPDATEDCOUNT", this._recalculateRiskBaseData.EVENTUPDATEDCOUNT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("EVENTUPDATEDCOUNT");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("EVENTUPDATEDCOUNT");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._recalculateRiskBaseData.MODBY)
                        {
                            this._recalculateRiskBaseData.SetDirty("MODBY");
                            this._recalculateRiskBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", this._recalculateRiskBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._recalculateRiskBaseData.MODDTTM)
                        {
                            this._recalculateRiskBaseData.SetDirty("MODDTTM");
                            this._recalculateRiskBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._recalculateRiskBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                case "NAME":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._recalculateRiskBaseData.NAME)
                        {
                            this._recalculateRiskBaseData.SetDirty("NAME");
                            this._recalculateRiskBaseData.NAME = (string)value;
                            this.InternalOnPropertyChanged("NAME", this._recalculateRiskBaseData.NAME);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("NAME");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("NAME");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                case "PCTCOMPLETE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is double)
                    {
                        if ((double)value != this._recalculateRiskBaseData.PCTCOMPLETE)
                        {
                            this._recalculateRiskBaseData.SetDirty("PCTCOMPLETE");
                            this._recalculateRiskBaseData.PCTCOMPLETE = (double)value;
                            this.InternalOnPropertyChanged("PCTCOMPLETE", this._recalculateRiskBaseData.PCTCOMPLETE);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("PCTCOMPLETE");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("PCTCOMPLETE");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                case "RECALCRISKKEY":
                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.RECALCRISKKEY)
                        {
                            this._recalculateRiskBaseData.SetDirty("RECALCRISKKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._recalculateRiskBaseData.RECALCRISKKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("RECALCRISKKEY", this._recalculateRiskBaseData.RECALCRISKKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("RECALCRISKKEY");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("RECALCRISKKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "RISKBOOKKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.RISKBOOKKEY)
                        {
                            this._recalculateRiskBaseData.SetDirty("RISKBOOKKEY");
                            this._recalculateRiskBaseData.RISKBOOKKEY = (int)value;
                            this.InternalOnPropertyChanged("RISKBOOKKEY", this._recalculateRiskBaseData.RISKBOOKKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("RISKBOOKKEY");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("RISKBOOKKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                case "SELECTIONTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is RiskCalculationType)
                    {
                        this.SetProperty("SelectionType", value);
                    }
                    else if (value is string)
                    {
                        if ((string)value != this._recalculateRiskBaseData.SELECTIONTYPE)
                        {
                            this._recalculateRiskBaseData.SetDirty("SELECTIONTYPE");
                            this._recalculateRiskBaseData.SELECTIONTYPE = (string)value;
                            this.InternalOnPropertyChanged("SELECTIONTYPE", this._recalculateRiskBaseData.SELECTIONTYPE);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("SELECTIONTYPE");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("SELECTIONTYPE");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                case "SERVERKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != this._recalculateRiskBaseData.SERVERKEY)
                        {
                            this._recalculateRiskBaseData.SetDirty("SERVERKEY");
                            this._recalculateRiskBaseData.SERVERKEY = (int)value;
                            this.InternalOnPropertyChanged("SERVERKEY", this._recalculateRiskBaseData.SERVERKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._recalculateRiskBaseData.SetNull("SERVERKEY");
                        }
                        else
                        {
                            this._recalculateRiskBaseData.SetNotNull("SERVERKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                default:
                    res = base.SetDataValue(name, value);
                    break;
            }

            return res;
        }

        /// <summary>
        /// Sets all the defaults to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._recalculateRiskBaseData.ADDBY = NullDefault.StringDefault;
            this._recalculateRiskBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._recalculateRiskBaseData.ASSETFAILCOUNT = NullDefault.IntDefault;
            this._recalculateRiskBaseData.ASSETSKIPCOUNT = NullDefault.IntDefault;
            this._recalculateRiskBaseData.ASSETSUCCESSCOUNT = NullDefault.IntDefault;
            this._recalculateRiskBaseData.ASSETTOTALCOUNT = NullDefault.IntDefault;
            this._recalculateRiskBaseData.DESCRIPTION = NullDefault.StringDefault;
            this._recalculateRiskBaseData.EFFECTDATE = NullDefault.DateTimeDefault;
            this._recalculateRiskBaseData.ERRORMSG = NullDefault.StringDefault;
            this._recalculateRiskBaseData.EVENTADDEDCOUNT = NullDefault.IntDefault;
            this._recalculateRiskBaseData.EVENTFAILCOUNT = NullDefault.IntDefault;
            this._recalculateRiskBaseData.EVENTSKIPCOUNT = NullDefault.IntDefault;
            this._recalculateRiskBaseData.EVENTSUCCESSCOUNT = NullDefault.IntDefault;
            this._recalculateRiskBaseData.EVENTTOTALCOUNT = NullDefault.IntDefault;
            this._recalculateRiskBaseData.EVENTUPDATEDCOUNT = NullDefault.IntDefault;
            this._recalculateRiskBaseData.MODBY = NullDefault.StringDefault;
            this._recalculateRiskBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._recalculateRiskBaseData.NAME = NullDefault.StringDefault;
            this._recalculateRiskBaseData.PCTCOMPLETE = NullDefault.DoubleDefault;
            this._recalculateRiskBaseData.RECALCRISKKEY = NullDefault.IntDefault;
            this._recalculateRiskBaseData.RISKBOOKKEY = NullDefault.IntDefault;
            this._recalculateRiskBaseData.SELECTIONTYPE = NullDefault.StringDefault;
            this._recalculateRiskBaseData.SERVERKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion Class Internals
         #region Class Wrapper for RecalculateRisk

        /// <summary>
        /// Provides storage of column values of <see cref="RecalculateRisk"/> in the form of fields.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RecalculateRiskBaseData : ComponentData<RecalculateRiskBaseData>
        {
            /// <summary>The value of column ADDBY.</summary>
            public string ADDBY;

            /// <summary>The value of column ADDDTTM.</summary>
            public DateTime ADDDTTM;

            /// <summary>The value of column ASSETFAILCOUNT.</summary>
            public int ASSETFAILCOUNT;

            /// <summary>The value of column ASSETSKIPCOUNT.</summary>
            public int ASSETSKIPCOUNT;

            /// <summary>The value of column ASSETSUCCESSCOUNT.</summary>
            public int ASSETSUCCESSCOUNT;

            /// <summary>The value of column ASSETTOTALCOUNT.</summary>
            public int ASSETTOTALCOUNT;

            /// <summary>The value of column DESCRIPTION.</summary>
            public string DESCRIPTION;

            /// <summary>The value of column EFFECTDATE.</summary>
            public DateTime EFFECTDATE;

            /// <summary>The value of column ERRORMSG.</summary>
            public string ERRORMSG;

            /// <summary>The value of column EVENTADDEDCOUNT.</summary>
            public int EVENTADDEDCOUNT;

            /// <summary>The value of column EVENTFAILCOUNT.</summary>
            public int EVENTFAILCOUNT;

            /// <summary>The value of column EVENTSKIPCOUNT.</summary>
            public int EVENTSKIPCOUNT;

            /// <summary>The value of column EVENTSUCCESSCOUNT.</summary>
            public int EVENTSUCCESSCOUNT;

            /// <summary>The value of column EVENTTOTALCOUNT.</summary>
            public int EVENTTOTALCOUNT;

            /// <summary>The value of column EVENTUPDATEDCOUNT.</summary>
            public int EVENTUPDATEDCOUNT;

            /// <summary>The value of column MODBY.</summary>
            public string MODBY;

            /// <summary>The value of column MODDTTM.</summary>
            public DateTime MODDTTM;

            /// <summary>The value of column NAME.</summary>
            public string NAME;

            /// <summary>The value of column PCTCOMPLETE.</summary>
            public double PCTCOMPLETE;

            /// <summary>The value of column RECALCRISKKEY.</summary>
            public int RECALCRISKKEY;

            /// <summary>The value of column RISKBOOKKEY.</summary>
            public int RISKBOOKKEY;

            /// <summary>The value of column SELECTIONTYPE.</summary>
            public string SELECTIONTYPE;

            /// <summary>The value of column SERVERKEY.</summary>
            public int SERVERKEY;

            /// <summary>
            /// Initializes a new instance of the <see cref="RecalculateRiskBaseData"/> class for all 23 columns.
            /// </summary>
            public RecalculateRiskBaseData()
                : base(23)
            {
            }

            /// <summary>
            /// Get the index associated with the property name.
            /// </summary>
            /// <param name="name">Name of the column whose value is sought.</param>
            /// <returns>Index of the column name requested, -1 if none found.</returns>
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "ASSETFAILCOUNT":
                        index = 2;
                        break;
                    case "ASSETSKIPCOUNT":
                        index = 3;
                        break;
                    case "ASSETSUCCESSCOUNT":
                        index = 4;
                        break;
                    case "ASSETTOTALCOUNT":
                        index = 5;
                        break;
                    case "DESCRIPTION":
                        index = 6;
                        break;
                    case "EFFECTDATE":
                        index = 7;
                        break;
                    case "ERRORMSG":
                        index = 8;
                        break;
                    case "EVENTADDEDCOUNT":
                        index = 9;
                        break;
                    case "EVENTFAILCOUNT":
                        index = 10;
                        break;
                    case "EVENTSKIPCOUNT":
                        index = 11;
                        break;
                    case "EVENTSUCCESSCOUNT":
                        index = 12;
                        break;
                    case "EVENTTOTALCOUNT":
                        index = 13;
                        break;
                    case "EVENTUPDATEDCOUNT":
                        index = 14;
                        break;
                    case "MODBY":
                        index = 15;
                        break;
                    case "MODDTTM":
                        index = 16;
                        break;
                    case "NAME":
                        index = 17;
                        break;
                    case "PCTCOMPLETE":
                        index = 18;
                        break;
                    case "RECALCRISKKEY":
                        index = 19;
                        break;
                    case "RISKBOOKKEY":
                        index = 20;
                        break;
                    case "SELECTIONTYPE":
                        index = 21;
                        break;
                    case "SERVERKEY":
                        index = 22;
                        break;
                    default:
                        break;
                }

                return index;
            }

            /// <summary>
            /// Copy one object to another.
            /// </summary>
            /// <param name="from">Source object.</param>
            /// <param name="to">Destination object.</param>
            [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code.")]
            protected override void Copy(RecalculateRiskBaseData from, RecalculateRiskBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ASSETFAILCOUNT = from.ASSETFAILCOUNT;
                to.ASSETSKIPCOUNT = from.ASSETSKIPCOUNT;
                to.ASSETSUCCESSCOUNT = from.ASSETSUCCESSCOUNT;
                to.ASSETTOTALCOUNT = from.ASSETTOTALCOUNT;
                to.DESCRIPTION = from.DESCRIPTION;
                to.EFFECTDATE = from.EFFECTDATE;
                to.ERRORMSG = from.ERRORMSG;
                to.EVENTADDEDCOUNT = from.EVENTADDEDCOUNT;
                to.EVENTFAILCOUNT = from.EVENTFAILCOUNT;
                to.EVENTSKIPCOUNT = from.EVENTSKIPCOUNT;
                to.EVENTSUCCESSCOUNT = from.EVENTSUCCESSCOUNT;
                to.EVENTTOTALCOUNT = from.EVENTTOTALCOUNT;
                to.EVENTUPDATEDCOUNT = from.EVENTUPDATEDCOUNT;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.NAME = from.NAME;
                to.PCTCOMPLETE = from.PCTCOMPLETE;
                to.RECALCRISKKEY = from.RECALCRISKKEY;
                to.RISKBOOKKEY = from.RISKBOOKKEY;
                to.SELECTIONTYPE = from.SELECTIONTYPE;
                to.SERVERKEY = from.SERVERKEY;
            }
        }
        #endregion Class Wrapper for RecalculateRisk
    }
}
