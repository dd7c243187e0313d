/*
 * Business object for one CoF multiplier record. It validates the record, turns the chosen method
 * into a numeric multiplier, and guards its add, update and delete. ValidateCoFMultiplier is the
 * shared gate: ValidateData, Add and Update each call it first. As a side effect it may replace
 * Formula or clear it, so it must run before the record is written. GetCoFMultiplierValue turns
 * the method (none, a fixed value or a formula event handler) into a double. Delete instead runs
 * ValidateDeletion, which refuses removal while risk events or risk history events still reference
 * this multiplier's key.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Risk.Mgmt;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    #region CLASS CoFMultiplier : BUSINESS OBJECT

    //------------------------------------------------------------------------
    //
    //      CoFMultiplier
    //
    //!		Component:		AMO.RISK.MGMT.CoFMultiplier
    //  
    //!		Namespace:		Welririx.AssetManagement.Risk.Mgmt
    //
    //------------------------------------------------------------------------

    [Serializable]
    public class CoFMultiplier : CoFMultiplierBase, ICoFMultiplier
    {
        #region MEMBER VARIABLES

        /// <summary>Internal member variable for the component's moniker.</summary>
        protected const string	m_COMPONENT_COFMULTI = "Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier";

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Display text for the current CoFMultiplierType, read from localized strings. Any type
        /// other than Formula or Value, including None, yields the "None" text.
        /// </summary>
        public string MethodName
        {
            get //GetMethodName
            {
                // Method Name
                if (RiskCoFMultiplierMethod.Formula == CoFMultiplierType)
                    return ServerApplication.Strings.LoadLocalString("Formula", this);
                else if (RiskCoFMultiplierMethod.Value == CoFMultiplierType)
                    return ServerApplication.Strings.LoadLocalString("Value", this);
                else if (RiskCoFMultiplierMethod.None == CoFMultiplierType)                    
                    return ServerApplication.Strings.LoadLocalString("None", this);
                else
                    return ServerApplication.Strings.LoadLocalString("None", this);
            }
            // Writes are discarded; the value is always derived from CoFMultiplierType.
            set {} // Do nothing
        }

        #endregion

        #region CONSTRUCTORS

		public CoFMultiplier() : base () { }
		/// <summary>
		/// Deserialization constructor; the base class restores state from info.
		/// </summary>
		public CoFMultiplier(SerializationInfo info, StreamingContext context) : base(info, context) {}

        #endregion

        #region PUBLIC METHODS

		/// <summary>
		/// Runs the shared ValidateCoFMultiplier rules first and returns their first failure as is.
		/// Only a record that passes them is then checked for at least one asset group. Add and
		/// Update do not run this asset-group check themselves.
		/// </summary>
		public Welririx.Core.Result ValidateData()
		{
			Result		oResult	   = Result.Success;
			String		sErrorMsg  = null;

            oResult = ValidateCoFMultiplier();
            if (!oResult.IsSuccess)
                return oResult;

            // Must have at least one asset group
            if (AssetGroups.Count == 0)
            {
                sErrorMsg = ServerApplication.Strings.LoadLocalString("CoFMAssetGroupRequired",this);
                oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrorMsg));
                return oResult;
            }

			return oResult;
		}

        //---------------------------------------------
        // Get CoFMultiplierValue
        //---------------------------------------------
        public Welririx.Core.Result GetCoFMultiplierValue(IAssetSegment oSegment, IRiskEventType oRiskEventType, out Double dValue)
        {
            Result oResult  = Result.Success;
            String sErrMsg  = null;
            Object oValue   = null;

            // dValue starts at 0 and stays 0 on the default branch, on any exception, and when a
            // formula returns nothing or a non-Double value. Callers should check the returned
            // Result rather than test dValue.
            dValue = 0;
            try
            {
                switch (CoFMultiplierType)
                {
                    // None yields 1, a multiplier that leaves whatever it scales unchanged.
                    case RiskCoFMultiplierMethod.None:
                        // Calculation not supposed to occur
                        dValue = 1;
                        break;

                    case RiskCoFMultiplierMethod.Formula:
                        // The formula is an event handler invoked by its HandlerKey, with the
                        // segment and risk event type as arguments. Its output comes back through
                        // oValue, and any result it reports is merged into oResult.
                        oResult += ServerApplication.InvokeSpecificEvent(this.Formula.HandlerKey, this.UserInfo, ref oValue, new object[] { oSegment, oRiskEventType });
                        // Only a boxed Double is accepted, so an int or string result leaves
                        // dValue at 0. The accepted value is converted through its string form.
                        if (oValue != null && oValue is Double)
                            dValue = Welririx.Core.Converter.CastToDouble(oValue.ToString());
                        break;

                    case RiskCoFMultiplierMethod.Value:
                        // The stored figure is returned directly. For example, a stored 2.5 gives
                        // 2.5; ValidateCoFMultiplier rejects negatives on save.
                        dValue = Value;
                        break;

                    default:
                        // Any other method value is reported as an error, and dValue stays 0.
                        sErrMsg = ServerApplication.Strings.LoadLocalString("CoFMValueGetFailedInvalid", this);
                        oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrMsg));
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the handler or the conversion become an error result whose
                // message carries the exception text, so these do not propagate to the caller.
                sErrMsg = ServerApplication.Strings.LoadLocalString("CoFMValueGetFailed", this);
                oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrMsg + "  " + ex));
            }
            return oResult;
        }
        #endregion

        #region PROTECTED METHODS

        //-------------------------------------------
        // Does the multiplier name exist?
        //-------------------------------------------
        protected bool DoesCoFMultiplierExist(String sCode)
        {
            Result oResult = Result.Success;

            // The name lookup uses a fresh component of this same type created for the current
            // user, so loading it does not overwrite this instance's fields.
            ICoFMultiplier oObj = (ICoFMultiplier)ServerApplication.NewComponent(m_COMPONENT_COFMULTI, this.UserInfo);
            oObj.Name = sCode;
            oResult = ((Welririx.Core.Business.IComponent)oObj).LoadByID();

            // Returns true for every outcome except no data found. A load that fails for another
            // reason therefore also counts as the name existing, which stops the save rather than
            // letting a duplicate through.
            return !oResult.IsNoDataFound;
        }

        //-------------------------------------------
        // Does the multiplier name exist on another key?
        //-------------------------------------------
        protected bool DoesCoFMultiplierExist(String sCode, int ikey)
        {
            Result oResult = Result.Success;
            bool bRetVal = false;

            ICoFMultiplier oObj = (ICoFMultiplier)ServerApplication.NewComponent(m_COMPONENT_COFMULTI, this.UserInfo);
            oObj.Name = sCode;
            oResult = ((Welririx.Core.Business.IComponent)oObj).LoadByID();

            // Here a failed load counts as no clash. A conflict needs a successful load that found
            // a record whose key differs from ikey, so a record matching its own name is not a
            // duplicate of itself.
            if (oResult.IsSuccess && !oResult.IsNoDataFound)
            {
                if (oObj.CoFMultiplierKey != ikey)
                    bRetVal = true;
            }

            return bRetVal;
        }

        //---------------------------------------------
        // Validate the CoFMultiplier
        //---------------------------------------------
        protected Result ValidateCoFMultiplier()
        {
            Result  oResult        = Result.Success;
            String  sErrorMsg      = null;
            IEventHandler oObj     = null;
            DBOperativeCollection oWhereClause = null;

            //-------------------------
            // Name Validation
            //-------------------------
            if (Name == "")
            {
                // An empty Name stops validation at once, before any lookup by name is attempted.
                sErrorMsg = ServerApplication.Strings.LoadLocalString("CoFMNameRequired", this);
                oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrorMsg));
                return oResult;
            }

            // A key of 0 marks a record not yet stored, so any existing record with this Name is a
            // clash. A stored record only clashes with a same-named record under a different key,
            // which lets an update keep its own name.
            if (CoFMultiplierKey == 0)
            {
                if (DoesCoFMultiplierExist(Name))
                {
                    sErrorMsg = ServerApplication.Strings.LoadLocalString("CoFMultiplierExists", this);
                    oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrorMsg));
                    return oResult;
                }
            }
            else
            {
                if (DoesCoFMultiplierExist(Name, CoFMultiplierKey))
                {
                    sErrorMsg = ServerApplication.Strings.LoadLocalString("CoFMultiplierExists", this);
                    oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrorMsg));
                    return oResult;
                }
            }

            switch (CoFMultiplierType)
            {
                // None is refused on save, even though GetCoFMultiplierValue treats it as 1.
                case RiskCoFMultiplierMethod.None:
                    sErrorMsg = ServerApplication.Strings.LoadLocalString("CoFMMethodRequired", this);
                    oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrorMsg));
                    return oResult;
                
                case RiskCoFMultiplierMethod.Formula:
                    // Formula Validation
                    if (Formula == null)
                    {
                        sErrorMsg = ServerApplication.Strings.LoadLocalString("CoFMFormulaRequired", this);
                        oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrorMsg));
                        return oResult;
                    }
                    // The formula is resolved by its handler display name, among the handlers
                    // whose MethodName holds "COFM".
                    if (Formula.HandlerDisplayName != "")
                    {
                        // The lookup loads into a new EventHandler component, and the Load result
                        // is merged into oResult so its success decides the branch below.
                        oObj = (IEventHandler)Welririx.Core.ServerApplication.NewComponent("Welririx.Core.EventHandler", this.UserInfo);
                        oWhereClause = new DBOperativeCollection();
                        oWhereClause.Add(new IDOperativeByCommonID("Core", "EventHandler.HandlerDisplayName", ComparisonOperator.Equals, Formula.HandlerDisplayName));
                        oWhereClause.Add(new IDOperativeByCommonID("Core", "EventHandler.MethodName", ComparisonOperator.Like, "COFM"));
                        oResult += oObj.Load(oWhereClause);
                        // A successful query that found nothing means the display name matches no
                        // COFM handler. A failed query is reported with the same invalid-formula
                        // message.
                        if (oResult.IsSuccess)
                        {
                            if (oResult.IsNoDataFound)
                            {
                                sErrorMsg = ServerApplication.Strings.LoadLocalString("CoFMFormulaInvalid", this);
                                oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrorMsg));
                                return oResult;
                            }
                            else
                            {
                                // If the held Formula has no event, or points at a different event
                                // than the handler found, it is replaced by the loaded handler.
                                // After validation, Formula is then the stored handler whose
                                // HandlerKey GetCoFMultiplierValue invokes.
                                if (Formula.Event == null || Formula.Event.EventKey != oObj.Event.EventKey)
                                    Formula = oObj;                                
                            }
                        }
                        else
                        {
                            sErrorMsg = ServerApplication.Strings.LoadLocalString("CoFMFormulaInvalid", this);
                            oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrorMsg));
                            return oResult;
                        }
                    }
                    else
                    {
                        // A Formula object with an empty display name is treated the same as no
                        // formula.
                        sErrorMsg = ServerApplication.Strings.LoadLocalString("CoFMFormulaRequired", this);
                        oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrorMsg));
                        return oResult;
                    }
                    break;

                case RiskCoFMultiplierMethod.Value:
                    // Value Validation
                    if (Value < 0)
                    {
                        // Only negatives are refused; zero is allowed, so a Value multiplier of 0
                        // passes validation.
                        sErrorMsg = ServerApplication.Strings.LoadLocalString("CoFMultiplier_CoFMValueNegative", this);
                        oResult += oResult.Add(new Welririx.Core.Result(DataMessages.INVALID_PROPERTIES, ResultSeverity.Error, sErrorMsg));
                        return oResult;
                    }
                    // A Value multiplier keeps no formula, so switching a record from Formula to
                    // Value drops the handler link when it is saved.
                    Formula = null;
                    break;
            }
            // A type outside the three cases matches no branch and passes validation.
            return oResult;
        }

        //---------------------------------------------
        // Additional DataValidation for Delete
        //---------------------------------------------
        private Result ValidateDeletion()
        {
            Result oResult = Result.Success;
            String sErrMsg;
            DBOperativeCollection oOperatives = new DBOperativeCollection();
            // Deletion is blocked while the multiplier is in use. First any risk event whose
            // CoFMultiplier key equals this key is checked, then any risk history event, each with
            // its own DELETE_FAILED message.
            IRiskEventCollection oRiskEvents = (IRiskEventCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventCollection", this.UserInfo);
            
            oOperatives.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskEvent.CoFMultiplier.CoFMultiplierKey", ComparisonOperator.Equals, CoFMultiplierKey));
           
            oRiskEvents.MaxRecords = 0;
            oRiskEvents.Load(oOperatives);

            if (oRiskEvents.Count > 0)
            {
                sErrMsg = ServerApplication.Strings.LoadLocalString("RiskEventOnCOFMultiplierDeleteError", this);
                oResult += new Result(DataMessages.DELETE_FAILED, ResultSeverity.Error, sErrMsg);
                return oResult;
            }

            // The history query runs only when no risk event matched.
            IRiskHistoryEventCollection oRiskHistEvents = (IRiskHistoryEventCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCollection", this.UserInfo);

            oOperatives = new DBOperativeCollection();
            oOperatives.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskHistoryEvent.CoFMultiplier.CoFMultiplierKey", ComparisonOperator.Equals, CoFMultiplierKey));

            oRiskHistEvents.Load(oOperatives);

            if (oRiskHistEvents.Count > 0)
            {
                sErrMsg = ServerApplication.Strings.LoadLocalString("RiskHistoryOnCOFMultiplierDeleteError", this);
                oResult += new Result(DataMessages.DELETE_FAILED, ResultSeverity.Error, sErrMsg);
                return oResult;
            }

            return oResult;
        }

        #endregion

        #region Methods : Set State

        //------------------------------------------------------------
        // Add
        //------------------------------------------------------------
        public override Result Add()
        {
            Result oResult = Result.Success;

            oResult = ValidateCoFMultiplier();
            if (!oResult.IsSuccess)
                return oResult;

            // Validation runs before the transaction opens, so a record that fails it never starts
            // one. The same label is passed to the begin, commit and rollback calls of this
            // operation. If BeginTransaction fails, its result is returned and AddInternal never
            // runs.
            oResult = BeginTransaction(@"A_1157_9239");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Turned on before AddInternal, so the write also processes collections
                    // recursively within this transaction.
                    this.ProcessCollectionsRecursively = true;

                    // Commits only on success. On failure the rollback result is appended, so the
                    // caller gets both the original error and the rollback outcome.
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction(@"A_1157_9239");
                    else
                        oResult += RollBackTransaction(@"A_1157_9239");
                }
                catch (Exception ex)
                {
                    // An exception rolls back and adds a Fatal ADD_FAILED result that carries the
                    // exception.
                    oResult += RollBackTransaction(@"A_1157_9239");
                    oResult += new Welririx.Core.Result(DataMessages.ADD_FAILED, ResultSeverity.Fatal, ex);
                }
            }

            return oResult;
        }

        //------------------------------------------------------------
        // Update
        //------------------------------------------------------------
        public override Result Update()
        {
            Result oResult = Result.Success;

            // Follows the same sequence as Add: validate, open a transaction, write with recursive
            // collection processing, then commit or roll back, with UPDATE_FAILED on an exception.
            oResult = ValidateCoFMultiplier();
            if (!oResult.IsSuccess)
                return oResult;

            oResult = BeginTransaction(@"U_1157_9239");
            if (oResult.IsSuccess)
            {
                try
                {
                    this.ProcessCollectionsRecursively = true;

                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction(@"U_1157_9239");
                    else
                        oResult += RollBackTransaction(@"U_1157_9239");
                }
                catch (Exception ex)
                {
                    oResult += RollBackTransaction(@"U_1157_9239");
                    oResult += new Welririx.Core.Result(DataMessages.UPDATE_FAILED, ResultSeverity.Fatal, ex);
                }
            }

            return oResult;
        }

        //------------------------------------------------------------
        // Delete
        //------------------------------------------------------------
        public override Result Delete()
        {
            Result oResult = Result.Success;

            // Delete skips ValidateCoFMultiplier and only checks references. The transaction opens
            // only when no risk event or history event uses this key.
            oResult += ValidateDeletion();
            if (oResult.IsSuccess)
            {
                oResult += BeginTransaction(@"D_1157_9239");
                if (oResult.IsSuccess)
                {
                    try
                    {
                        this.ProcessCollectionsRecursively = true;

                        // DeleteInternal is committed on success and rolled back on failure or
                        // exception, the latter adding a Fatal DELETE_FAILED result.
                        oResult = DeleteInternal();
                        if (oResult.IsSuccess)
                            oResult = CommitTransaction(@"D_1157_9239");
                        else
                            oResult += RollBackTransaction(@"D_1157_9239");
                    }
                    catch (Exception ex)
                    {
                        oResult += RollBackTransaction(@"D_1157_9239");
                        oResult += new Welririx.Core.Result(DataMessages.DELETE_FAILED, ResultSeverity.Fatal, ex);
                    }
                }
            }

            return oResult;
        }
        #endregion
    }
    #endregion CoFMultiplier
}
