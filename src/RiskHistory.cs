/*
 * Regenerates a stored risk history by copying the current risk data of each effective asset in
 * its asset groups, and validates and saves the history record itself. A batch run reads the
 * history key from the scheduled task, loads the record and calls SaveToHistory. SaveToHistory
 * first deletes and commits the old history assets and events. It then copies each asset's risk
 * and risk events, whole or per segment, and rebuilds each summary group's matrix in a second
 * transaction. Add and Update check that the name is present and not used by another history, then
 * wrap the base internal operation in a named transaction, as Delete does; results accumulate with
 * += and each stage stops at its first unsuccessful result, rolling back its open transaction.
 */
namespace Welririx.AssetManagement.Risk.Mgmt
{
  using System;
  using System.Runtime.Serialization;
  using System.Security.Permissions;
  using Welririx.Core;
  using Welririx.Core.Data;
  using Welririx.Core.BatchProcessing;
  using Welririx.AssetManagement;
  using Welririx.Core.BatchManager.BatchTasks;

	/// <summary>
	/// Marked serializable; the constructor taking SerializationInfo hands all restored state to
	/// the base class.
	/// </summary>
	[System.Serializable]
  public class RiskHistory : RiskHistoryBase, IRiskHistory, IBatchProcess
  {
    #region Private

    /// <summary>
    /// Moniker handed to ServerApplication.NewComponent when a separate RiskHistory instance is
    /// needed for the name lookups in DoesRiskHistoryExist.
    /// </summary>
    protected const string m_COMPONENT = "Welririx.AssetManagement.Risk.Mgmt.RiskHistory";
    /// <summary>
    /// Gates Publish; it starts at the framework's bool default and is set to true only inside Run,
    /// so SaveToHistory called from elsewhere writes no log entries.
    /// </summary>
    bool bEnableLog = Core.Business.NullDefault.BoolDefault;
    #endregion

    #region Internal Methods

    #endregion

    #region Public Methods

    #region Serialization

    public RiskHistory() :
      base()
    {
    }

    public RiskHistory(SerializationInfo info, StreamingContext context) :
      base(info, context)
    {
      // Do nothing
    }

    #endregion

        /// <summary>
        /// Called when the batch service halts.
        /// You may clean up resources or perform final logging in this method as there is no 
        /// guarantee that the run method will be called immediately prior to process exit.
        /// This method must not throw an exception.
        /// </summary>
        /// <param name="p_TaskRunner">Task Object containing the active schedule for this process instance</param>
        /// <returns>Welririx.Core.Result</returns>
        public Result Halt(IWelririxBatchTask p_TaskRunner)
        {
            // Nothing is released or logged on halt; the call always reports success, which keeps
            // the no-throw rule.
            Result result = Result.Success;
            return result;
        }

