#region File Header
// The PoFMultiplierAssetGroup custom business object
#endregion File Header

using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

using Welririx.AssetManagement.Risk.Mgmt;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
    /// Saves, updates and deletes one record, each inside its own named transaction. Add and Update
    /// first run ValidatePoFMultiplierAssetGroup and stop before any transaction if it fails.
    /// Delete skips validation. Each operation calls the matching base internal method, commits on
    /// success, and rolls back on failure or exception. Results are combined with += so the caller
    /// gets every outcome.
    /// </summary>
    [Serializable]
    public class PoFMultiplierAssetGroup : PoFMultiplierAssetGroupBase, IPoFMultiplierAssetGroup
    {
        #region Constructors
        public PoFMultiplierAssetGroup()
            : base()
        {

        }

        /// <summary>
        /// Deserialization constructor; the SerializationInfo is handed unchanged to the base,
        /// which restores the state.
        /// </summary>
        public PoFMultiplierAssetGroup(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        #endregion

        #region ValidateData
        /// <summary>
        /// Performs business validation for the given record before saving or updating.
        /// </summary>
        public Result ValidateData()
        {
            Result result = Result.Success;

            // The outcome comes only from ValidatePoFMultiplierAssetGroup, so any checks belong
            // there.
            result = ValidatePoFMultiplierAssetGroup();

            return result;
        }

        /// <summary>
        /// Shared by ValidateData, Add and Update; its current body returns Result.Success.
        /// </summary>
        protected Result ValidatePoFMultiplierAssetGroup()
        {
            Result result = Result.Success;

            return result;
        }
        #endregion ValidateData

        #region Add
        /// <summary>
        /// Add a new PoFMultiplier Assets Group record.
        /// </summary>
        /// <returns>A Result object that represents the success/failure of this method.</returns>
        public override Result Add()
        {
            Result result = Result.Success;

            result = ValidatePoFMultiplierAssetGroup();
            // Returns before BeginTransaction, so a failed validation needs no rollback.
            if (!result.IsSuccess)
                return result;

            // The same transaction name must be passed to BeginTransaction, CommitTransaction and
            // RollBackTransaction so they refer to one transaction.
            result = BeginTransaction("A_1157_9255");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();

                    if (result.IsSuccess)
                    {
                        // AddInternal succeeded, so its result is replaced by the commit outcome.
                        result = base.CommitTransaction("A_1157_9255");
                    }
                    else
                    {
                        // += keeps the AddInternal failure and appends the rollback outcome, so
                        // the caller sees both.
                        result += base.RollBackTransaction("A_1157_9255");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("A_1157_9255");
                    // Code 2031 is marked Severe and carries the exception; it is added after the
                    // rollback result.
                    result += new Result(2031, ResultSeverity.Severe, e);
                }
            }
            return result;
        }
        #endregion Add

        #region Update
        /// <summary>
        /// Update this PoFMultiplier Assets Group record.
        /// </summary>
        /// <returns>A Result object that represents the success/failure of this method.</returns>
        public override Result Update()
        {
            Result result = Result.Success;

            result = ValidatePoFMultiplierAssetGroup();
            if (!result.IsSuccess)
                return result;

            result = BeginTransaction("U_1157_9255");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();

                    // Same commit-or-rollback pattern as Add, under the update transaction name.
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1157_9255");
                    }
                    else
                    {
                        result += base.RollBackTransaction("U_1157_9255");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("U_1157_9255");
                    // Code 2032 identifies an exception during update, as 2031 does for add.
                    result += new Result(2032, ResultSeverity.Severe, e);
                }
            }
            return result;
        }
        #endregion Update

        #region Delete
        /// <summary>
        /// Deletes this PoFMultiplier Assets Group record.
        /// </summary>
        /// <returns>A Result object that represents the success/failure of this method.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            // No validation precedes a delete; the transaction begins at once.
            result = BeginTransaction("D_1157_9255");
            if (result.IsSuccess)
            {
                try
                {
                    // Set before DeleteInternal so the delete runs with recursive collection
                    // processing inside this transaction.
                    ProcessCollectionsRecursively = true;
                    result = base.DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1157_9255");
                    }
                    else
                    {
                        result += base.RollBackTransaction("D_1157_9255");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("D_1157_9255");
                    // Code 2033 identifies an exception during delete.
                    result += new Result(2033, ResultSeverity.Severe, e);
                }
            }
            return result;
        }
        #endregion Delete
    }
}
