namespace Welririx.AssetManagement.Risk.Mgmt
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// RiskEventResult
    /// </summary>
    [Serializable()]
    public class RiskEventResult : RiskEventResultBase, IRiskEventResult 
    {
        /// <summary>
        /// Each operation uses its own savepoint name, so Add, Update and Delete can begin, commit
        /// and roll back without touching one another's savepoint inside an enclosing transaction.
        /// </summary>
        private const string AddSavePoint = "A_1157_9384";
        private const string UpdateSavePoint = "U_1157_9384";
        private const string DeleteSavePoint = "D_1157_9384";

        #region Constructors

        /// <summary>
        /// Default Constructor for RiskEventResult
        /// </summary>
        public RiskEventResult()
            : base()
        {
        }

        /// <summary>
        /// Serialization Constructor for RiskEventResult
        /// </summary>
        public RiskEventResult(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Loads a single RiskEventResult component from the database based on values set in the
        /// iRiskEventKey parameter.
        /// </summary>
        /// <param name="iRiskEventKey">Value for RiskEvent Key</param>
        /// <returns>A result object indicating success or failure</returns>
        public Result Load(int iRiskEventKey)
        {
            Result result = Result.Success;

            DBOperativeCollection dBOperativeCollection = new DBOperativeCollection();
            // Filters on the parent RiskEvent key, so Load returns the result rows for that one risk
            // event.
            dBOperativeCollection.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskEventResult.RiskEvent.RiskEventKey", ComparisonOperator.Equals, iRiskEventKey));
            // The load outcome is added to the starting success result rather than replacing it.
            result += Load(dBOperativeCollection);


            return result;
        }

        /// <summary>
        /// Adds a single instance of a RiskEventResult component to the database
        /// </summary>
        /// <returns>A result object indicating success or failure</returns>
        public override Result Add()
        {
            Result result = Result.Success;

            // If the transaction cannot begin, AddInternal never runs and the failed begin result
            // is returned as is.
            result = BeginTransaction(AddSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // A failed insert is rolled back, and the rollback outcome is joined to
                        // the insert failure so neither is lost.
                        result = result.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // An exception from AddInternal or the commit still rolls back the savepoint
                    // before code 2031 wraps the exception.
                    result = result.Add(RollBackTransaction(AddSavePoint));
                    result = result.Add(new Result(2031, ResultSeverity.Critical, ex));
                }
            }

            return result;
        }

        /// <summary>
        /// Updates a single instance of the current RiskEventResult component in the database
        /// </summary>
        /// <returns>A result object indicating success or failure</returns>
        public override Result Update()
        {
            Result result = Result.Success;

            result = BeginTransaction(UpdateSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    // Same begin, commit or roll back pattern as Add, with its own savepoint and
                    // error code 2032.
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        result = result.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    result = result.Add(RollBackTransaction(UpdateSavePoint));
                    // Code 2032 marks an exception during update, so it can be told apart from add
                    // (2031) and delete (2033).
                    result = result.Add(new Result(2032, ResultSeverity.Critical, ex));
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes a single instance of the current RiskEventResult component from the database
        /// </summary>
        /// <returns>A result object indicating success or failure</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            result = BeginTransaction(DeleteSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    // Same pattern as Add and Update, with error code 2033 on exception.
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        result = result.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    result = result.Add(RollBackTransaction(DeleteSavePoint));
                    result = result.Add(new Result(2033, ResultSeverity.Critical, ex));
                }
            }

            return result;
        }

        #endregion
    }
}
