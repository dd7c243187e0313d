using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
    /// Business logic for the PoFRatingItem component.
    /// </summary>
    [Serializable ]
    public class PoFRatingItem : PoFRatingItemBase, IPoFRatingItem
    {
        public PoFRatingItem():base()
        {
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public PoFRatingItem(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }


        #region Component Validations Methods


        /// <summary>
        /// Form custom validate method.
        /// </summary>
        /// <returns>A Result object. 
        /// A Success value tells the framework to continue with its default validation logic. A Failure value tells framwork
        /// the validation has failed and there is no need to go any further.</returns>
        public Result ValidateData()
        {
            Result oResult = Result.Success;
            // The initial Success is always overwritten here, so the returned value is exactly
            // what ValidatePoFRatingItem gives.
            oResult = ValidatePoFRatingItem();
            return oResult;
        }

        /// <summary>
        /// Validates the PoFRatingItem object. 
        /// </summary>
        /// <returns>A Result object. 
        /// A Success value tells the framework to continue to core validation. A Failure value tells 
        /// framwork the validation has failed and there is no need to go any further.</returns> 
        protected  Result ValidatePoFRatingItem()
        {
            // No item-specific rules exist yet, so this always returns Success and Add and Update
            // always go on to the transaction.
            Result oResult = Result.Success;

            return oResult;
        }

        #endregion  //Component Validations Methods


        #region Component Database Methods

        /// <summary>
        /// Add a new PoFRatingItem to the database. 
        /// </summary>
        public override Result Add()
        {
            Result oResult = Result.Success;

            // Always Validate object before adding it 

            oResult = ValidatePoFRatingItem();
            if (!oResult.IsSuccess)
            {
                return oResult;
            }

            // If the transaction cannot be started, its failure Result is returned as is and
            // AddInternal is never called.
            oResult = base.BeginTransaction("A_1157_9227");
            if (oResult.IsSuccess == true)
            {
                try
                {
                    oResult = base.AddInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = base.CommitTransaction("A_1157_9227");
                    }
                    else
                    {
                        // The failure result from AddInternal is kept and the rollback result is
                        // appended to it, so the caller sees both; this branch does not commit.
                        oResult += base.RollBackTransaction("A_1157_9227");
                    }
                }
                catch(Exception exception)
                {
                    // The exception is caught rather than rethrown: the transaction is rolled back
                    // first, then error 2031 carrying the exception is appended, so the caller
                    // gets a failed Result instead of an exception.
                    oResult += base.RollBackTransaction("A_1157_9227");
                    oResult += new Result(2031L, ResultSeverity.Error, exception); 
                }
            }
            return oResult;
        }


        /// <summary>
        /// Update an existing PoFRatingItem in the database.
        /// </summary>
        public override Result Update()
        {        
            Result oResult = Result.Success;      

            // Always Validate object before updating it

            oResult = ValidatePoFRatingItem();
            if (!oResult.IsSuccess)
            {
                return oResult;
            }

            oResult = base.BeginTransaction("U_1157_9227");
            if (oResult.IsSuccess == true)
            {
                try
                {
                    oResult = base.UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = base.CommitTransaction("U_1157_9227");
                    }
                    else
                    {
                        // The UpdateInternal failure is kept and the rollback result is appended;
                        // nothing is committed.
                        oResult += base.RollBackTransaction("U_1157_9227");
                    }
                }
                catch(Exception exception)
                {
                    // Rollback runs before error 2032 is appended, so an exception in
                    // UpdateInternal leaves no partial update in an open transaction.
                    oResult += base.RollBackTransaction("U_1157_9227");
                    oResult += new Result(2032L, ResultSeverity.Error, exception); 
                }
            }
            return oResult;
        }    
        
        /// <summary>
        /// Delete an existing PoFRatingItem from the database.
        /// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Hidden )]
        public override Result Delete()
        {
            Result oResult = Result.Success;

            
            // Items are never removed: Delete always returns error 2033 with the localized
            // "ExpireOnly" message and touches no data, so callers must expire an item instead.
            oResult = oResult.Add(new Result(2033L, ResultSeverity.Error, ServerApplication.Strings.LoadLocalString("ExpireOnly",this)));
            return oResult;
        }
        #endregion  // Component Database Methods.
    }
}
