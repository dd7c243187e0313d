/*
 * Saves, changes and removes one risk event type CoF record. Add and Update first run
 * ValidateRiskEventTypeCoF and stop if it fails; Delete does not validate. Each operation then
 * wraps its base-class internal call in a named transaction. It commits when that call succeeds
 * and rolls back when it fails or throws. Exceptions are turned into error results instead of
 * being rethrown, so callers only need to check the returned Result.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    [Serializable]
    public class RiskEventTypeCoF : RiskEventTypeCoFBase, IRiskEventTypeCoF
    {
        #region Constructors
        public RiskEventTypeCoF()
            : base() { }

        /// <summary>
        /// Rebuilds the object from serialized data by handing the info and context to the base
        /// class.
        /// </summary>
        public RiskEventTypeCoF(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion

        #region IComponent
        /// <summary>
        /// Runs the same check that Add and Update use, so a caller can validate without saving
        /// anything.
        /// </summary>
        public Result ValidateData()
        {
            Result theResult = Result.Success;

            theResult = ValidateRiskEventTypeCoF();

            return theResult;
        }

        protected Result ValidateRiskEventTypeCoF()
        {
            Result theResult = Result.Success;
            return theResult;
        }

        public override Result Add()
        {
            Result theResult = Result.Success;

            theResult = this.ValidateRiskEventTypeCoF();
            if (!theResult.IsSuccess)
            {
                return theResult;
            }

            // The same transaction name must be passed to BeginTransaction, CommitTransaction and
            // RollBackTransaction so that they act on one transaction.
            theResult = BeginTransaction("A_1157_9241");
            if (theResult.IsSuccess)
            {
                try
                {
                    theResult = AddInternal();
                    if (theResult.IsSuccess)
                    {
                        theResult = CommitTransaction("A_1157_9241");
                    }
                    else
                    {
                        // Using += keeps the failed result from AddInternal and adds the rollback
                        // outcome, so the caller sees both.
                        theResult += RollBackTransaction("A_1157_9241");
                    }
                }
                catch (Exception ex)
                {
                    theResult += RollBackTransaction("A_1157_9241");
                    // After rolling back, the exception is wrapped in an error result with code
                    // 2031 and returned rather than rethrown.
                    theResult += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            // If BeginTransaction failed, its result comes back here and AddInternal is never
            // called.
            return theResult;
        }

        public override Result Update()
        {
            Result theResult = Result.Success;

            theResult = this.ValidateRiskEventTypeCoF();
            if (!theResult.IsSuccess)
            {
                return theResult;
            }

            // Follows the same steps as Add, with its own transaction name and error code 2032.
            theResult = BeginTransaction("U_1157_9241");
            if (theResult.IsSuccess)
            {
                try
                {
                    theResult = UpdateInternal();
                    if (theResult.IsSuccess)
                    {
                        theResult = CommitTransaction("U_1157_9241");
                    }
                    else
                    {
                        theResult += RollBackTransaction("U_1157_9241");
                    }
                }
                catch (Exception ex)
                {
                    theResult += RollBackTransaction("U_1157_9241");
                    theResult += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return theResult;
        }

        public override Result Delete()
        {
            Result theResult = Result.Success;

            theResult = BeginTransaction("D_1157_9241");
            if (theResult.IsSuccess)
            {
                try
                {
                    // This flag has to be set before DeleteInternal runs for it to affect this
                    // delete.
                    ProcessCollectionsRecursively = true;
                    theResult = DeleteInternal();
                    if (theResult.IsSuccess)
                    {
                        theResult = CommitTransaction("D_1157_9241");
                    }
                    else
                    {
                        theResult += RollBackTransaction("D_1157_9241");
                    }
                }
                catch (Exception ex)
                {
                    theResult += RollBackTransaction("D_1157_9241");
                    // Exceptions raised during delete are reported with error code 2033.
                    theResult += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return theResult;
        }
        #endregion
    }
}
