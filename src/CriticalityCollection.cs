/*
 * Holds the set of criticality records and maps a consequence score to one of them. GetCriticality
 * treats each record's Value as a lower threshold and returns the record with the largest Value
 * not above the score. When no record qualifies, it returns a newly created Criticality component
 * instead. LoadSorted fills the collection with no filter, ordered by Value in either direction.
 * GetCriticality scans every item, so its answer does not depend on that order.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Framework Code")]
    [Serializable()]
    public class CriticalityCollection : CriticalityCollectionBase, ICriticalityCollection
	{
        public CriticalityCollection() 
            : base()
        {
        }

        public CriticalityCollection(
                SerializationInfo info,
                StreamingContext context )
            : base( info, context )
        {
        }

        #region Get Start
        
        /// <summary>
        /// Example: with Values 0, 10 and 25 and a score of 17, both 0 and 10 qualify and 10 wins.
        /// A score of 25 picks 25, because the test is less than or equal, and -1 matches nothing.
        /// On equal Values the first record met is kept, because the comparison is strictly
        /// greater.
        /// </summary>
        public ICriticality GetCriticality(double dCoFScore)
        {
            ICriticality theCriticality = null;

            foreach (ICriticality criticality in this)
            {
                if (criticality.Value <= dCoFScore)
                {
                    if (theCriticality == null)
                    {
                        theCriticality = criticality;
                    }
                    else if (criticality.Value > theCriticality.Value)
                    {
                        theCriticality = criticality;
                    }
                }
            }

            // A score below every threshold, or an empty collection, leaves nothing chosen, so a
            // new component takes the place of the null result.
            if (theCriticality == null)
            {
                theCriticality = (ICriticality)
                                ServerApplication.NewComponent(
                                    "Welririx.AssetManagement.Risk.Mgmt.Criticality",
                                    this.UserInfo);
            }

            return theCriticality;
        }

        public Result LoadSorted(bool bAscending)
        {
            Result theResult = Result.Success;

            DBOperativeCollection theSortTerms = new DBOperativeCollection();
            // The where list stays empty, so no filter is applied to the load; only the sort
            // direction differs between the two branches.
            DBOperativeCollection theWhereTerms = new DBOperativeCollection();

            if (bAscending)
            {
                theSortTerms.Add(new IDOperativeByCommonID(
                    "AssetManagement.Risk.Mgmt",
                    "Criticality.Value",
                     OrderByDirection.Ascending));
            }
            else
            {
                theSortTerms.Add(new IDOperativeByCommonID(
                    "AssetManagement.Risk.Mgmt",
                    "Criticality.Value",
                    OrderByDirection.Descending));
            }

            // Load all the records
            theResult += this.Load((DBOperativeCollection)null, theWhereTerms, theSortTerms);

            return theResult;
        }
        #endregion Get End
    }
}
