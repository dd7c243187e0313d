/*
 * Saves and loads a record that links a risk history to an asset. Load narrows the query by both
 * keys. Add and Update validate first, then run the base-class AddInternal or UpdateInternal
 * inside a named transaction. Delete runs DeleteInternal the same way but skips validation. On
 * failure the rollback outcome is added to the failing result. A thrown exception also adds a
 * critical result whose code names the operation.
 */
using System;
using System.Linq.Expressions;
using Welririx.AssetManagement.Risk.Mgmt;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    [Serializable]
    public class RiskHistoryAsset : RiskHistoryAssetBase, IRiskHistoryAsset
    {
        #region Constructor(s)
        public RiskHistoryAsset()
        {

        }

        /// <summary>
        /// Deserialization constructor; it passes the serialized state straight to the base class.
        /// </summary>
        public RiskHistoryAsset(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            :
            base(info, context)
        {
        }
        #endregion

        #region Method(s)

        #region Public Method(s)

        public Result ValidateData()
        {
            Result result = Result.Success;
            result = ValidateRiskHistoryAsset();
            return result;
        }

        /// <summary>
        /// For example, Load(5, 12) puts constraints for RiskHistoryKey 12 and AssetKey 5 into one
        /// collection and hands it to the base Load.
        /// </summary>
        public Result Load(int assetKey, int riskHistoryKey)
        {
            Result result = Result.Success;
            DBOperativeCollection c = new DBOperativeCollection();
            c.Add<IRiskHistoryAsset>(x => x.RiskHistory.RiskHistoryKey == riskHistoryKey);
            c.Add<IRiskHistoryAsset>(x => x.Asset.AssetKey == assetKey);
            // The base Load's result is added to Success rather than replacing it.
            result += Load(c);
            return result;
        }
        #endregion

        #region Protected Methods
        protected Result ValidateRiskHistoryAsset()
        {
            Result result = Result.Success;
            return result;

        }
        #endregion

        #endregion


        #region IDBManager Members

        public override Result Add()
        {
            Result result = Result.Success;
            result = ValidateRiskHistoryAsset();
            // A validation failure returns here, before any transaction is opened, so there is
            // nothing to roll back.
            if (!result.IsSuccess)
                return result;
            // The same transaction name is passed to begin, commit and rollback for this
            // operation.
            result = BeginTransaction("A_1157_9273");

            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // On success the commit result replaces the AddInternal result, so a
                        // failed commit is what the caller sees.
                        result = CommitTransaction("A_1157_9273");
                    }
                    else
                    {
                        // The AddInternal failure is kept and the rollback outcome is added to it.
                        result += RollBackTransaction("A_1157_9273");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("A_1157_9273");
                    // Code 2031 marks an exception during Add; Update uses 2032 and Delete uses
                    // 2033.
                    result += new Result(2031, ResultSeverity.Critical, e);
                }
            }
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;
            result = ValidateRiskHistoryAsset();
            if (!result.IsSuccess) return result;
            result = BeginTransaction("U_1157_9273");
            if (result.IsSuccess)
            {
                try
                {

                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1157_9273");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1157_9273");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1157_9273");
                    result += new Result(2032, ResultSeverity.Critical, e);
                }

            }
            return result;
        }


        public override Result Delete()
        {
            Result result = Result.Success;
            // Unlike Add and Update, Delete runs no validation before opening its transaction.
            result = BeginTransaction("D_1157_9273");
            if (result.IsSuccess)
            {
                try
                {

                    // The flag is set inside the transaction and before DeleteInternal, so it is
                    // in effect for the whole delete. Add and Update never set it.
                    ProcessCollectionsRecursively = true;
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1157_9273");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1157_9273");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1157_9273");
                    result += new Result(2033, ResultSeverity.Critical, e);
                }
            }
            return result;
        }
        #endregion
    }
}
