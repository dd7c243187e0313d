/*
 * Validates and saves a single risk rating record. Validation loads the sibling ratings and
 * rejects a duplicate name or value held under a different key. Add and Update run that validation
 * first and stop before touching the store if it fails. Add, Update and Delete each wrap their
 * internal database call in a named transaction. That transaction is committed when the call
 * succeeds and rolled back on failure or exception, with the outcomes merged into one Result.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// This is the concrete class for RiskRating. This is a hand coded object.
    /// </summary>
    [Serializable]

	public class RiskRating : RiskRatingBase, IRiskRating
	{
        #region public RiskRating() constructor
		
		/// <summary>
		/// The parameterless constructor leaves all field setup to RiskRatingBase.
		/// </summary>
		public RiskRating() {}
		
        #endregion // public RiskRating() constructor

		#region public RiskRating( SerializationInfo info, StreamingContext context ) constructor

		/// <summary>
		/// Used when the object is rebuilt from serialized data; all state restoration is delegated
		/// to the base class.
		/// </summary>
		public RiskRating( SerializationInfo info, StreamingContext context ) : base( info, context )
		{}

		#endregion // public RiskRating( SerializationInfo info, StreamingContext context ) constructor

        #region public Result ValidateData()

        /// <summary>
        /// Public entry point for validation, and only runs the duplicate check in
        /// ValidateRiskRating; its result is returned unchanged.
        /// </summary>
        public Result ValidateData()
        {
            Result oResult = Result.Success;

            oResult = ValidateRiskRating();

            return oResult;
        }

        #endregion // public Result ValidateData()

        #region protected Result ValidateRiskRating()

        /// <summary>
        /// Compares this rating against every other rating and stops at the first conflict,
        /// returning a warning rather than an error.
        /// </summary>
        protected Result ValidateRiskRating()
        {
            Result oResult = Result.Success;
            IRiskRatingCollection oRRatingCol = null;
            string sMsg = null;

            // When the item sits in a risk rating collection, that collection's items are used as
            // they are. Otherwise a new collection is filled by Load(true).
            if (Parent is IRiskRatingCollection)
            {
                oRRatingCol = (IRiskRatingCollection)Parent;
            }
            else
            {
                // Get a collection of RiskRatings.
                oRRatingCol = new RiskRatingCollection();
                oResult += oRRatingCol.Load(true);
            }

            // If loading failed, no duplicate check runs and the load's failing result is what the
            // method returns.
            if (oResult.IsSuccess)
            {
                // Loop through the Collection.
                foreach (IRiskRating oRRating in oRRatingCol)
                {
                    // No RiskRating with the same name, or value, and a different risk rating key.
                    if (oRRating.Name == Name && oRRating.RiskRatingKey != RiskRatingKey)
                    {
                        // For example, saving key 7 named "High" while key 5 is already named
                        // "High" lands here. The key comparison keeps the record from matching
                        // itself, so re-saving an unchanged rating passes.
                        sMsg = ServerApplication.Strings.LoadLocalString("RRatingExists", this);

                        oResult += oResult.Add(new Result(21, ResultSeverity.EndUserWarning, sMsg));
                        // Only the first conflict is reported. Because of the else-if, an item
                        // that matches on both name and value yields only the name warning.
                        break;
                    }
                    else if (oRRating.Value == Value && oRRating.RiskRatingKey != RiskRatingKey)
                    {
                        sMsg = ServerApplication.Strings.LoadLocalString("RRatingValueExists", this);
 
                        oResult += oResult.Add(new Result(21, ResultSeverity.EndUserWarning, sMsg));
                        break;
                    }
                }
            }
            else
            {
                sMsg = ServerApplication.Strings.LoadLocalString("RRatingLoadError", this);
            }

            return oResult;
        }

        #endregion protected Result ValidateRiskRating()
        
        #region public Result Add()

        public override Result Add()
        {
            Result oResult = Result.Success;

            // Validation step
            oResult = this.ValidateRiskRating();

            // Validation failures return before BeginTransaction, so there is never an open
            // transaction to roll back on this path.
            if (!oResult.IsSuccess)
            {
                return oResult;
            }

            // Begin the transaction.
            oResult = BeginTransaction( "A_1157_9225" );
            // If the transaction could not be started, AddInternal is skipped and the begin result
            // is returned.
            if ( oResult.IsSuccess )
            {
                try
                {
                    // Add the record.
                    oResult = this.AddInternal( );

                    // Commit the transaction
                    if ( oResult.IsSuccess )
                    {
                        // On success the commit result replaces the add result, so a failed commit
                        // is what the caller sees.
                        oResult = this.CommitTransaction( "A_1157_9225" );
                    }
                    else
                    {
                        // RollBack the transaction
                        oResult += this.RollBackTransaction( "A_1157_9225" );
                    }
                }
                catch( Exception oExp )
                {
                    // RollBack the transaction
                    oResult += RollBackTransaction( "A_1157_9225" );
                    // An exception is reported as error 2031 after the rollback outcome, so both
                    // appear in the combined result.
                    oResult += new Result( 2031, ResultSeverity.Error, oExp );
                }
            }

            return oResult;
        }

        #endregion // public Result Add()
        
        #region public Result Update()

        /// <summary>
        /// Follows the same validate, begin, commit or roll back sequence as Add. It uses its own
        /// transaction name and reports exceptions as error 2032.
        /// </summary>
        public override Result Update()
        {
            Result oResult = Result.Success;

            oResult = this.ValidateRiskRating();

            if (!oResult.IsSuccess)
            {
                return oResult;
            }

            oResult = this.BeginTransaction( "U_1157_9225" );
            if ( oResult.IsSuccess )
            {
                try
                {
                    // Update the record.
                    oResult = this.UpdateInternal();

                    // Commit the transaction
                    if ( oResult.IsSuccess )
                    {
                        oResult = this.CommitTransaction( "U_1157_9225" );
                    }
                    else
                    {
                        // RollBack the transaction
                        oResult += this.RollBackTransaction( "U_1157_9225" );
                    }
                }
                catch( Exception oExp )
                {
                    // RollBack the transaction
                    oResult += this.RollBackTransaction( "U_1157_9225" );
                    oResult += new Result( 2032, ResultSeverity.Error, oExp );
                }
            }
            return oResult;
        }

        #endregion // public Result Update()

        #region public Result Delete()
        
        /// <summary>
        /// Unlike Add and Update, Delete runs no validation before starting its transaction.
        /// </summary>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            oResult = this.BeginTransaction( "D_1157_9225" );
            if ( oResult.IsSuccess )
            {
                try
                {
                    // Must process the Child Constrained objects recursively
                    ProcessCollectionsRecursively = true;
                    // The recursive-processing flag set just above must be in effect before this
                    // call, so constrained child collections are handled within the same
                    // transaction.
                    oResult = this.DeleteInternal();

	                // Commit the transaction
	                if ( oResult.IsSuccess )
	                {			
		                oResult = this.CommitTransaction( "D_1157_9225" );
	                }
	                else
	                {
		                // RollBack the transaction
		                oResult += this.RollBackTransaction( "D_1157_9225" );
                    }
                }
                catch( Exception oExp )
                {
                    // RollBack the transaction
                    oResult += this.RollBackTransaction( "D_1157_9225" );
                    // Exceptions during delete are reported as error 2033 alongside the rollback
                    // outcome.
                    oResult += new Result( 2033, ResultSeverity.Error, oExp );
                }
            }

            return oResult;
        }

        #endregion // public Result Delete()

 	}
}
