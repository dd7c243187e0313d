/*
 * Persists the link between a CoF type and a CoF group, and keeps the risk event types that use
 * that group in step with it. Add inserts the link, then gives each risk event type whose CoF
 * group matches a CoF entry for this CoF type, unless it already has one. Delete removes the link
 * and its child components, then deletes the matching CoF entries from those risk event types.
 * Add, Update and Delete each run inside a named save point: they commit only when every step
 * succeeds, and roll back on a failed step or an exception.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
  [Serializable()]
  public class CoFTypeCoFGroup : CoFTypeCoFGroupBase, ICoFTypeCoFGroup
  {
    public CoFTypeCoFGroup() :
      base()
    {
    }
    public CoFTypeCoFGroup(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context)
      : 
      base( info, context )
    {
    }

    /// <summary>
    /// Returns the outcome of ValidateCoFTypeCoFGroup; the initial Success is overwritten, not
    /// combined with it.
    /// </summary>
    public Result ValidateData()
    {
      Result result = Result.Success;
      result = ValidateCoFTypeCoFGroup();
      return result;
    }
    
    protected Result CreateRiskEventTypeCoFs()
    {
      Result result = Result.Success;
      bool alreadyExists = false;

      //Find any RiskEvent types that includes this CoF group
      IRiskEventTypeCollection riskEventTypes = (IRiskEventTypeCollection)
        ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCollection",
          base.UserInfo);
          
      DBOperativeCollection criteria = new DBOperativeCollection();
      // Selects only risk event types whose CoF group key equals this link's CoF group key;
      // CoFGroup is cast to ICoFGroupBase to read that key.
      criteria.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskEventType.CoFGroup.CoFGroupKey", ComparisonOperator.Equal, ((ICoFGroupBase)CoFGroup).CoFGroupKey));
      
      // Load errors are added to result, so a failed load skips the loop entirely and the failure
      // is returned.
      result += riskEventTypes.Load(criteria);
      if (result.IsSuccess)
      {
        foreach (IRiskEventType riskEventType in riskEventTypes)
        {
          // Reset for each risk event type, so a match found on one type does not stop creation on
          // the next.
          alreadyExists = false;

          //check this rck event type doesn't already have this CoF type
          foreach (IRiskEventTypeCoF riskEventTypeCof in riskEventType.CoFs)
          {
            // Matching is by CoF type key alone; the loop does not break, so every entry is
            // scanned even after a match.
            if (riskEventTypeCof.CoFType.CoFTypeKey == CoFType.CoFTypeKey)
            {
              alreadyExists = true;
            }
          }

          if (!alreadyExists)
          {
            IRiskEventTypeCoF riskEventTypeCoF = (IRiskEventTypeCoF) ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCoF",
              base.UserInfo);
            if (riskEventTypeCoF != null)
            {
              riskEventTypeCoF.CoFType = CoFType;
              riskEventTypeCoF.RiskEventType = riskEventType;
              // A new entry starts on the CoF type's default item key.
              riskEventTypeCoF.CoFItem.CoFTypeItemKey = CoFType.GetDefaultItemKey();

              riskEventType.CoFs.Add(riskEventTypeCoF);

              // Each risk event type is saved as soon as its entry is added. The first failed
              // update returns at once, leaving later types untouched, and Add then rolls back the
              // whole save point.
              result += riskEventType.Update();
              if (!result.IsSuccess)
              {
                return result;
              }
            }
          }
        }
      }
      return result;
    }
    
    /// <summary>
    /// Uses the same query as CreateRiskEventTypeCoFs, then deletes every CoF entry on those risk
    /// event types whose CoF type matches this link's. It returns at the first failed delete.
    /// </summary>
    protected Result RemoveRedunentRiskEventTypeCoFs()
    {
      Result result = Result.Success;
      
      //Find any RiskEvent types that includes this CoF group
      IRiskEventTypeCollection riskEventTypes = (IRiskEventTypeCollection)
        ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCollection",
          base.UserInfo);
          
      DBOperativeCollection criteria = new DBOperativeCollection();
      criteria.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskEventType.CoFGroup.CoFGroupKey", ComparisonOperator.Equal, ((ICoFGroupBase)CoFGroup).CoFGroupKey));
      
      result += riskEventTypes.Load(criteria);
      if (result.IsSuccess)
      {
        foreach (IRiskEventType riskEventType in riskEventTypes)
        {
          //delete the RE CoF if it belongs to the CoF type we are deleting
          foreach (IRiskEventTypeCoF riskEventTypeCof in riskEventType.CoFs)
          {
            if (riskEventTypeCof.CoFType.CoFTypeKey == CoFType.CoFTypeKey)
            {
              result += riskEventTypeCof.Delete();
              if (!result.IsSuccess)
              {
                return result;
              }
            }
          }
        }
      }
      return result;
    }

    protected Result ValidateCoFTypeCoFGroup()
    {
      Result result = Result.Success;
      return result;
    }

    #region ITransactable Members

    /// <summary>
    /// Adds a new CoFTypeCoFGroup componet to the database
    /// </summary>
    public override Result Add()
    {
      Result result = Result.Success;

      //call the validate
      result = ValidateCoFTypeCoFGroup();
      // A validation failure returns before any save point is opened, so there is nothing to roll
      // back.
      if (!result.IsSuccess)
      {
        return result;
      }

      //begin transaction (save point) 
      result = this.BeginTransaction( "A_1157_9235" );
      // If the save point cannot be opened, that failing result is returned and no insert is
      // attempted.
      if (result.IsSuccess)
      {
        try
        {
          //insert the CoFTypeCoFGroup record          
          result = this.AddInternal();

          if (result.IsSuccess)
          {
            //add the RiskEventCoFs
            result += CreateRiskEventTypeCoFs();
            
            // The risk event type entries are created inside the same save point as the link
            // record, so a failure there also undoes the inserted link.
            if (result.IsSuccess)
            {
              //commit the changes
              result += this.CommitTransaction( "A_1157_9235" );
            }
            else
            {
              //roll back the changes
              result += this.RollBackTransaction( "A_1157_9235" );
            }
          }
          else
          {
            //roll back the changes
            result += this.RollBackTransaction( "A_1157_9235" );
          }
        }
        catch (Exception e)
        {
          // On an exception the save point is rolled back and error 2031, carrying the exception,
          // is added to the result.
          result += this.RollBackTransaction( "A_1157_9235" );
          result += new Result(2031, ResultSeverity.Error, e);
        }
      }
      return result;
    }

    /// <summary>
    /// Updates the CoFTypeCoFGroup in the database
    /// </summary>
    public override Result Update()
    {
      Result result = Result.Success;

      //call the validate
      result = ValidateCoFTypeCoFGroup();
      if (!result.IsSuccess)
      {
        return result;
      }

      //begin transaction (save point) 
      result = this.BeginTransaction( "U_1157_9235" );
      if (result.IsSuccess)
      {
        try
        {
          //update the CoFTypeCoFGroup record
          result = this.UpdateInternal();
          if (result.IsSuccess)
          {
            // Unlike Add, the commit replaces result instead of adding to it, so on success only
            // the commit outcome is returned.
            result = this.CommitTransaction( "U_1157_9235" );
          }
          else
          {
            result += this.RollBackTransaction( "U_1157_9235" );
          }
        }
        catch (Exception e)
        {
          result += this.RollBackTransaction( "U_1157_9235" );
          // Error 2032 marks an exception during update and is added after the rollback.
          result += new Result(2032, ResultSeverity.Error, e);
        }
      }
      return result;
    }

    /// <summary>
    /// Deletes the CoFTypeCoFGroup from the database
    /// </summary>
    public override Result Delete()
    {
      Result result = Result.Success;
      
      //begin transaction (save point) 
      result = this.BeginTransaction( "D_1157_9235" );

      if (result.IsSuccess)
      {
        try
        {
          //delete the CoFTypeCoFGroup record

          //force child components to be deleted too...
          ProcessCollectionsRecursively = true;
          // The link row is deleted before the matching risk event type entries are removed. Both
          // steps share save point D_1157_9235, so a failure in either rolls back both.
          result = this.DeleteInternal();

          if (result.IsSuccess)
          {
            result += RemoveRedunentRiskEventTypeCoFs();
            
            if (result.IsSuccess)
            {
              result = this.CommitTransaction( "D_1157_9235" );
            }
            else
            {
              result += this.RollBackTransaction( "D_1157_9235" );
            }
          }
          else
          {
            result += this.RollBackTransaction( "D_1157_9235" );
          }
        }
        catch (Exception e)
        {
          result += this.RollBackTransaction( "D_1157_9235" );
          // Error 2033 marks an exception during delete and is added after the rollback.
          result += new Result(2033, ResultSeverity.Error, e);
        }
      }
      return result;
    }
    #endregion

  }
}
