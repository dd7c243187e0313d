/*
 * Validates and saves one criticality record. ValidateCriticality rejects a record whose name or
 * value is already used by a different record. It checks the sibling records in the parent
 * collection, or a newly loaded collection when there is no such parent. Add and Update run that
 * check first, and only then open a named transaction. Inside it they call the base class's
 * internal write, then commit on success or roll back on a failed result or an exception. Delete
 * uses the same transaction pattern but skips the uniqueness check and first switches on recursive
 * collection processing. Exceptions raised during the write are rolled back and returned as a
 * critical Result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
    /// Business component for one criticality entry, adding the uniqueness check and transactional
    /// writes on top of the field handling it inherits.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Framework Code")]
    [Serializable()]
    public class Criticality : CriticalityBase, ICriticality
    {
        public Criticality() 
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor; restoring the state is left entirely to the base class.
        /// </summary>
        public Criticality(
                SerializationInfo info,
                StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Public validation entry point whose result is exactly that of ValidateCriticality,
        /// because the initial Success value is replaced before it is read.
        /// </summary>
        public Result ValidateData()
        {
            Result theResult = Result.Success;

            theResult = ValidateCriticality();

            return theResult;
        }

        #region Validate Start
        /// <summary>
        /// Validate method to look for errors in the 
        /// Criticality component.
        /// </summary>
        /// <returns> Result containing success or error code. </returns>
        protected Result ValidateCriticality()
        {
            Result theResult = Result.Success;
            string sError = null;

            ICriticalityCollection criticalities = null;

            // Inside a collection, the sibling records that collection already holds are compared
            // without a reload; outside one, a new collection is loaded to supply the records to
            // compare against.
            if (this.Parent is ICriticalityCollection)
            {
                criticalities = (ICriticalityCollection)this.Parent;
            }
            else
            {
                criticalities = new CriticalityCollection();
                theResult += criticalities.Load(true);
            }

            // When the load fails, the comparison loop is skipped and the load failure itself is
            // what the method returns.
            if (theResult.IsSuccess)
            {
                foreach (ICriticality criticality in criticalities)
                {
                    // The key comparison excludes the record itself, so saving a record again
                    // under its own name passes; for example, key 5 named High clashes only with a
                    // record that has a different key and is also named High.
                    if (criticality.Name == this.Name && criticality.CriticalityKey != this.CriticalityKey)
                    {
                        sError = ServerApplication.Strings.LoadLocalString(
                            "CriticalityExists",
                            this);
                        theResult += theResult.Add(new Result(
                            21,
                            ResultSeverity.Error,
                            sError));

                        // The loop ends at the first conflict of either kind, so at most one error
                        // is reported even when several records clash.
                        break;
                    }

                    // Two records may not share a Value even with different names, which keeps
                    // each threshold distinct for the score lookup in the collection.
                    if (criticality.Value == this.Value && criticality.CriticalityKey != this.CriticalityKey)
                    {
                        sError = ServerApplication.Strings.LoadLocalString(
                            "CriticalityValueExists",
                            this);
                        theResult += theResult.Add(new Result(
                            21,
                            ResultSeverity.Error,
                            sError));

                        break;
                    }
                }
            }
            else
            {
                sError = ServerApplication.Strings.LoadLocalString(
                    "CriticalityLoadError",
                    this);
            }

            return theResult;
        }
        #endregion  Validate End

        #region Add/Update/Delete Start

        /// <summary>
        /// Adds the record.
        /// </summary>
        public override Result Add()
        {
            Result theResult = Result.Success;
            // Validation runs before the transaction is opened, so a duplicate name or value
            // returns without any database work.
            theResult = ValidateCriticality();
            if (!theResult.IsSuccess)
            {
                return theResult;
            }

            // The same transaction name is passed to the begin, commit and rollback calls, which
            // ties the three together.
            theResult = BeginTransaction("A_1157_9215");
            if (theResult.IsSuccess)
            {
                try
                {
                    theResult = AddInternal();
                    if (theResult.IsSuccess)
                    {
                        theResult = CommitTransaction("A_1157_9215");
                    }
                    else
                    {
                        // Using += keeps the AddInternal failure in the result alongside whatever
                        // the rollback reports.
                        theResult += RollBackTransaction("A_1157_9215");
                    }
                }
                catch (Exception exc)
                {
                    // A thrown exception is rolled back and wrapped in a critical Result, so the
                    // caller receives a Result instead of the exception.
                    theResult += RollBackTransaction("A_1157_9215");
                    theResult += new Result(
                            2031, ResultSeverity.Critical, exc);
                }
            }

            return theResult;
        }

        /// <summary>
        /// Updates the record.
        /// </summary>
        public override Result Update()
        {
            Result theResult = Result.Success;
            // The uniqueness check runs again here because an edited name or value could now clash
            // with another record.
            theResult = ValidateCriticality();
            if (!theResult.IsSuccess)
            {
                return theResult;
            }

            theResult = BeginTransaction("U_1157_9215");
            if (theResult.IsSuccess)
            {
                try
                {
                    theResult = UpdateInternal();
                    if (theResult.IsSuccess)
                    {
                        theResult = CommitTransaction("U_1157_9215");
                    }
                    else
                    {
                        theResult += RollBackTransaction("U_1157_9215");
                    }
                }
                catch (Exception exc)
                {
                    theResult += RollBackTransaction("U_1157_9215");
                    theResult += new Result(
                            2032, ResultSeverity.Critical, exc);
                }
            }

            return theResult;
        }

        /// <summary>
        /// Deletes the record.
        /// </summary>
        public override Result Delete()
        {
            Result theResult = Result.Success;

            // Delete performs no uniqueness check, since removing a record cannot create a
            // duplicate name or value.
            theResult = BeginTransaction("D_1157_9215");
            if (theResult.IsSuccess)
            {
                try
                {
                    ProcessCollectionsRecursively = true;
                    theResult = DeleteInternal();
                    if (theResult.IsSuccess)
                    {
                        theResult = CommitTransaction("D_1157_9215");
                    }
                    else
                    {
                        theResult += RollBackTransaction("D_1157_9215");
                    }
                }
                catch (Exception exc)
                {
                    theResult += RollBackTransaction("D_1157_9215");
                    theResult += new Result(
                            2033, ResultSeverity.Critical, exc);
                }
            }

            return theResult;
        }
        #endregion Add/Update/Delete End
    }
}
