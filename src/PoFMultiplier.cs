using System;
using System.Runtime.Serialization;

using Welririx.AssetManagement;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
    /// <para>Represents a POFMULTIPLIER record.</para>
    /// <para>
    /// INSERT INTO AMTUSERVAL (TABNAME, IDVAL, COLUMNNAME, HINTNAME) VALUES('POFMULTIPLIER', 1202, 'AssetManagement__PoFMultiplier__Multi', 'Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier')
    /// </para>
    /// </summary>
    [Serializable]
    public class PoFMultiplier : PoFMultiplierBase, IPoFMultiplier
    {
        /// <summary>
        /// Type name passed to ServerApplication.NewComponent by the duplicate-name checks, so the
        /// lookup builds a fresh instance of this same component.
        /// </summary>
        protected const string m_COMPONENT_POFMULTI = "Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier";

        /// <summary>
        /// Read-only display text for the method, loaded as a local string. Any type other than
        /// Formula or Value shows as "None". The setter ignores assigned values.
        /// </summary>
        public string MethodName
        {
            get 
            { 
                if (RiskPoFMultiplierMethod.Formula.Equals(PoFMultiplierType))
                {
                    return Welririx.Core.ServerApplication.Strings.LoadLocalString("Formula", this);
                }
                else if (RiskPoFMultiplierMethod.Value.Equals(PoFMultiplierType))
                {
                    return Welririx.Core.ServerApplication.Strings.LoadLocalString("Value", this);
                }
                else if (RiskPoFMultiplierMethod.None.Equals(PoFMultiplierType))
                {
                    return Welririx.Core.ServerApplication.Strings.LoadLocalString("None", this);
                }
                
                // Any other type falls back to the "None" text, so this getter always returns a
                // string.
                return Welririx.Core.ServerApplication.Strings.LoadLocalString("None", this);
            }
            set
            {
            }
        }
    
        #region Constructor
		/// <summary>
		/// Default Constructor.
		/// </summary>
		/// <remarks>
		/// When the component is oeprative you can use this constructor to create an instance in memory. Once you are satisfied
        /// you have all property values set you should call the <see cref="IComponent.Add">Add</see> method to persist the component
        /// data to the database.
		/// </remarks>
		/// <example>
		/// <code language="ASPX-VB">
		/// &lt;%
		/// ' Create a New instance of a PoFMultiplier
		/// Dim oPoFMultiplier as Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier = CType(Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", CType(Session("UserInfo"), Welririx.Core.UserInfo)), Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)
		/// '
		/// ' set one or more of the key properties needed to Load the record
		/// ' will need to add code to assign values to the key property here..
		/// '
		/// ' Load BusinessTier instance
		/// if oPoFMultiplier.LoadByKey().IsSuccess then
		///     ' reference another ComponentCollection instance (if your "IMPL" namespace exists)...
		///     Dim oPoFMultiplierCollection as Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierCollection = CType(Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierCollection", CType(Session("UserInfo"), Welririx.Core.UserInfo)), Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierCollection)
		///     '
		///     ' add code to set any properties that must be populated before calling SelectIntoCollection
		///     '
		///     ' Finally, use method call to select record and populate collection
		///     if oPoFMultiplierCollection.SelectIntoCollection().IsSuccess then
		///         ' success so get 1st instance (if your "IMPL" namespace exists)...
		///         value = CType(oPoFMultiplierCollection.Item(0), Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)
		/// 		Response.Write(oPoFMultiplier._Debug_Fetch_XML_)
		///     else
        ///         Response.Write(Welririx.Core.ServerApplication.Strings.LoadString("Component_RecordNotFound"))
        ///     end if
		/// else
        ///     Response.Write(Welririx.Core.ServerApplication.Strings.LoadString("Component_DataLoadFailed"))
		/// end if
		/// '  only required when we can not call the Load method because we have appended a where clause to the select
		/// if oPoFMultiplier.CloseConnection().IsFail then
		/// 		NOTE: This business object returned failure code when trying to call the CloseConnection() method
		/// end if
		/// '%&gt;
		/// </code>
		/// <code language="C#">
		/// &lt;%
		/// // Create a New instance of a PoFMultiplier
		/// Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier oPoFMultiplier = (Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", (Welririx.Core.UserInfo)Session["UserInfo"]);
		/// 
		/// // set one or more of the key properties needed to Load the record
		/// // will need to add code to assign values to the key property here..
		///
		/// // Load BusinessTier instance
		/// if (oPoFMultiplier.LoadByKey().IsSuccess)
		/// {
		///     // reference another ComponentCollection instance (if your "IMPL" namespace exists)...
		///     Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierCollection oPoFMultiplierCollection = (Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierCollection", (Welririx.Core.UserInfo)Session("UserInfo"));
		///
		///     // add code to set any properties that must be populated before calling SelectIntoCollection
		///
		///     // Finally, use method call to select record and populate collection
		///     if (oPoFMultiplierCollection.SelectIntoCollection().IsSuccess)
		///     {
		///         // success so get 1st instance (if your "IMPL" namespace exists)...
		///         oPoFMultiplier = (Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)oPoFMultiplierCollection[0];
		/// 	    string xml = oPoFMultiplier._Debug_Fetch_XML_;				
		/// 		Response.Write(Server.HtmlEncode(xml==null?"&lt;null&gt;":xml));
		///     }
		///     else
        ///     {
        ///         Response.Write(Welririx.Core.ServerApplication.Strings.LoadString("Component_RecordNotFound"));
        ///     }
		/// }
		/// else
        ///     Response.Write(Welririx.Core.ServerApplication.Strings.LoadString("Component_DataLoadFailed"));
		///
		/// // only required when we can not call the Load method because we have appended a where clause to the select
		/// if (oPoFMultiplier.CloseConnection().IsFail)
		/// 		Response.Write("NOTE: This business object returned failure code when trying to call the CloseConnection() method");
		/// %&gt;
		/// </code>
		/// </example>
        public PoFMultiplier()
        {
        
        }

        /// <summary>
        /// Deserialization constructor. It leaves all state restoration to the base class.
        /// </summary>
        public PoFMultiplier(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
        
        }
        #endregion
        
        
        #region Validations
        /// <summary>
        /// Validates if a record data fulfils validation criteria.
        /// </summary>
        /// <returns>
        /// <para>
        /// Available in the  Value property of the Result object when calling ValidateData() method.
        /// <list type="table">
        ///     <listheader>
        ///         <term>Value</term>
        ///         <description>Description</description>
        ///     </listheader>
        ///     <item>
        ///         <term>1</term>
        ///         <description>Valid</description>
        ///     </item>
        ///     <item>
        ///         <term>0</term>
        ///         <description>Default</description>
        ///     </item>
        ///     <item>
        ///         <term>-1</term>
        ///         <description>Invalid</description>
        ///     </item>
        /// </list>
        /// </para>
        /// </returns>
        /// <example>
        /// Following example shows how to use ValidateData() method to validate whether or not record's data is valid before persisting it to storage.
        /// <code language="C#">
        /// // Create and empty component
        /// Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier poFMultiplier = (Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", userInfo);
        /// 
        /// // Set the value of Name property
        /// poFMultiplier.Name = "myValue";
        /// 
        /// // Validate record data before persisting it to storage
        /// if(poFMultiplier.ValidateData().IsSuccess == true)
        /// {
        /// 	// Component's data is valid and now we can save it to the database.
        ///     // Call the component Add method
        ///     //result = poFMultiplier.Add();
        /// }
        /// </code>
        /// </example>
        /// <seealso cref="Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier.Name"/>
        /// <seealso cref="Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier.Add"/>
        /// <seealso cref="Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier.AddInternal"/>
        /// <seealso cref="Welririx.Core.Result"/>
        /// <seealso cref="Welririx.Core.ServerApplication.ProcessCollection"/>
        /// <seealso cref="Welririx.Core.ServerApplication.ValidateCollection"/>
        /// <seealso cref="Welririx.Core.ServerApplication.ValidateCollectionRecursively"/>
        /// <seealso cref="Welririx.Core.ServerApplication.ValidateData(object)"/>
        /// <seealso cref="Welririx.Core.Business.NullDefault"/>
        public Result ValidateData()
        {
            Result result = Result.Success;
            string sMessage = null;
            
            // The core checks (name, uniqueness, method) run first. On their first failure that
            // result is returned and the asset group check is skipped.
            result = ValidatePoFMultiplier();
            if (!result.IsSuccess)
            {
                return result;
            }

            // This asset group rule lives only in ValidateData. Add and Update call
            // ValidatePoFMultiplier directly, so they save without it.
            if (AssetGroups.Count == 0)
            {
                //"A Failure Method must have at least one Asset Group."
                sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMAssetGroupRequired", this);
				result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));

                return result;
            }

            return result;
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Computes the multiplier for one segment and event type. dValue is set to 0 first, so it
        /// is 0 on every failure path. Callers must check the Result before using dValue.
        /// </summary>
        public Result GetPoFMultiplierValue(IAssetSegment oSegment, IRiskEventType oRiskEventType, out double dValue)
        {
            Result result = Result.Success;
            string sMessage = null;
            object oResult = null;

            dValue = 0;

            try
            {
                switch (PoFMultiplierType)
                {
                    case RiskPoFMultiplierMethod.None:
                        // A None multiplier is neutral: it scales by 1.0 and never fails.
                        // Validation, however, refuses to save a multiplier whose type is None.
                        dValue = 1.0;
                        break;
                    case RiskPoFMultiplierMethod.Formula:
                        // The formula runs as the event handler keyed by Formula.HandlerKey, with
                        // the segment and event type as arguments. Its return value comes back
                        // through oResult.
                        result += ServerApplication.InvokeSpecificEvent(this.Formula.HandlerKey, this.UserInfo, ref oResult, new object[] { oSegment, oRiskEventType });
                        // Only a boxed double is accepted. A null, int or other type leaves dValue
                        // at 0 without adding a failure to the Result.
                        if (oResult != null && oResult is double)
                        {
                            dValue = Converter.CastToDouble(oResult.ToString());
                        }
                        break;
                    case RiskPoFMultiplierMethod.Value:
                        // DefaultValue is used as stored. Validation keeps it at zero or above, so
                        // 0 is a valid fixed multiplier.
                        dValue = DefaultValue;
                        break;
                    // Any unrecognised type is reported as a fatal result rather than given a
                    // default multiplier.
                    default:
                        sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMValueGetFailedInvalid", this);
                        result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));
                        break;
                }
            }
            catch (Exception ex)
            {
                sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMValueGetFailed", this);
                result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage + "  " + ex));
            }
            
            return result;
        }

        /// <summary>
        /// Used for new records: any existing record with this name counts as a duplicate. Only a
        /// NoDataFound result from LoadByID means the name is free.
        /// </summary>
        protected bool DoesPoFMultiplierExist(string sCode)
        {
            Result result = Result.Success;

            IPoFMultiplier oPoFMulti = (IPoFMultiplier)ServerApplication.NewComponent(m_COMPONENT_POFMULTI, this.UserInfo);
            oPoFMulti.Name = sCode;

            result = oPoFMulti.LoadByID();

            return (!result.IsNoDataFound);
        }

        /// <summary>
        /// Used for existing records: a record with the same name counts only if its key differs
        /// from ikey. This lets a record keep its own name on update.
        /// </summary>
        protected bool DoesPoFMultiplierExist(string sCode, Int32 ikey)
        {
            Result result = Result.Success;
            bool exists = false;

            IPoFMultiplier oPoFMulti = (IPoFMultiplier)ServerApplication.NewComponent(m_COMPONENT_POFMULTI, this.UserInfo);
            oPoFMulti.Name = sCode;
            result = oPoFMulti.LoadByID();

            // A failed load is also treated as "not existing" here, unlike the single-argument
            // overload.
            if (result.IsSuccess && !result.IsNoDataFound && oPoFMulti.PoFMultiplierKey != ikey)
            {
                exists = true;
            }

            return exists;
        }

        /// <summary>
        /// Shared rules for Add and Update. They are checked in order: name, uniqueness, then
        /// method. Only the first failure is reported. This method can also change state: it may
        /// replace Formula with the loaded handler, and it clears Formula for Value types.
        /// </summary>
        protected Result ValidatePoFMultiplier()
        {
            Result result = Result.Success;
            string sMessage = null;

            #region Name required

            // Only the empty string is rejected here.
            if (this.Name == "")
            {
                //Name Required
                sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMNameRequired", this);
                result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));
                return result;
            }

            #endregion

            #region Check Code
            // Check for Duplicate Codes
            if (this.PoFMultiplierKey == 0)
            {
                if (DoesPoFMultiplierExist(this.Name))
                {
                    //This Multiplier already exists. Multiplier cannot be duplicated.
                    sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMultiplierExists", this);
                    result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));
                    return result;
                }
            }
            else
            {
                if (DoesPoFMultiplierExist(this.Name, this.PoFMultiplierKey))
                {
                    //This Multiplier already exists. Multiplier cannot be duplicated.
                    sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMultiplierExists", this);
                    result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));
                    return result;
                }
            }
            #endregion

            #region PoF Multiplier Value or Formula
            switch (this.PoFMultiplierType)
            {
                // A saved multiplier must have an explicit method. None is allowed when computing
                // a value but refused here.
                case RiskPoFMultiplierMethod.None:
                    //Method Requied
                    sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMMethodRequired", this);
                    result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));
                    return result;
                case RiskPoFMultiplierMethod.Formula: 
                    if (this.Formula == null)
                    {
                        //No Formula Object Loaded
                        sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMFormulaRequired", this);
                        result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));
                        return result;
                    }
                    else
                    {
                        // User specified the Formula Handle... Load the actual Handler
                        if (this.Formula.HandlerDisplayName != "")
                        {
                            DBOperativeCollection components = null;
                            IEventHandler handler = (IEventHandler)ServerApplication.NewComponent("Welririx.Core.EventHandler", this.UserInfo);
                            components = new DBOperativeCollection();
                            components.Add(new IDOperativeByCommonID("Core", "EventHandler.HandlerDisplayName", Core.Data.ComparisonOperator.Equal, this.Formula.HandlerDisplayName));
                            components.Add(new IDOperativeByCommonID("Core", "EventHandler.MethodName", Core.Data.ComparisonOperator.NaturalLike, "POFM"));
                            

                            result += handler.Load(components);
                            if (result.IsSuccess)
                            {
                                // Now test and make sure the formula collection matches
                                if (result.IsNoDataFound)
                                {
                                    sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMFormulaInvalid", this);
                                    result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));
                                    return result;
                                }
                                else
                                {
                                    // The stored Formula is replaced by the loaded handler when it
                                    // has no event or points at a different event. This keeps
                                    // HandlerKey, used in GetPoFMultiplierValue, consistent with
                                    // the display name the user picked.
                                    if (this.Formula.Event == null || this.Formula.Event.EventKey != handler.Event.EventKey)
                                    {
                                        this.Formula = handler;
                                    }
                                }
                            }
                            else
                            {
                                sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMFormulaInvalid", this);
                                result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));
                                return result;
                            }
                        }
                        else
                        {
                            //No Formula Handle Loaded
                            sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMFormulaRequired", this);
                            result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));
                            return result;
                        }
                    }
                    break;
                case RiskPoFMultiplierMethod.Value:
                    // Negative values are rejected. Zero and above are accepted, so 0 is a legal
                    // fixed multiplier.
                    if (this.DefaultValue < 0)
                    {
                        //Default Value Required
                        sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("PoFMValueRequired", this);
                        result += result.Add(new Result(21, ResultSeverity.FatalException, sMessage));
                        return result;
                    }
                    // A Value multiplier keeps no formula, so a formula left over from a previous
                    // Formula type is dropped before saving.
                    this.Formula = null;
                    break;
                
            }
            #endregion

            return result;
        }

        /// <summary>
        /// Blocks deletion while any RiskEvent or RiskHistoryEvent refers to this multiplier's key.
        /// The current risk events are checked first, and the first one in use stops the check.
        /// </summary>
        private Result ValidateDeletion()
        {
            //If this Multiplier exists for a Risk or Risk History Record, do not allow it to be deleted
            Result result = Result.Success;
            string sMessage;

            DBOperativeCollection deleteValidationComponents = new DBOperativeCollection();

            IRiskEventCollection oCol = (IRiskEventCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventCollection", this.UserInfo);

            deleteValidationComponents.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskEvent.PoFMultiplier.PoFMultiplierKey", Core.Data.ComparisonOperator.Equal, this.PoFMultiplierKey));
            // The Result of this load is not checked. If it fails and leaves the collection empty,
            // the check passes.
            oCol.Load(deleteValidationComponents);

            if (oCol.Count > 0)
            {
                // POF Multiplier '{0}' is still used in one or more Risk Events.  This POF Multiplier cannot be deleted
                sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("RiskEventOnPOFMultiplierDeleteError", this);
                // Code 2033 matches the code Delete uses for its own exception, so callers see one
                // error code for deletion failures.
                result += new Core.Result(2033, ResultSeverity.FatalException, sMessage);
                return result;
            }

            IRiskHistoryEventCollection oCol2 = (IRiskHistoryEventCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCollection", this.UserInfo);

            deleteValidationComponents = new DBOperativeCollection();
            deleteValidationComponents.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskHistoryEvent.PoFMultiplier.PoFMultiplierKey", Core.Data.ComparisonOperator.Equal, this.PoFMultiplierKey));
            oCol2.Load(deleteValidationComponents);

            if (oCol2.Count > 0)
            {
                //POF Multiplier '{0}' is still used in one or more Risk History Events.  This POF Multiplier cannot be deleted
                sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("RiskHistOnPOFMultiplierDeleteError", this);
                result += new Core.Result(2033, ResultSeverity.FatalException, sMessage);
                return result;
            }

            return result;
        }

        #endregion

        #region CRUD Methods

        /// <summary>
		/// Creates new instance of a PoFMultiplier in the database and sets the properties for this instance and its underlying subordinate components components (if any).
		/// </summary>
        /// <returns>Returns an instance of Result class as return value in C#.<p><img src="../../../images/hansencore2.Core.Result.bmp"/></p></returns>
        /// <example>
        /// <code language="ASPX-VB">
        /// &lt;%
        /// ' Create new component instance
		/// Dim oPoFMultiplier as Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier = CType(Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", CType(Session("UserInfo"), Welririx.Core.UserInfo)), Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)
        /// ' ... set the properties here
        /// ' ... validate the component data
        /// ' Create instance of this record
		/// Dim result As Welririx.Core.Result = oPoFMultiplier.Add()
		/// If result.IsSuccess = True
		/// Response.Write("New Item Actually Created! Components Data Saved Too!")
		/// End If
		/// %&gt;
        /// </code>
		/// <code language="C#">
		///	<![CDATA[
		///		&lt;%
		///		// Create new component instance
        ///			Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier oPoFMultiplier = (Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", (Welririx.Core.UserInfo)Session("UserInfo"));
		///		... set the properties here
		///		... validate the component data
		///		// Create instance of this record
		///		Welririx.Core.Result result = oPoFMultiplier.Add();
		///		if (result.IsSuccess == true)
		///		Response.Write("New Item Actually Created! Components Data Saved Too!");
		///		%>
		///	]]>
		/// </code>
		/// </example>
        public override Result Add()
        {
            Result result = Result.Success;

            // Validation runs before the transaction is opened, so invalid data never starts a
            // transaction. Note that the asset group rule in ValidateData is not part of this
            // check.
            result = ValidatePoFMultiplier();
            if (!result.IsSuccess)
            {
                return result;
            }

            result = BeginTransaction("A_1157_9253");
            if (result.IsSuccess)
            {
                try
                {
                    // the following setting will force that the Add() here will also
                    // process the child collections
                    this.ProcessCollectionsRecursively = true;

                    // now use the worker method to do the rest
                    result = AddInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("A_1157_9253");
                    }
                    else
                    {
                        // The rollback result is added to the failure, so the original error is
                        // kept along with it.
                        result += RollBackTransaction("A_1157_9253");
                    }
                }
                catch (System.Exception ex)
                {
                    // On an exception the transaction is rolled back, and the exception becomes an
                    // Error result with code 2031 instead of being thrown.
                    result += RollBackTransaction("A_1157_9253");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
		/// Updates the PoFMultiplier in the database and the properties of the subordinate components (if any) based on the properties of this instance.
		/// </summary>
        /// <returns>Returns an instance of Result class as return value in C#.<p><img src="../../../images/hansencore2.Core.Result.bmp"/></p></returns>
        /// <example>
        /// <code language="ASPX-VB">
        /// &lt;%
        /// ' Create new component instance
		/// Dim oPoFMultiplier as Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier = CType(Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", CType(Session("UserInfo"), Welririx.Core.UserInfo)), Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)
        /// ' ... set the key properties here
        /// ' ... load the component to get the record from database
        /// ' ... make changes to the properties here
        /// ' ... validate the component data
        /// ' Create instance of this record
		/// Dim result As Welririx.Core.Result = oPoFMultiplier.Update()
		/// If result.IsSuccess = True
		/// Response.Write("Existing Item Actually Modified! Components' Data Saved Too!")
		/// End If
		/// %&gt;
        /// </code>
		/// <code language="C#">
		///	<![CDATA[
		///		&lt;%
		///		// Create new component instance
        ///			Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier oPoFMultiplier = (Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", (Welririx.Core.UserInfo)Session["UserInfo"]);
		///		... set the key properties here
		///		... load the component to get the record from database
		///		... make changes to the properties here
		///		... validate the component data
		///		// Create instance of this record
		///		Welririx.Core.Result result = oPoFMultiplier.Update();
		///		if (result.IsSuccess == true)
		///		Response.Write("Existing Item Actually Modified! Components' Data Saved Too!");
		///		%>
		///	]]>
		/// </code>
		/// </example>
        public override Result Update()
        {
            Result result = Result.Success;

            // Update uses the key-aware duplicate check, because PoFMultiplierKey is non-zero for
            // a saved record.
            result = ValidatePoFMultiplier();
            if (!result.IsSuccess)
            {
                return result;
            }

            result = BeginTransaction("U_1157_9253");
            if (result.IsSuccess)
            {
                try
                {
                    // the following setting will force that the Update() here will also
                    // process the child collections
                    this.ProcessCollectionsRecursively = true;

                    // now use the worker method to do the rest
                    result = UpdateInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1157_9253");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1157_9253");
                    }
                }
                catch (System.Exception ex)
                {
                    result += RollBackTransaction("U_1157_9253");
                    // Code 2032 marks an update exception, matching 2031 for add and 2033 for
                    // delete.
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

		/// <summary>
		/// Deletes a record.
		/// </summary>
        /// <returns>Returns an instance of Result class as return value in C#.<p><img src="../../../images/hansencore2.Core.Result.bmp"/></p></returns>
        /// <example>
        /// <code language="ASPX-VB">
        /// &lt;%
        /// ' Create new component instance
		/// Dim oPoFMultiplier as Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier = CType(Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", CType(Session("UserInfo"), Welririx.Core.UserInfo)), Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)
        /// ' ... set the key properties here
        /// ' ... load the component to get the record from database
        /// ' Delete this record
        /// 
		/// Dim result As Welririx.Core.Result = oPoFMultiplier.Delete()
		/// If result.IsSuccess = True
		/// Response.Write("Item Has Been Deleted! (it won't show up when you browse all the items)")
		/// End If
		/// %&gt;
        /// </code>
		/// <code language="C#">
		///	<![CDATA[
		///		&lt;%
		///		// Create new component instance
        ///			Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier oPoFMultiplier = (Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", (Welririx.Core.UserInfo)Session["UserInfo"]);
		///		... set the key properties here
		///		... load the component to get the record from database
		///		// Delete this record
		///		Welririx.Core.Result result = oPoFMultiplier.Delete();
		///		if (result.IsSuccess == true)
		///		Response.Write("Item Has Been Deleted! (it won't show up when you browse all the items)");
		///		%>
		///	]]>
		/// </code>
		/// </example>
        public override Result Delete()
        {
            Result result = Result.Success;
            
            // begin with dependant component deletion validatrions
            result += ValidateDeletion();
            if (result.IsSuccess)
            {
                result += BeginTransaction("D_1157_9253");
                if (result.IsSuccess)
                {
                    try
                    {
                        // the following setting will force that the Delete() here will also
                        // invoke the Delete()'s on child collections
                        this.ProcessCollectionsRecursively = true;

                        // now use the worker method to do the rest
                        result = DeleteInternal();

                        if (result.IsSuccess)
                        {
                            result = CommitTransaction("D_1157_9253");
                        }
                        else
                        {
                            result += RollBackTransaction("D_1157_9253");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        result += RollBackTransaction("D_1157_9253");
            			result += new Result(2033, ResultSeverity.Error, ex);
                    }
                }
            }

            return result;
        }

        #endregion
    }
}
