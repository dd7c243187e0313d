/*
 * Represents one risk mitigation and guards how it is saved. Add and Update both run
 * ValidateMitigation before opening a named transaction around the base insert or update, while
 * Delete only returns an error. Validation requires a non-empty, unique Name and settings that
 * suit the chosen method; for the formula method it can replace Formula with the event handler
 * found in the database. GetMitigationValue turns the stored method into a number for one asset
 * segment, either the fixed Value or the double returned by invoking the formula's handler.
 * GetAssociatedRiskEventTypes and ValidateData query or check records related to the same key.
 */
namespace Welririx.AssetManagement.Risk.Mgmt
{
    using Welririx.AssetManagement;
    using Welririx.AssetManagement.Risk.Mgmt;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using System;
    using System.Collections;
    using System.Runtime.Serialization;

    [Serializable]
    public class Mitigation : MitigationBase, IMitigation, IMitigationBase
    {
        protected const string m_COMPONENT_MITIGATION = "Welririx.AssetManagement.Risk.Mgmt.Mitigation";

        public Mitigation()
        {
        }

        public Mitigation(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Localized label for Method, looked up by the enum member's name; any value other than
        /// Formula or Value yields the None label.
        /// </summary>
        public string MethodName
        {
            get
            {
                if (this.Method == RiskMitigationMethod.Formula)
                {
                    return Welririx.Core.ServerApplication.Strings.LoadLocalString("Formula", this);
                }
                if (this.Method == RiskMitigationMethod.Value)
                {
                    return Welririx.Core.ServerApplication.Strings.LoadLocalString("Value", this);
                }
                if (this.Method == RiskMitigationMethod.None)
                {
                    return Welririx.Core.ServerApplication.Strings.LoadLocalString("None", this);
                }
                return Welririx.Core.ServerApplication.Strings.LoadLocalString("None", this);
            }
            set
            {
            }
        }

        /// <summary>
        /// Validation runs before any transaction is opened, so an invalid record returns its
        /// validation result without reaching the database.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;
            result = ValidateMitigation();
            if (!result.IsSuccess)
            {
                return result;
            }
            // If BeginTransaction fails, its result is returned as is and no insert is attempted;
            // begin, commit and rollback all pass the same transaction name.
            result = base.BeginTransaction("A_1157_9219");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("A_1157_9219");
                    }
                    else
                    {
                        // On a failed insert the rollback result is appended, so the caller sees
                        // both the insert failure and any rollback problem.
                        result += base.RollBackTransaction("A_1157_9219");
                    }
                }
                catch (Exception exception)
                {
                    // An exception also rolls back, then adds an error result that carries the
                    // exception.
                    result += base.RollBackTransaction("A_1157_9219");
                    result += new Result(0x7ef, ResultSeverity.Error, exception);
                }
            }
            return result;
        }

        /// <summary>
        /// Follows the same steps as Add on the update path: validate, open the transaction,
        /// update, then commit or roll back. Because validation compares the name only against
        /// other keys, a record that keeps its own name passes.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;
            result = ValidateMitigation();
            if (!result.IsSuccess)
            {
                return result;
            }
            result = base.BeginTransaction("U_1157_9219");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1157_9219");
                    }
                    else
                    {
                        result += base.RollBackTransaction("U_1157_9219");
                    }
                }
                catch (Exception exception)
                {
                    result += base.RollBackTransaction("U_1157_9219");
                    result += new Result(0x7f0, ResultSeverity.Error, exception);
                }
            }
            return result;
        }

        /// <summary>
        /// Mitigations are not removed through this component; the call only returns an error
        /// result with the localized ExpireOnly message. Instead, MitigationCollection.Load leaves
        /// out mitigations whose ExpireDate has passed.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override Result Delete()
        {
            Result result = Result.Success;
            result = result.Add(new Result(0x7f1, ResultSeverity.Error, Welririx.Core.ServerApplication.Strings.LoadLocalString("ExpireOnly", this)));
            return result;
        }

        /// <summary>
        /// Creates a fresh Mitigation component, sets its Name to sCode and loads by ID; any
        /// outcome other than no data found counts as existing. Used for records that have no key
        /// yet.
        /// </summary>
        protected bool DoesMitigationExist(string sCode)
        {
            Result result = Result.Success;
            IMitigation coreObject = (IMitigation) Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.Mitigation", base.UserInfo);
            coreObject.Name = sCode;
            result = coreObject.LoadByID();
            return !result.IsNoDataFound;
        }

        /// <summary>
        /// Duplicate check for a saved record: true only when the load succeeds, finds data, and
        /// the found record's key differs from ikey. Example: if key 7 is saved under a name that
        /// key 7 already holds, the result is false; if key 12 holds that name, it is true.
        /// </summary>
        protected bool DoesMitigationExist(string sCode, int ikey)
        {
            Result result = Result.Success;
            bool flag = false;
            IMitigation mitigation = (IMitigation) Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.Mitigation", base.UserInfo);
            mitigation.Name = sCode;
            result = mitigation.LoadByID();
            if ((result.IsSuccess && !result.IsNoDataFound) && (mitigation.MitigationKey != ikey))
            {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// Loads the risk event types linked through their Mitigations to this MitigationKey. If
        /// NewComponent returns null, no query runs and null is returned.
        /// </summary>
        public IRiskEventTypeCollection GetAssociatedRiskEventTypes()
        {
            IRiskEventTypeCollection component = (IRiskEventTypeCollection) Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCollection", base.UserInfo);
            DBOperativeCollection cols = new DBOperativeCollection();
            if (component != null)
            {
                cols.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskEventType.Mitigations.Mitigation.MitigationKey", ComparisonOperator.EqualTo, this.MitigationKey));
                component.Load(cols);
            }
            return component;
        }

        /// <summary>
        /// Applies the same rules as Add and Update first, then requires at least one attached
        /// asset group; an empty AssetGroups collection yields a critical result.
        /// </summary>
        public Result ValidateData()
        {
            Result result = Result.Success;
            string message = null;
            result = ValidateMitigation();
            if (!result.IsSuccess)
            {
                return result;
            }
            if (((ICollection) this.AssetGroups).Count == 0)
            {
                message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitigationAssetGroupRequired", this);
                result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                return result;
            }
            return result;
        }

        /// <summary>
        /// Computes this mitigation's number for one asset segment. dValue starts at 0.0 and keeps
        /// that value whenever no number is produced, so callers must check the result rather than
        /// the value.
        /// </summary>
        public Result GetMitigationValue(IAssetSegment oSegment, out double dValue)
        {
            Result result = Result.Success;
            string message = null;
            object eventResult = null;
            dValue = 0.0;
            try
            {
                switch (this.Method)
                {
                    case RiskMitigationMethod.None:
                        message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitValueGetFailedInvalid", this);
                        result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                        break;

                    case RiskMitigationMethod.Formula:
                        // The formula is the event handler keyed by Formula.HandlerKey, invoked
                        // with the segment as its only argument; its return value comes back
                        // through eventResult.
                        result += Welririx.Core.ServerApplication.InvokeSpecificEvent(this.Formula.HandlerKey, base.UserInfo, ref eventResult, new object[] { oSegment });
                        // Only a boxed double is used; a null or any other return type leaves
                        // dValue at 0.0 without adding an error.
                        if ((eventResult != null) && (eventResult is double))
                        {
                            dValue = Converter.CastToDouble(eventResult.ToString());
                        }
                        break;

                    case RiskMitigationMethod.Value:
                        dValue = this.Value;
                        break;

                    default:
                        message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitValueGetFailedInvalid", this);
                        result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                        break;
                }
            }
            catch (Exception exception)
            {
                // Any exception, such as one from a null Formula under the formula method, becomes
                // a critical result whose message includes the exception text.
                message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitValueGetFailed", this);
                result += result.Add(new Result(0x15L, ResultSeverity.Critical, message + "  " + exception));
            }
            return result;
        }

        /// <summary>
        /// Shared validation for Add, Update and ValidateData. It returns at the first rule that
        /// fails, so callers see one message at a time; on success it may also change Formula.
        /// </summary>
        protected Result ValidateMitigation()
        {
            Result result = Result.Success;
            string message = null;
            if (this.Name == "")
            {
                message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitigationNameRequired", this);
                result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                return result;
            }
            // A key of 0 means the record is not saved yet, so any existing record with this name
            // is a conflict; otherwise only a different key holding the same name is.
            if (this.MitigationKey == 0)
            {
                if (this.DoesMitigationExist(this.Name))
                {
                    message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitigationExists", this);
                    result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                    return result;
                }
            }
            else if (this.DoesMitigationExist(this.Name, this.MitigationKey))
            {
                message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitigationExists", this);
                result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                return result;
            }
            switch (this.Method)
            {
                case RiskMitigationMethod.None:
                    message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitigationMethodRequired", this);
                    result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                    return result;

                case RiskMitigationMethod.Formula:
                {
                    if (this.Formula == null)
                    {
                        message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitigationFormulaRequired", this);
                        result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                        return result;
                    }
                    if (this.Formula.HandlerDisplayName == "")
                    {
                        message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitigationFormulaRequired", this);
                        result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                        return result;
                    }
                    DBOperativeCollection cols = null;
                    // Looks up the event handler whose display name matches Formula's and whose
                    // method name contains MIT; a failed load or no match rejects the formula.
                    IEventHandler coreObject = (IEventHandler) Welririx.Core.ServerApplication.NewComponent("Welririx.Core.EventHandler", base.UserInfo);
                    cols = new DBOperativeCollection();
                    cols.Add(new IDOperativeByCommonID("Core", "EventHandler.HandlerDisplayName", ComparisonOperator.EqualTo, this.Formula.HandlerDisplayName));
                    cols.Add(new IDOperativeByCommonID("Core", "EventHandler.MethodName", ComparisonOperator.Contains, "MIT"));
                    result += coreObject.Load(cols);
                    if (!result.IsSuccess)
                    {
                        message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitigationFormulaInvalid", this);
                        result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                        return result;
                    }
                    if (result.IsNoDataFound)
                    {
                        message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitigationFormulaInvalid", this);
                        result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                        return result;
                    }
                    // When Formula has no event, or its event differs from the matched handler's,
                    // Formula is replaced by the loaded handler so the saved record refers to that
                    // handler.
                    if ((this.Formula.Event == null) || (this.Formula.Event.EventKey != coreObject.Event.EventKey))
                    {
                        this.Formula = coreObject;
                    }
                    return result;
                }
                case RiskMitigationMethod.Value:
                {
                    // A value of exactly 0.0 counts as missing and is rejected. Any non-zero
                    // value, such as 0.5 or -1, passes and clears Formula, so only the value
                    // method is stored.
                    if (this.Value != 0.0)
                    {
                        this.Formula = null;
                        break;
                    }
                    message = Welririx.Core.ServerApplication.Strings.LoadLocalString("MitigationValueRequired", this);
                    result += result.Add(new Result(0x15L, ResultSeverity.Critical, message));
                    return result;
                }
            }
            return result;
        }
    }
}