        /// <summary>
        /// Entry point for batch processing.
        /// This method must not throw an exception.
        /// </summary>
        /// <returns>Welririx.Core.Result</returns>
        public Result Run(IWelririxBatchTask p_TaskRunner)
        {
            Result result = Result.Success;
            // The same name is used to begin, commit and roll back, so all three calls must stay
            // in step if it changes.
            const string COMMIT_NAME = "Generate_Risk_History";
            // If the transaction cannot begin, none of the work below runs and that failed result
            // is returned.
            result += this.BeginTransaction(COMMIT_NAME);
            if (result.IsSuccess)
            {
                try
                {
                    if (p_TaskRunner != null)
                    {
                        // The scheduled task's condition carries the key of the history to
                        // regenerate; it is converted to an int and set before LoadByKey so the
                        // load reads that record.
                        this.RiskHistoryKey = Core.Converter.CastToInt(p_TaskRunner.Schedule.Task.Condition.ToString());
                        result += this.LoadByKey();
                        if (result.IsSuccess)
                        {
                            Publish("Recalculate Risk Starts.");
                            // From here on Publish writes entries, including the success or error
                            // message below; the history is rebuilt as of the loaded record's
                            // EffectiveDate.
                            this.bEnableLog = true;
                            result += SaveToHistory(this.EffectiveDate);
                        }

                        if (result.IsSuccess)
                        {
                            Publish("Recalculate Risk Successful.");
                            // Commit happens only when loading and the rebuild both succeeded; any
                            // failure since BeginTransaction rolls back instead.
                            result += this.CommitTransaction(COMMIT_NAME);
                        }
                        else
                        {
                            result += this.RollBackTransaction(COMMIT_NAME);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Exceptions are turned into a rollback plus a severe Result, so Run itself
                    // does not throw as its contract requires.
                    Publish("Error in Recalculate Risk : " + e.Message);
                    result += this.RollBackTransaction(COMMIT_NAME);
                    result += new Result(ResultKeys.errKeyComponent_UpdateUnHandledException, ResultSeverity.Severe, e);
                }

                
            }
            return result;
        }

        /// <summary>
        /// Called when the batch service that is handling this object is no longer being executed. 
        /// This method must not throw an exception.
        /// </summary>
        /// <param name="p_TaskRunner">Task Object containing the active schedule for this process instance</param>
        /// <returns>Welririx.Core.Result</returns>
        public Result TimeExpired(IWelririxBatchTask p_TaskRunner)
        {
            Result result = Result.Success;
            return result;
        }

        /// <summary>
        /// Validate the data in this item
        /// </summary>
        /// <returns></returns>
        public Result ValidateData()
        {
            Result result = Result.Success;
            string sErrMsg;

            // The name checks run first and their failure is returned as is, before the asset
            // group rule is tried.
            result = ValidateRiskHistory();
            if (!result.IsSuccess)
            {
              return result;
            }

            // A history with no asset groups would copy nothing, so at least one group is
            // required.
            if (this.AssetGroups.Count == 0)
            {
              sErrMsg = ServerApplication.Strings.LoadLocalString("RiskHAssetGroupRequired", this);  
              result += result.Add(new Result(ResultKeys.errKeyComponent_RequiredField, ResultSeverity.Error, sErrMsg));
              return result;
            }

            return result;
        }

        /// <summary>
        /// Call this method to save a history record
        /// </summary>
        /// <returns></returns>
        public Result SaveToHistory(DateTime datHistory)
        {
            // Works in two named transactions: the first clears this history's existing asset and
            // event rows, the second copies fresh data and rebuilds the matrices.
            Result result = Result.Success;

            // loop through asset groups
            if (result.IsSuccess)
            {
                try
                {
                    // Load asset group and load assets in this group to history
                    result += BeginTransaction("T_1157_9268");
                    // Removal runs before any copying so assets left in the history from an
                    // earlier run do not make the already-copied check in the per-item
                    // SaveToHistory skip them.
                    result += RemoveHistory();
                    if (!result.IsSuccess)
                    {
                        result += RollBackTransaction("T_1157_9268");
                        return result;
                    }

                    // The removal is committed on its own, so a later failure rolls back only the
                    // second transaction and the old rows stay deleted; this assignment also
                    // replaces the accumulated result with the commit's result.
                    result = CommitTransaction("T_1157_9268");

                    result += BeginTransaction("T_1157_9267");
                    // Each group's assets are copied one item at a time; the inner break and the
                    // check after it together stop both loops at the first failed item.
                    foreach (IRiskHistoryAssetGroup oHAG in this.AssetGroups)
                    {
                        foreach (IAssetGroupItem oItem in oHAG.AssetGroup.GroupAssets)
                        {
                            // Calls the private overload, which skips ineffective assets and
                            // assets already copied into this history.
                            result += SaveToHistory(datHistory, oItem);
                            if (!result.IsSuccess)
                            {
                                break;
                            }
                        }

                        if (!result.IsSuccess)
                        {
                            break;
                        }
                    }

                    if (!result.IsSuccess)
                    {
                        // A failed copy returns before RecreateMatrix, so matrices are rebuilt
                        // only after every item has been copied successfully.
                        result += RollBackTransaction("T_1157_9267");
                        return result;
                    }

                    // Matrices are rebuilt in the same transaction as the copy, so a matrix
                    // failure also discards the copied rows.
                    result += RecreateMatrix();

                    if (result.IsSuccess)
                    {   
                        result = CommitTransaction("T_1157_9267");
                    }
                    else
                    {
                        result += RollBackTransaction("T_1157_9267");
                    }
                }
                catch (Exception e)
                {
                    // Any exception rolls back the copy transaction and is reported as a severe
                    // result instead of being thrown.
                    result += RollBackTransaction("T_1157_9267");
                    result += new Result(ResultKeys.errKeyComponent_UpdateUnHandledException, ResultSeverity.Severe, e);
                }
            }

            return result;
        }

        /// <summary>
        /// call this method to check if this risk history exists.
        /// /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        protected bool DoesRiskHistoryExist(string sCode)
        {
          Result result = Result.Success;
          // A fresh instance is used for the lookup so this object's own fields are not
          // overwritten by the load.
          IRiskHistory oRH = (IRiskHistory)ServerApplication.NewComponent(m_COMPONENT, this.UserInfo);

          oRH.Name = sCode;
          result = oRH.LoadByID();
          // Any result other than no-data-found counts as existing, so a lookup that fails for
          // another reason also reports the name as taken.
          return !result.IsNoDataFound;
        }

        /// <summary>
        /// call this method to check if this risk history exists.
        /// /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        protected bool DoesRiskHistoryExist(string sCode, int ikey)
        {
          Result result = Result.Success;
          bool ret = false;

          IRiskHistory oRH = (IRiskHistory)ServerApplication.NewComponent(m_COMPONENT, this.UserInfo);

          oRH.Name = sCode;
          result = oRH.LoadByID();
          // Only a successful load of a row with a different key counts, so a stored history keeps
          // its own name on update; for example, editing key 42 finds key 42 and passes, while
          // finding key 7 reports a clash.
          if (result.IsSuccess && !result.IsNoDataFound && oRH.RiskHistoryKey != ikey)
          {
            ret = true;
          }

          return ret;
        }
        #endregion

        /// <summary>
        /// Log lines are prefixed with the local time and a fixed label; nothing is written until
        /// Run enables logging.
        /// </summary>
        private void Publish(String p_Description)
        {
            if (bEnableLog)
            {
                ServerApplication.LogEntry(DateTime.Now + " Generate Risk History: " + p_Description);
            }
        }

        /// <summary>
        /// Rebuilds the matrix of every summary group attached to this history, loaded by
        /// RiskHistoryKey, stopping at the first group whose CreateMatrix fails.
        /// </summary>
        private Result RecreateMatrix()
        {
            Result rslt = Result.Success;

            #region Load Summary Groups

            DBOperativeCollection dboc = null;
            ISummaryGroupCollection soc = (ISummaryGroupCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.SummaryGroupCollection", this.UserInfo);

            dboc = new DBOperativeCollection();
            dboc.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.Risk.Mgmt"
                , "SummaryGroup.RiskHistory.RiskHistoryKey"
                , Welririx.Core.Data.ComparisonOperator.EqualsOperator
                , this.RiskHistoryKey));

            rslt += soc.Load(dboc);
            if (!rslt.IsSuccess)
            {
                return rslt;
            }

            foreach (ISummaryGroup os in soc)
            {
                rslt += os.CreateMatrix();

                if (!rslt.IsSuccess)
                {
                    return rslt;
                }
            }

            #endregion

            return rslt;
        }

        /// <summary>
        /// Call this method to remove the existing history records.
        /// </summary>
        /// <returns></returns>
        private Result RemoveHistory()
        {
            // Deletes this history's copied asset rows first, then its events; each load and
            // delete returns at the first failure, leaving the caller to roll back.
            Result rslt = Result.Success;
            DBOperativeCollection dboc = null;

            #region Remove Asset

            IRiskHistoryAssetCollection riskHistoryAssetHistories  = (IRiskHistoryAssetCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAssetCollection", this.UserInfo);

            dboc = new DBOperativeCollection();
            // Only rows tied to this history's key are loaded, so other histories are untouched.
            dboc.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.Risk.Mgmt"
                , "RiskHistoryAsset.RiskHistory.RiskHistoryKey"
                , Welririx.Core.Data.ComparisonOperator.EqualsOperator
                , this.RiskHistoryKey));

            rslt += riskHistoryAssetHistories.Load(dboc);
            if (!rslt.IsSuccess)
            {
                return rslt;
            }

            foreach (IRiskHistoryAsset ra in riskHistoryAssetHistories)
            {
                rslt += ra.Delete();
                if (!rslt.IsSuccess)
                {
                    return rslt;
                }
            }

            #endregion

            #region Remove Event

            IRiskHistoryEventCollection riskHistoryEventCollection = (IRiskHistoryEventCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCollection", this.UserInfo);

            dboc = new DBOperativeCollection();
            dboc.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.Risk.Mgmt"
                , "RiskHistoryEvent.RiskHistory.RiskHistoryKey"
                , Welririx.Core.Data.ComparisonOperator.EqualsOperator
                , this.RiskHistoryKey));

