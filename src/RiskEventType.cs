namespace Welririx.AssetManagement.Risk.Mgmt
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	#region RiskEventType Class

	/// <summary>
	/// RiskEventType object for Asset Management
	/// </summary>
	[System.Serializable()]
	public class RiskEventType : RiskEventTypeBase, IRiskEventType
	{
        /// <summary>
        /// Default constructor
        /// </summary>
        public RiskEventType()
        {}

        /// <summary>
        /// Constructor that takes a serialization container and streaming context
        /// This constructor is only used during deserialization
        /// </summary>
        /// <param name="info">Serialization container</param>
        /// <param name="context">Streaming context</param>
        public RiskEventType( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			:
			base( info, context )
		{}
        /// <summary>
        /// Each component has the option to validate its own data.
        /// </summary>
        /// <returns>A result object that defines the success or failure of the call.</returns>
        public Result ValidateData()
        {
            Result res = Result.Success;

            res = ValidateRiskEventType();
            return res;
        }

        /// <summary>
        /// Validates the Risk Event Type data.
        /// If you reset the Failure definition on an existing record, the validation will check for a duplicate re-defined Failure.
        /// </summary>
        /// <returns>A result object that defines the success or failure of the call.</returns>
        protected Result ValidateRiskEventType()
        {
            Result res = Result.Success;
            String strError = null;

            // All RETs must have a corresponding failure definition.
            // Get the Failure definition that corresponds to the Risk Event Type.
            if (FailureDefinition == null)
            {
                strError = ServerApplication.Strings.LoadLocalString("RETFailRequired", this);
                // The Absolute severity marks each validation failure as final, and the method
                // returns before any later check is made.
                res = res + res.Add(new Result((long)MgmtMessage.RiskEventType_ValidateRiskEventData_Error, ResultSeverity.Absolute, strError));
                return res;
            }

            // An empty failure identifier fails with the same "RETFailRequired" message as a
            // missing definition, so both cases look alike to the caller.
            if (FailureDefinition.Failure != "")
            {
                IFailure oFailure = (IFailure)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Failure", UserInfo);
                oFailure.Failure = FailureDefinition.Failure;
                res = (((IComponent)oFailure).LoadByID());
                if (res.IsSuccess)
                {
                    // A failure that loads but has a zero definition key is treated as invalid, so
                    // a type cannot link to a failure that lacks a definition.
                    if (oFailure.FailureDefinitionKey == 0)
                    {
                        strError = ServerApplication.Strings.LoadLocalString("RETFailInvalid", this);
                        res = res + res.Add(new Result((long)MgmtMessage.RiskEventType_ValidateRiskEventData_Error, ResultSeverity.Absolute, strError));
                        return res;
                    }
                }
                else
                    return res;

                IRiskEventType oRET = (IRiskEventType)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", UserInfo);
                // The lookup component carries only the definition key read back from the failure,
                // not the one on this record, so the check uses what the stored failure actually
                // points to.
                oRET.FailureDefinition.FailureDefinitionKey = oFailure.FailureDefinitionKey;
                res = ((IComponent)oRET).LoadByID();
                // LoadByID here looks up by the failure definition key, so a hit whose key differs
                // from this record's means another type already uses the definition; matching keys
                // mean the record found itself during an update and is allowed.
                if (res.IsSuccess && !res.IsNoDataFound && oRET.RiskEventTypeKey != RiskEventTypeKey)
                {
                    // The Failure definition is already being used for another RET.
                    strError = ServerApplication.Strings.LoadLocalString("RETDuplicate", this);
                    res = res + res.Add(new Result((long)MgmtMessage.RiskEventType_ValidateRiskEventData_Error, ResultSeverity.Absolute, strError));
                    return res;
                }
            }
            else
            {
                strError = ServerApplication.Strings.LoadLocalString("RETFailRequired", this);
                res = res + res.Add(new Result((long)MgmtMessage.RiskEventType_ValidateRiskEventData_Error, ResultSeverity.Absolute, strError));
                return res;
            }
            // The default date stands for "no expiry", so only a set date that is already past
            // blocks the save.
            if (FailureDefinition.ExpireDate != NullDefault.DateTimeDefault && FailureDefinition.ExpireDate < System.DateTime.Now)
            {
                strError = ServerApplication.Strings.LoadLocalString("RETFailExpired", this);
                res = res + res.Add(new Result((long)MgmtMessage.RiskEventType_ValidateRiskEventData_Error, ResultSeverity.Absolute, strError));
                return res;
            }
            // Check that the PoF Type is not expired
            if (this.PoFType.ExpireDate != NullDefault.DateTimeDefault && this.PoFType.ExpireDate < System.DateTime.Now)
            {
                strError = ServerApplication.Strings.LoadLocalString("RETPoFTExpired", this);
                res = res + res.Add(new Result((long)MgmtMessage.RiskEventType_ValidateRiskEventData_Error, ResultSeverity.Absolute, strError));
                return res;
            }

            // Check that the CoF Group is not expired
            if (this.CoFGroup.ExpireDate != NullDefault.DateTimeDefault && this.CoFGroup.ExpireDate < System.DateTime.Now)
            {
                strError = ServerApplication.Strings.LoadLocalString("RETCoFGExpired", this);
                res = res + res.Add(new Result((long)MgmtMessage.RiskEventType_ValidateRiskEventData_Error, ResultSeverity.Absolute, strError));
                return res;
            }
            return res;
        }


        /// <summary>
        /// Add record to database
        /// </summary>
        /// <returns>A result object that defines the success or failure of the call.</returns>
        public override Result Add()
        {
            Result res = Result.Success;

            // Validation runs before the transaction begins, so a rejected record never opens or
            // rolls back a transaction.
            res = ValidateRiskEventType();
            if (!res.IsSuccess)
                return res;

            // Child collections must be processed in the same call so that they are saved inside
            // this transaction.
            this.ProcessCollectionsRecursively = true;
            res = BeginTransaction( "A_1157_9237" );

            if ( res.IsSuccess )
            {
                try
                {
                    res = AddInternal();
                    if ( res.IsSuccess )
                    {
						// The commit result replaces the add result, so a failed commit is
						// reported even though AddInternal succeeded.
						res = CommitTransaction( "A_1157_9237" );
                    }
                    else
                        res += RollBackTransaction( "A_1157_9237" );
                }
                catch ( Exception e )
                {
                    // A rollback is attempted after an exception as well, and its result is
                    // combined with the error that carries the exception.
                    res += RollBackTransaction( "A_1157_9237" );
                    res += new Result( (Int64)MgmtMessage.RiskEventType_Add_Error, ResultSeverity.Error, e );
                }
            }

            return res;
        }

        /// <summary>
        /// Update record currently in memory
        /// </summary>
        /// <returns>A result object that defines the success or failure of the call.</returns>
        public override Result Update()
        {
            Result res = Result.Success;

            // Updates pass the same checks as adds, including the duplicate check, which allows a
            // record to keep its own failure definition.
            res = ValidateRiskEventType();
            if (!res.IsSuccess)
                return res;

            this.ProcessCollectionsRecursively = true;
            // The transaction name has to match in the begin, commit and rollback calls of this
            // method.
            res = BeginTransaction( "U_1157_9237" );

            if ( res.IsSuccess )
            {
                try
                {
                    res = UpdateInternal();
                    if ( res.IsSuccess )
                    {
						res = CommitTransaction( "U_1157_9237" );
                    }
                    else
                        res += RollBackTransaction( "U_1157_9237" );
                }
                catch ( Exception e )
                {
                    res += RollBackTransaction( "U_1157_9237" );
                    res += new Result( (Int64)MgmtMessage.RiskEventType_Update_Error, ResultSeverity.Error, e );
                }
            }

            return res;
        }

        /// <summary>
        /// Delete the record matching currently loaded itemkey
        /// </summary>
        /// <returns>A result object that defines the success or failure of the call.</returns>
        public override Result Delete()
        {
            Result res = Result.Success;
            // Delete skips validation, so even a record with an expired or duplicate definition
            // can still be removed.
            res = BeginTransaction("D_1157_9237");

            if (res.IsSuccess)
            {
                try
                {
                    // The recursive flag is set inside the try block, so child records are deleted
                    // in the same transaction as this record.
                    this.ProcessCollectionsRecursively = true;
                    res = DeleteInternal();
                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("D_1157_9237");
                    }
                    else
                        res += RollBackTransaction("D_1157_9237");

                }
                catch (Exception e)
                {
                    res += RollBackTransaction("D_1157_9237");
                    res += new Result((Int64)MgmtMessage.RiskEventType_Delete_Error, ResultSeverity.Error, e);
                }
            }
            return res;
        }

    }
	#endregion RiskEventType Class
}
