using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
    /// The weak collection of RiskHistoryEvent objects.
    /// </summary>
    [Serializable]
    public class RiskHistoryEventCollection : RiskHistoryEventCollectionBase, IRiskHistoryEventCollection
    {
        public RiskHistoryEventCollection() { }

        public RiskHistoryEventCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #region Custom code
        /// <summary>
        /// To load the RiskHistoryEvent Collection using  RiskHistoryKey, DistFrom and DistTo
        /// </summary>
        /// <param name="iHistoryKey"></param>
        /// <param name="dDistFromFt"></param>
        /// <param name="dDistToFt"></param>
        /// <returns></returns>
        public Result Load(int iHistoryKey, double dDistFromFt, double dDistToFt)
        {
            Result result = Result.Success;

            DBOperativeCollection dbOpCol = new DBOperativeCollection();
            if (iHistoryKey != 0)
            {
                dbOpCol.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskHistoryEvent.RiskHistory.RiskHistoryKey", ComparisonOperator.Equals, iHistoryKey));
            }
            // The range filter is applied whenever a span is given; 0 to 0 ft means no span.
            if (dDistFromFt != 0 || dDistToFt != 0)
            {
                // Overlap test: an event is kept when it starts at or before the range end and
                // ends at or after the range start, e.g. event 50–150 matches range 100–200.
                dbOpCol.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskHistoryEvent.DistFromFt", ComparisonOperator.LessEqualsThan, dDistToFt));
                dbOpCol.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskHistoryEvent.DistToFt", ComparisonOperator.GreaterEqualsThan, dDistFromFt));
            }

            // With no filters added, every event is loaded.
            result += Load(dbOpCol);
            return result;
        }
        #endregion
    }
}