            rslt += riskHistoryEventCollection.Load(dboc);
            if (!rslt.IsSuccess)
            {
                return rslt;
            }

            // For each event its result, CoFs and mitigations are deleted before the event itself,
            // so no dependent row outlives the event it belongs to.
            foreach (IRiskHistoryEvent riskHistoryEvent in riskHistoryEventCollection)
            {
                rslt += riskHistoryEvent.RiskHistoryEventResult.Delete();
                if (!rslt.IsSuccess)
                {
                    return rslt;
                }

                foreach (IRiskHistoryEventCoF riskHistoryEventCoF in riskHistoryEvent.CoFs)
                {
                    rslt += riskHistoryEventCoF.Delete();
                    if (!rslt.IsSuccess)
                    {
                        return rslt;
                    }
                }

                foreach (IRiskHistoryEventMitigation riskHistoryEventMitigation in riskHistoryEvent.Mitigations)
                {
                    rslt += riskHistoryEventMitigation.Delete();
                    if (!rslt.IsSuccess)
                    {
                        return rslt;
                    }
                }

                rslt += riskHistoryEvent.Delete();
                if (!rslt.IsSuccess)
                {
                    return rslt;
                }
            }

            #endregion

            return rslt;
        }

        /// <summary>
        /// call this method to save history for a particular asset group item.
        /// </summary>
        /// <param name="oAGItem"></param>
        /// <returns></returns>
        private Result SaveToHistory(DateTime datHistory, IAssetGroupItem oAGItem)
        {
            // Copies one asset group item into this history; skipped items return success, so the
            // caller's loops carry on to the next item.
            Result rslt = Result.Success;
            IRiskHistoryAsset RAH = ServerApplication.NewComponent<IRiskHistoryAsset>();
            Result rs = Result.Success;

            // Ineffective assets are left out of the history without counting as an error.
            if (!oAGItem.Asset.IsEffective)
                return rslt;

            DBOperativeCollection dboc = null;

            #region No Segment Option
            // Zero on both distances means the whole asset; otherwise risk events come from the
            // asset segments loaded for FeetFromEntity to FeetToEntity, for example 100 to 250.
            if (oAGItem.FeetToEntity == 0d && oAGItem.FeetFromEntity == 0d)
            {
                #region Asset Risk

                IAssetRisk oAR;

                oAR = (IAssetRisk)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.AssetRisk", this.UserInfo);

                dboc = new DBOperativeCollection();
                dboc.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.Risk.Mgmt"
                    , "AssetRisk.Asset.AssetKey"
                    , Welririx.Core.Data.ComparisonOperator.EqualsOperator
                    , oAGItem.Asset.AssetKey));

