/*
 * Saves a risk-event mitigation record by running the base class's add, update or delete routine
 * inside a named transaction. The transaction is committed when the routine succeeds and rolled
 * back when it fails or throws. Add and Update run the validator first, while Delete does not. As
 * written, both validation methods return Result.Success without checking anything.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	[Serializable()]	
	public class RiskEventMitigation : RiskEventMitigationBase, IRiskEventMitigation
	{
        #region Properties

        /// <summary>
        /// Defaults to false. Only the TempMitigation property reads or writes it, and no save path
        /// in this class uses it.
        /// </summary>
        private bool _bTempMitigation = false;
        public bool TempMitigation
        {
            get { return _bTempMitigation; }
            set { _bTempMitigation = value; }
        }
        #endregion

        #region Constructors
        
		public RiskEventMitigation()
		{
		}

			
		public RiskEventMitigation(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Constructors

        #region Validation Methods
        public Result ValidateData()
        {
            Result retVal = Result.Success;
            // The initial Success is overwritten, so the outcome is exactly what the validator
            // returns.
            retVal = ValidateRiskEventMitigation();
            return retVal;

        }
        protected Result ValidateRiskEventMitigation()
        {
            Result retVal = Result.Success;
            return retVal;
        }
        #endregion
		
		#region Component Methods and Properties

        public override Result Add()
        {
            Result result = Result.Success;

            result = ValidateRiskEventMitigation();
            if (!result.IsSuccess)
            {
                return result;
            }

            // The same transaction name is passed to the commit and rollback calls below so that
            // they pair with this begin.
            result = BeginTransaction("A_1157_9251");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // The commit's result replaces the Success returned by AddInternal, so a
                        // failed commit is what the caller sees.
                        result = CommitTransaction("A_1157_9251");
                    }
                    else
                    {
                        // The rollback outcome is combined with the failed AddInternal result
                        // rather than replacing it.
                        result += RollBackTransaction("A_1157_9251");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("A_1157_9251");
                    // Errors are coded by operation: 2031 for add, 2032 for update, 2033 for
                    // delete.
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            // If BeginTransaction fails, its result is returned as is and no rollback is
            // attempted.
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;

            result = ValidateRiskEventMitigation();
            if (!result.IsSuccess)
            {
                return result;
            }

            result = BeginTransaction("U_1157_9251");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1157_9251");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1157_9251");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1157_9251");
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;

            // Unlike Add and Update, Delete calls no validator before opening its transaction.
            result = BeginTransaction("D_1157_9251");
            if (result.IsSuccess)
            {
                try
                {
                    // The flag is set before DeleteInternal runs and is left set afterwards,
                    // whatever the outcome.
                    ProcessCollectionsRecursively = true;
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1157_9251");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1157_9251");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1157_9251");
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
		#endregion
	}
}
