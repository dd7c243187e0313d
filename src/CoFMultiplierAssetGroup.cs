/*
 * Wraps the inherited add, update and delete of this component in named transactions, and runs
 * validation before add and update. Each operation begins its transaction and runs the base
 * class's internal step. It commits on success and rolls back on a failed result or an exception.
 * An exception is returned as an error result with a code for that operation rather than thrown.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Risk.Mgmt
{
    // Start of non-generated code (this is preserved when regenerating from Component Designer)
    [Serializable()]    
    public class CoFMultiplierAssetGroup : CoFMultiplierAssetGroupBase, ICoFMultiplierAssetGroup
    {

        public CoFMultiplierAssetGroup() : base() {}

        public CoFMultiplierAssetGroup(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) :  base(info, context) { }

        /// <summary>
        /// Returns whatever ValidateCoFMultiplierAssetGroup returns, because the initial Success is
        /// overwritten.
        /// </summary>
        public Result ValidateData()
        {
            Result res = Result.Success;

            res = this.ValidateCoFMultiplierAssetGroup();

            return res;
        }

        /// <summary>
        /// ValidateData, Add and Update all call this method, so a check added here applies to all
        /// three paths.
        /// </summary>
        protected Result ValidateCoFMultiplierAssetGroup()
        {
            Result res = Result.Success;

            return res;
        }

        public override Result Add()
        {
            Result res = Result.Success;
            res = this.ValidateCoFMultiplierAssetGroup();
            if (!res.IsSuccess)
            {
                return res;
            }

            // The same transaction name is passed to BeginTransaction, CommitTransaction and
            // RollBackTransaction. If BeginTransaction fails, its result is returned and
            // AddInternal never runs.
            res = BeginTransaction("A_1157_9249"); 
            if (res.IsSuccess) 
            { 
                try
                {
                    res = AddInternal();
                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("A_1157_9249");
                    }
                    else
                    {
                        // When AddInternal fails, the rollback result is combined with the failing
                        // result by +=, so the caller still gets the add's own result.
                        res += RollBackTransaction("A_1157_9249");
                    }
                }
                catch (Exception eX)
                {
                    res += RollBackTransaction("A_1157_9249");

                    // The exception is not rethrown; after rolling back, it becomes an Error
                    // result with code 2031. Update uses 2032 and Delete uses 2033.
                    res += new Result(2031, ResultSeverity.Error, eX);
                }
            }

            return res;
        }

        /// <summary>
        /// Follows the same steps as Add, with UpdateInternal and its own transaction name.
        /// </summary>
        public override Result Update()
        {
            Result res = Result.Success;
            res = this.ValidateCoFMultiplierAssetGroup();
            if (!res.IsSuccess)
            {
                return res;
            }

            res = BeginTransaction("U_1157_9249"); 
            if (res.IsSuccess) 
            { 
                try
                {
                    res = UpdateInternal();
                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("U_1157_9249");
                    }
                    else
                    {
                        res += RollBackTransaction("U_1157_9249");
                    }
                }
                catch (Exception eX)
                {
                    res += RollBackTransaction("U_1157_9249");

                    res += new Result(2032, ResultSeverity.Error, eX);
                }
            }

            return res;
        }

        /// <summary>
        /// Unlike Add and Update, this method runs no validation before beginning its transaction.
        /// </summary>
        public override Result Delete()
        {
            Result res = Result.Success;

            res = BeginTransaction("D_1157_9249"); 
            if (res.IsSuccess) 
            { 
                try
                {
                    // Only Delete sets ProcessCollectionsRecursively, and it sets it to true
                    // before DeleteInternal runs; Add and Update leave it unchanged.
                    ProcessCollectionsRecursively = true;
                    res = DeleteInternal();
                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("D_1157_9249");
                    }
                    else
                    {
                        res += RollBackTransaction("D_1157_9249");
                    }
                }
                catch (Exception eX)
                {
                    res += RollBackTransaction("D_1157_9249");

                    res += new Result(2033, ResultSeverity.Error, eX);
                }
            }

            return res;
        }
    }
    // End of non-generated code (this is preserved when regenerating from Component Designer)
}
