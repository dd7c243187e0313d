/*
 * Adds business rules to the generated CoF group record: name validation, a duplicate-name check,
 * transactional add and update, and a lookup of the risk event types linked to the group. Add and
 * Update both run ValidateCoFGroup before opening a named transaction, so an invalid record never
 * reaches the database. The duplicate check works by loading a second, fresh CoFGroup by name
 * through ServerApplication.NewComponent. Delete is blocked, and the record can only be expired.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{	
	[Serializable]
	public class CoFGroup : CoFGroupBase, ICoFGroup, ICoFGroupBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		#region Constants
		
		/// <summary>
		/// Component moniker passed to ServerApplication.NewComponent to build the separate
		/// CoFGroup instance used for lookups by name.
		/// </summary>
		protected const string m_COMPONENT_COFGROUP = "Welririx.AssetManagement.Risk.Mgmt.CoFGroup";
		
		#endregion     		

		
		#region Overridable Methods

	/// <summary>
	/// Returns the risk event types whose CoFGroup key equals this group's key, loaded through a
	/// single equality filter; if the collection cannot be created, null is returned and nothing is
	/// loaded.
	/// </summary>
	public IRiskEventTypeCollection GetAssociatedRiskEventTypes()
	{
		IRiskEventTypeCollection collRiskEventType = (IRiskEventTypeCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCollection",UserInfo);
				
		DBOperativeCollection lstOps = new DBOperativeCollection(); 

		if(collRiskEventType != null)
		{
			// The filter is written against the RiskEventType-to-CoFGroup key path, so only event
			// types pointing at this group are loaded.
			lstOps.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", 
				"RiskEventType.CoFGroup.CoFGroupKey", 
				ComparisonOperator.Equal, 
				CoFGroupKey));
			
			collRiskEventType.Load(lstOps);
		}

		return collRiskEventType;
	}
		#endregion
		#region Custom methods

		#region IValidation Implemented methods

		/// <summary>
		/// Validates the group itself and requires at least one CoF type.
		/// </summary>
		/// <returns></returns>
		public Result ValidateData()
		{
            Result oResult = Result.Success;
            string strError = null;

            // Group-level checks run first and short-circuit, so a name error is reported alone,
            // without the missing-CoF-type error.
            oResult = ValidateCoFGroup();
            if (!oResult.IsSuccess)
            {
                return oResult;
            }

            // At least one CoF type is required; Add and Update call only ValidateCoFGroup, so
            // this rule applies only when ValidateData is called.
            if (this.CoFTypes.Count == 0)
            {
                strError = ServerApplication.Strings.LoadLocalString("CoFGroupCoFTypeRequired", this);
                oResult += oResult.Add(new Result(21, ResultSeverity.ERROR, strError));
                
                return oResult;
            }

            return oResult;

		}

        /// <summary>
        /// Used for new records: any record found under this name counts as a clash, so it returns
        /// true whenever LoadByID does not report no data found.
        /// </summary>
        protected bool DoesCoFGroupExist(string sCode)
        {
            Result oResult = Result.Success;

            ICoFGroup oCoFGroup = (ICoFGroup)ServerApplication.NewComponent(m_COMPONENT_COFGROUP, this.UserInfo);
            oCoFGroup.Name = sCode;

            oResult = oCoFGroup.LoadByID();

            return !oResult.IsNoDataFound;
        }

        /// <summary>
        /// Used for existing records: a hit counts only if the load succeeded and the found key
        /// differs from ikey. For example, renaming group 5 to a name held by group 5 returns
        /// false, and a name held by group 7 returns true.
        /// </summary>
        protected bool DoesCoFGroupExist(string sCode, int ikey)
        {
            Result oResult=Result.Success;
            bool blnExists=false;

            ICoFGroup oCoFGroup = (ICoFGroup)ServerApplication.NewComponent(m_COMPONENT_COFGROUP, this.UserInfo);
            oCoFGroup.Name = sCode;
            oResult=oCoFGroup.LoadByID();
            if(oResult.IsSuccess && !oResult.IsNoDataFound && oCoFGroup.CoFGroupKey!= ikey)
            {
                blnExists=true;
            }

            return blnExists;
        }

        protected Result ValidateCoFGroup()
        {
            Result oResult = Result.Success;
            string strError = null;

            // Only the empty string is checked here; each failure below returns at once with error
            // code 21.
            if (this.Name == "")
            {
                strError = ServerApplication.Strings.LoadLocalString("CoFGNameRequired", this);
                oResult += oResult.Add(new Result(21, ResultSeverity.ERROR, strError));
                
                return oResult;
            }

            // A key of 0 marks a record not yet saved, so no existing row can be this record
            // itself.
            if (this.CoFGroupKey == 0)
            {
                if (DoesCoFGroupExist(Name))
                {
                    strError = ServerApplication.Strings.LoadLocalString("CoFGroupExists", this);
                    oResult += oResult.Add(new Result(21, ResultSeverity.ERROR, strError));
                    
                    return oResult;
                }
            }
            else
            {
                if (DoesCoFGroupExist(Name, CoFGroupKey))
                {
                    strError = ServerApplication.Strings.LoadLocalString("CoFGroupExists", this);
                    oResult += oResult.Add(new Result(21, ResultSeverity.ERROR, strError));
                    
                    return oResult;
                }
            }

            return oResult;
        }
		#endregion

		#endregion
		
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public CoFGroup()
		{
		}
		
		/// <summary>
		/// Constructor with serialization info
		/// </summary>
		public CoFGroup(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		
		#endregion

		#region Overrides
        
        public override Result Add()
        {
            Result r = Result.Success;

            r = ValidateCoFGroup();
            if (!r.IsSuccess)
            {
                return r;
            }

            // The same transaction name is passed to begin, commit and rollback so they refer to
            // one transaction.
            r = BeginTransaction("A_1157_9211");
            if (r.IsSuccess)
            {
                try
                {
                    // Set before AddInternal so the base save also processes child collections
                    // inside the same transaction.
                    this.ProcessCollectionsRecursively = true;
                    r = base.AddInternal();
                    if (r.IsSuccess)
                    {
                        r = CommitTransaction("A_1157_9211");
                    }
                    else
                    {
                        r += RollBackTransaction("A_1157_9211");
                    }
                }
                catch (Exception ex)
                {
                    // An exception rolls back and appends a critical result with code 2031 that
                    // carries the exception.
                    r += RollBackTransaction("A_1157_9211");
                    r += new Result(2031, ResultSeverity.CRITICAL, ex);
                }
            }

            return r;
        }
        
        /// <summary>
        /// Same flow as Add, with its own transaction name and code 2032 for exceptions.
        /// </summary>
        public override Result Update()
        {
            Result r = Result.Success;

            r = ValidateCoFGroup();
            if (!r.IsSuccess)
            {
                return r;
            }

            r = BeginTransaction("U_1157_9211");
            if (r.IsSuccess)
            {
                try
                {
                    this.ProcessCollectionsRecursively = true;
                    r = base.UpdateInternal();
                    if (r.IsSuccess)
                    {
                        r = CommitTransaction("U_1157_9211");
                    }
                    else
                    {
                        r += RollBackTransaction("U_1157_9211");
                    }
                }
                catch (Exception ex)
                {
                    r += RollBackTransaction("U_1157_9211");
                    r += new Result(2032, ResultSeverity.CRITICAL, ex);
                }
            }

            return r;
        }

        /// <summary>
        /// Hidden from clients and always fails with critical code 2033 and the localized
        /// ExpireOnly message; no row is removed.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.NEVER)]
        public override Result Delete() 
        { 
            Result oResult = Result.Success;

            oResult = oResult.Add(new Result(2033, ResultSeverity.CRITICAL, ServerApplication.Strings.LoadLocalString("ExpireOnly", this))); 

			return oResult;
        }
		#endregion
	}
}