                rslt += oAR.Load(dboc);
                // Unlike the segment branch, an asset with no asset risk row ends here, and the
                // returned result lets the caller continue while IsSuccess still holds.
                if (!rslt.IsSuccess || rslt.IsNoDataFound)
                {
                    return rslt;
                }

                // Looks for this asset in this history; only a successful lookup that finds no row
                // copies the asset risk and its events, so an asset reached through several items
                // is copied once, and a failed lookup skips the asset without an error.
                rs = RAH.Load(oAGItem.Asset.AssetKey, this.RiskHistoryKey);
                if (rs.IsSuccess && rs.IsNoDataFound)
                {
                    // The asset risk is written first, then every risk event recorded against the
                    // asset.
                    rslt += oAR.SaveToHistory(datHistory , this);
                    if (!rslt.IsSuccess)
                    {
                        return rslt;
                    }

                    #endregion

                    #region Risk Event

                    IRiskEventCollection oRE;

                    oRE = (IRiskEventCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventCollection", this.UserInfo);

                    dboc = new DBOperativeCollection();
                    dboc.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.Risk.Mgmt"
                        , "RiskEvent.Asset.AssetKey"
                        , Welririx.Core.Data.ComparisonOperator.EqualsOperator
                        , oAGItem.Asset.AssetKey));

