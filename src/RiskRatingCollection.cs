using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt 
{	
	/// <summary>
	/// This is the concrete class for RiskRatingCollection. This is a hand coded object.
    /// </summary>
    [Serializable]

	public class RiskRatingCollection : RiskRatingCollectionBase, IRiskRatingCollection 
	{
        #region public RiskRatingCollection() constructor 

		public RiskRatingCollection() : base()
		{
        }

        #endregion // public RiskRatingCollection() constructor 

        #region public RiskRatingCollection( SerializationInfo info, StreamingContext context ) constructor 

		public RiskRatingCollection( SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
        }

        #endregion // public RiskRatingCollection( SerializationInfo info, StreamingContext context ) constructor 

        #region public IRiskRating GetRiskRating( double dRiskScore )

        /// <summary>
        /// Finds the risk rating with the highest value that does not exceed the given risk score.
        /// </summary>
        /// <param name="dRiskScore">The risk score to rate.</param>
        /// <returns>The matching risk rating, or null if none matches.</returns>
        public IRiskRating GetRiskRating(double dRiskScore)
        {
            IRiskRating oRRating = null;

            // The result is the largest Value that is less than or equal to the score. For
            // example, with values 0, 40 and 70, a score of 55 gives 40, a score of 70 gives 70,
            // and a score of -5 gives null.
            foreach (IRiskRating oRR in this)
            {
                if (oRR.Value <= dRiskScore)
                {
                    if (oRRating == null)
                    {
                        oRRating = oRR;
                    }
                    else
                    {
                        // Strict greater-than keeps the first of any equal values, although
                        // validation keeps values unique.
                        if (oRR.Value > oRRating.Value)
                        {
                            // so far oRR is the best match
                            oRRating = oRR;
                        }
                    }
                }
            }

            // This is null when the collection is empty or every value is above the score.
            return oRRating;
        }

        #endregion // public IRiskRating GetRiskRating( double dRiskScore )
	}
}