                    rslt += oRE.Load(dboc);
                    if (!rslt.IsSuccess)
                    {
                        return rslt;
                    }

                    foreach (IRiskEvent oev in oRE)
                    {
                        rslt += oev.SaveToHistory(datHistory, this);

                        if (!rslt.IsSuccess)
                        {
                            return rslt;
                        }
                    }

                    #endregion
                }
            }
            #endregion

            #region With Segment Option
            else
            {
                #region Asset Risk

                // Asset risk is loaded as in the whole-asset branch, but a missing row does not
                // stop the item here.
                IAssetRisk oAR = (IAssetRisk)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.AssetRisk", this.UserInfo);

                dboc = new DBOperativeCollection();
                dboc.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.Risk.Mgmt"
                    , "AssetRisk.Asset.AssetKey"
                    , Welririx.Core.Data.ComparisonOperator.EqualsOperator
                    , oAGItem.Asset.AssetKey));

                rslt += oAR.Load(dboc);
                if (!rslt.IsSuccess)
                {
                    return rslt;
                }

                rs = RAH.Load(oAGItem.Asset.AssetKey, this.RiskHistoryKey);
                // As without segments, an asset already in this history is skipped with its
                // segment events, so they are not copied twice.
                if (rs.IsSuccess && rs.IsNoDataFound)
                {
                    rslt += oAR.SaveToHistory(datHistory , this);
                    if (!rslt.IsSuccess)
                    {
                        return rslt;
                    }

                #endregion

                #region Risk Event for each segment

                IAssetSegmentCollection oASC = (IAssetSegmentCollection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetSegmentCollection", this.UserInfo);
                // Segments are loaded by asset key and the item's from and to distances; the other
                // two arguments are fixed.
                rslt += oASC.Load("RiskManagement", 0, oAGItem.Asset.AssetKey, oAGItem.FeetFromEntity, oAGItem.FeetToEntity);
                if (!rslt.IsSuccess)
                {
                    return rslt;
                }

                // Each segment's own risk events are copied, stopping at the first failure.
                foreach (IAssetSegment oSegment in oASC)
                {
                    foreach (IRiskEvent oev in oSegment.RiskEvents)
                    {
                        rslt += oev.SaveToHistory(datHistory, this);

                        if (!rslt.IsSuccess)
                        {
                            return rslt;
                        }
                    }
                }

                #endregion
                }
            }
            #endregion

            return rslt;
        }

    /// <summary>
    /// Call this method to validate the risk history.
    /// It is called by Add and Update.
    /// </summary>
    /// <returns>Result Class</returns>
    protected Result ValidateRiskHistory()
    {
      Result result = Result.Success;
      string sErrMsg = null;

      // A blank name fails before the uniqueness lookup, which keys on Name.
      if (this.Name == "")
      {
        sErrMsg = ServerApplication.Strings.LoadLocalString("RiskHNameRequired", this);
        result += result.Add(new Result(ResultKeys.errKeyComponent_RequiredField, ResultSeverity.Error, sErrMsg));
        return result;
      }

      // A key of 0 marks a record not yet stored, so any existing history with the name conflicts;
      // a stored record only conflicts with a different key.
      if (this.RiskHistoryKey == 0)
      {
        if (DoesRiskHistoryExist(this.Name))
        {
          sErrMsg = ServerApplication.Strings.LoadLocalString("RiskHNameExists", this);
          result += result.Add(new Result(ResultKeys.errKeyComponent_RequiredField, ResultSeverity.Error, sErrMsg));
          return result;
        }
      }
      else
      {
        if (DoesRiskHistoryExist(this.Name, this.RiskHistoryKey))
        {
          sErrMsg = ServerApplication.Strings.LoadLocalString("RiskHNameExists", this);
          result += result.Add(new Result(ResultKeys.errKeyComponent_RequiredField, ResultSeverity.Error, sErrMsg));
          return result;
        }
      }

      return result;
    }


    #region Component Methods

    /// <summary>
    /// Call this method to add this item to the database
    /// </summary>
    /// <returns></returns>
    public override Result Add()
    {
        Result result = Result.Success;
        // Validation runs outside the transaction and its failure is returned before one is begun.
        result = this.ValidateRiskHistory();
        if (!result.IsSuccess)
        {
            // Validation failed
            return result;
        }

        result = this.BeginTransaction("A_1157_9267");
        if (result.IsSuccess)
        {
            try
            {
                // The flag is set before the internal add, as in Update and Delete, and is left
                // set afterwards.
                this.ProcessCollectionsRecursively = true;
                result = this.AddInternal();

                if (result.IsSuccess)
                {
                    // On success the commit's result replaces the accumulated one; on failure the
                    // rollback result is added to the error.
                    result = this.CommitTransaction("A_1157_9267");
                }
                else
                {
                    // Operation failed - rollback
                    result += this.RollBackTransaction("A_1157_9267");
                }
            }
            catch (Exception e)
            {
                result += this.RollBackTransaction("A_1157_9267");

                result += new Result(ResultKeys.errKeyComponent_AddUnHandledException
                                               , ResultSeverity.Severe, e);
            }
        }

        return result;
    }

    /// <summary>
    /// Call this method to update this item to the database
    /// </summary>
    /// <returns></returns>
    public override Result Update()
    {
        Result result = Result.Success;

        // Update uses the same name checks as Add; the key-aware lookup lets the record keep its
        // own name.
        result = this.ValidateRiskHistory();

        if (!result.IsSuccess)
            // Validation failed
        {
            return result;
        }

        result = this.BeginTransaction("U_1157_9267");
        if (result.IsSuccess)
        {
            try
            {
                this.ProcessCollectionsRecursively = true;
                result = this.UpdateInternal();

                if (result.IsSuccess)
                {
                    result = this.CommitTransaction("U_1157_9267");
                }
                else
                {
                    // Operation failed - rollback
                    result += this.RollBackTransaction("U_1157_9267");
                }
            }
            catch (Exception e)
            {
                result += this.RollBackTransaction("U_1157_9267");

                result += new Result(ResultKeys.errKeyComponent_UpdateUnHandledException
                                               , ResultSeverity.Severe, e);
            }

        }

        return result;
    }

    
    /// <summary>
    /// Call this method to delete this item to the database
    /// </summary>
    /// <returns></returns>
    public override Result Delete()
    {
        // Delete has no validation step; it goes straight to the transaction around
        // DeleteInternal.
        Result result = Result.Success;

        if (result.IsSuccess)
        {

            // Deletion not blocked
            result += this.BeginTransaction("D_1157_9267");

            if (result.IsSuccess)
            {
                try
                {
                    this.ProcessCollectionsRecursively = true;
                    result = this.DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1157_9267");
                    }
                    else
                    {
                        // Operation failed - rollback
                        result += this.RollBackTransaction("D_1157_9267");
                    }
                }

                catch (Exception e)
                {
                    // Exceptions become a rollback plus a severe delete error rather than
                    // escaping.
                    result += this.RollBackTransaction("D_1157_9267");

                    result += new Result(ResultKeys.errKeyComponent_DeleteUnHandledException
                                                      , ResultSeverity.Severe, e);
                }
            }
        }

        return result;
    }

    #endregion
    }
}
