/*
 * Aggregates risk figures over a collection of risk events. An event counts only when its result
 * is flagged for use and it either carries the NullDefault date, meaning no expiry, or expires
 * strictly after DateTime.Now. Average methods sum RiskScore or MaximumRiskScore over the counted
 * events and divide by how many there were. The criticality, PoF description and rating averages
 * then pass that average to a lookup collection, loading the collection first when it is empty.
 * Highest methods keep the largest score, cost or rating value seen and copy the matching object
 * into a newly created component. Because the filter reads the clock, repeated calls can give
 * different answers as events pass their expiry dates.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
    /// Strongly typed risk event collection whose list handling comes from RiskEventCollectionBase;
    /// every member below only reads the events and none adds, removes or edits them.
    /// </summary>
    [Serializable()]
    public class RiskEventCollection : RiskEventCollectionBase, IRiskEventCollection
    {
        #region Constructors
        public RiskEventCollection()
            : base() { }

        /// <summary>
        /// Deserialization constructor; it hands the stored state straight to the base class, so
        /// this class adds no serialized state of its own.
        /// </summary>
        public RiskEventCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion
        #region IRiskEventCollection Members

        /// <summary>
        /// Averages RiskScore over the counted events and asks the criticality collection which
        /// criticality matches that average. When the collection holds no events, or none pass the
        /// use and expiry filter, the freshly created, unfilled Criticality component is returned.
        /// </summary>
        public ICriticality GetAverageCriticality(ICriticalityCollection oCriticalities)
        {

            Result result = Result.Success;

            // Created before any check so every early return hands back a usable object rather
            // than null.
            ICriticality oResultCriticality = (ICriticality)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.Criticality", UserInfo);
            double TotalRiskScore = 0;
            double AverageRiskScore = 0;
            int intCount = 0;

            if (Count == 0)
            {
                return oResultCriticality;
            }
            else
            {
                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult.UseResult == true)
                    {
                        // The second test inside the parenthesis repeats the negation of the
                        // first; in effect an event with a real expiry date counts only while that
                        // date is still later than now, so an event expiring at this exact moment
                        // is left out.
                        if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                            (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                        {
                            TotalRiskScore = TotalRiskScore + oRiskEvent.RiskEventResult.RiskScore;
                            intCount += 1;
                        }
                    }
                }
                // Stops the division below from running with a zero count when events exist but
                // every one was filtered out.
                if (intCount == 0)
                    return oResultCriticality;
                // Example: counted scores 4 and 8 with a third event expired gives 12 / 2 = 6.
                AverageRiskScore = (double)TotalRiskScore / (double)intCount;
                // A caller that already holds a filled collection can pass it in and it is used as
                // it stands; only a null argument causes a new collection to be created.
                if (oCriticalities == null)
                {
                    oCriticalities = (ICriticalityCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.CriticalityCollection", UserInfo);
                }
                // Loading happens only when the collection is empty, so entries the caller already
                // put in are never reloaded or replaced.
                if (oCriticalities.Count == 0)
                {
                    oCriticalities.MaxRecords = 0;
                    // The load outcome is folded into result; if it does not report success the
                    // lookup is skipped and the unfilled default component is returned.
                    result = result + oCriticalities.Load();
                }
                if (result.IsSuccess)
                {
                    // The object from the lookup replaces the default component, so the caller may
                    // receive an instance that belongs to the lookup collection rather than a new
                    // one.
                    oResultCriticality = oCriticalities.GetCriticality(AverageRiskScore);
                }
                return oResultCriticality;
            }
        }

        /// <summary>
        /// Same flow as the criticality average: average the RiskScore of counted events, then map
        /// it through the PoF description collection, creating and loading that collection when it
        /// is null or empty.
        /// </summary>
        public IPoFDescription GetAveragePoFDescription(IPoFDescriptionCollection oPoFDescriptions)
        {

            Result result = Result.Success;

            IPoFDescription oResultPoFDescription = (IPoFDescription)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", UserInfo);
            double TotalRiskScore = 0;
            double AverageRiskScore = 0;
            int intCount = 0;

            if (Count == 0)
            {
                return oResultPoFDescription;
            }
            else
            {
                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult.UseResult == true)
                    {
                        if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                            (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                        {
                            TotalRiskScore = TotalRiskScore + oRiskEvent.RiskEventResult.RiskScore;
                            intCount += 1;
                        }
                    }
                }
                if (intCount == 0)
                    return oResultPoFDescription;
                // Example: counted scores 3, 5 and 10 give 18 / 3 = 6, and that 6 is what the
                // lookup receives.
                AverageRiskScore = (double)TotalRiskScore / (double)intCount;
                if (oPoFDescriptions == null)
                {
                    oPoFDescriptions = (IPoFDescriptionCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFDescriptionCollection", UserInfo);
                }
                if (oPoFDescriptions.Count == 0)
                {
                    oPoFDescriptions.MaxRecords = 0;
                    result = result + oPoFDescriptions.Load();
                }
                if (result.IsSuccess)
                {
                    oResultPoFDescription = oPoFDescriptions.GetPoFDescription(AverageRiskScore);
                }
                return oResultPoFDescription;
            }
        }

        /// <summary>
        /// Returns the plain average of MaximumRiskScore over the counted events, with no lookup,
        /// and 0 when the collection is empty or nothing qualifies.
        /// </summary>
        public double GetAverageMaximumRiskScore()
        {
            Result result = Result.Success;
            double MaxRiskScore = 0;
            double TotalRiskScore = 0;
            // This local Count hides the collection's Count property, which is why the emptiness
            // test must write this.Count.
            int Count = 0;
            if (this.Count == 0)
            {
                return MaxRiskScore;
            }

            foreach (IRiskEvent oRiskEvent in this)
            {
                if (oRiskEvent.RiskEventResult.UseResult == true)
                {
                    if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                        (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                    {
                        TotalRiskScore += oRiskEvent.RiskEventResult.MaximumRiskScore;
                        Count++;
                    }
                }
            }
            // Zero qualifying events yields 0 rather than a division by zero.
            if (Count == 0)
                MaxRiskScore = 0;
            else
                MaxRiskScore = TotalRiskScore / (double)Count;

            return MaxRiskScore;
        }

        /// <summary>
        /// Same flow again for risk ratings: average RiskScore over counted events, then take the
        /// rating the rating collection returns for that average, loading the collection only when
        /// it is empty.
        /// </summary>
        public IRiskRating GetAverageRiskRating(IRiskRatingCollection oRiskRatings)
        {

            Result result = Result.Success;

            IRiskRating oResultRiskRating = (IRiskRating)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskRating", UserInfo);
            double TotalRiskScore = 0;
            double AverageRiskScore = 0;
            int intCount = 0;

            if (Count == 0)
            {
                return oResultRiskRating;
            }
            else
            {
                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult.UseResult == true)
                    {
                        if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                            (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                        {
                            TotalRiskScore = TotalRiskScore + oRiskEvent.RiskEventResult.RiskScore;
                            intCount += 1;
                        }
                    }
                }
                if (intCount == 0)
                    return oResultRiskRating;
                // Example: counted scores 2 and 7 give 9 / 2 = 4.5, which is passed to
                // GetRiskRating.
                AverageRiskScore = (double)TotalRiskScore / (double)intCount;
                if (oRiskRatings == null)
                {
                    oRiskRatings = (IRiskRatingCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskRatingCollection", UserInfo);
                }
                if (oRiskRatings.Count == 0)
                {
                    oRiskRatings.MaxRecords = 0;
                    result = result + oRiskRatings.Load();
                }
                if (result.IsSuccess)
                {
                    oResultRiskRating = oRiskRatings.GetRiskRating(AverageRiskScore);
                }
                return oResultRiskRating;
            }
        }

        /// <summary>
        /// Numeric counterpart of the lookup averages: the same RiskScore average, returned
        /// directly, or 0 when nothing counts.
        /// </summary>
        public double GetAverageRiskScore()
        {
            Result result = Result.Success;
            double AverageRiskScore = 0;
            double TotalRiskScore = 0;
            // Shadows the Count property as in the maximum-score average; this.Count still refers
            // to the number of events.
            int Count = 0;
            if (this.Count == 0)
            {
                return AverageRiskScore;
            }
            else
            {

                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult.UseResult == true)
                    {
                        if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                            (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                        {
                            TotalRiskScore += oRiskEvent.RiskEventResult.RiskScore;
                            Count++;
                        }
                    }
                }
                if (Count == 0)
                    AverageRiskScore = 0;
                else
                    AverageRiskScore = TotalRiskScore / (double)Count;
            }
            return AverageRiskScore;
        }

        /// <summary>
        /// Chooses the counted event with the largest MaximumRiskScore, not RiskScore, and returns
        /// a new Criticality filled from that event's result.
        /// </summary>
        public ICriticality GetHighestCriticality()
        {
            Result result = Result.Success;
            ICriticality oResultCriticality = (ICriticality)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.Criticality", UserInfo);
            // Starting at -1 lets a counted event whose MaximumRiskScore is exactly 0 still be
            // copied; with 0 as the start it would never beat the initial value.
            double MaxRiskScore = -1;

            int intCount = Count;
            if (intCount == 0)
            {
                return oResultCriticality;
            }
            else
            {
                foreach (IRiskEvent oRiskEvent in this)
                {
                    // Events with no result are skipped here, as in the other two MaximumRiskScore
                    // scans below.
                    if (oRiskEvent.RiskEventResult != null)
                    {
                        if (oRiskEvent.RiskEventResult.UseResult == true)
                        {
                            if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                                (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                            {
                                // The comparison is strict, so on a tie the earlier event wins.
                                // Example: scores 5, 9, 9 select the second event.
                                if (MaxRiskScore < oRiskEvent.RiskEventResult.MaximumRiskScore)
                                {
                                    // The chosen criticality is copied into the new component, so
                                    // the returned object is never the event's own instance.
                                    oResultCriticality.CopyFrom(oRiskEvent.RiskEventResult.Criticality);
                                    MaxRiskScore = oRiskEvent.RiskEventResult.MaximumRiskScore;
                                }
                            }
                        }
                    }
                }

                return oResultCriticality;
            }
        }

        /// <summary>
        /// Uses the same MaximumRiskScore selection as the highest criticality, but copies the
        /// FailureDefinition held on the event itself rather than anything from its result.
        /// </summary>
        public IFailure GetHighestFailureDefinition()
        {
            Result result = Result.Success;
            IFailure oResultFailureDefinition = (IFailure)ServerApplication.NewComponent("Welririx.AssetManagement.Failure", UserInfo);
            double MaxRiskScore = -1;

            int intCount = Count;
            if (intCount == 0)
            {
                return oResultFailureDefinition;
            }
            else
            {
                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult != null)
                    {
                        if (oRiskEvent.RiskEventResult.UseResult == true)
                        {
                            if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                                (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                            {
                                if (MaxRiskScore < oRiskEvent.RiskEventResult.MaximumRiskScore)
                                {
                                    oResultFailureDefinition.CopyFrom(oRiskEvent.FailureDefinition);
                                    MaxRiskScore = oRiskEvent.RiskEventResult.MaximumRiskScore;
                                }
                            }
                        }
                    }
                }

                return oResultFailureDefinition;
            }
        }

        /// <summary>
        /// Same MaximumRiskScore selection, copying the PoFDescription from the winning event's
        /// result into a new component.
        /// </summary>
        public IPoFDescription GetHighestPoFDescription()
        {
            Result result = Result.Success;
            IPoFDescription oResultPoFDescription = (IPoFDescription)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", UserInfo);
            double MaxRiskScore = -1;

            int intCount = Count;
            if (intCount == 0)
            {
                return oResultPoFDescription;
            }
            else
            {
                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult != null)
                    {
                        if (oRiskEvent.RiskEventResult.UseResult == true)
                        {
                            if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                                (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                            {
                                if (MaxRiskScore < oRiskEvent.RiskEventResult.MaximumRiskScore)
                                {
                                    oResultPoFDescription.CopyFrom(oRiskEvent.RiskEventResult.PoFDescription);
                                    MaxRiskScore = oRiskEvent.RiskEventResult.MaximumRiskScore;
                                }
                            }
                        }
                    }
                }

                return oResultPoFDescription;
            }
        }

        /// <summary>
        /// Largest RiskCost among counted events. The running maximum starts at 0, so if every
        /// counted cost is 0 or below, or nothing counts, the answer is 0.
        /// </summary>
        public double GetHighestRiskCost()
        {
            Result result = Result.Success;

            double MaxRiskCost = 0;
            int intCount = Count;
            if (intCount == 0)
            {
                return MaxRiskCost;
            }
            else
            {
                MaxRiskCost = 0;
                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult.UseResult == true)
                    {
                        if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                            (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                        {
                            if (MaxRiskCost < oRiskEvent.RiskEventResult.RiskCost)
                            {
                                MaxRiskCost = oRiskEvent.RiskEventResult.RiskCost;
                            }
                        }
                    }
                }
                return MaxRiskCost;
            }
        }

        /// <summary>
        /// Selects by RiskRating.Value rather than by a risk score, and copies the winning rating
        /// into a new RiskRating component; ties keep the first event seen.
        /// </summary>
        public IRiskRating GetHighestRiskRating()
        {
            Result result = Result.Success;
            IRiskRating oResultRiskRating = (IRiskRating)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskRating", UserInfo);
            // -1 as the start lets a rating whose Value is 0 still be chosen.
            double MaxRiskScore = -1;

            int intCount = Count;
            if (intCount == 0)
            {
                return oResultRiskRating;
            }
            else
            {
                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult.UseResult == true)
                    {
                        if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                            (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                        {
                            if (MaxRiskScore < oRiskEvent.RiskEventResult.RiskRating.Value)
                            {
                                oResultRiskRating.CopyFrom(oRiskEvent.RiskEventResult.RiskRating);
                                MaxRiskScore = oRiskEvent.RiskEventResult.RiskRating.Value;
                            }
                        }
                    }
                }

                return oResultRiskRating;
            }
        }

        /// <summary>
        /// Largest RiskScore among counted events; like the highest cost, it starts at 0, so it
        /// never returns a negative score.
        /// </summary>
        public double GetHighestRiskScore()
        {
            Result result = Result.Success;
            double MaxRiskScore = 0;
            int intCount = Count;
            if (intCount == 0)
            {
                return MaxRiskScore;
            }
            else
            {
                MaxRiskScore = 0;
                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult.UseResult == true)
                    {
                        if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                            (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                        {
                            // Example: counted scores 3, 11 and 6 leave 11 as the result.
                            if (MaxRiskScore < oRiskEvent.RiskEventResult.RiskScore)
                            {
                                MaxRiskScore = oRiskEvent.RiskEventResult.RiskScore;
                            }
                        }
                    }
                }
                return MaxRiskScore;
            }
        }

        /// <summary>
        /// Sum, not average, of MaximumRiskScore over counted events; there is no count, so no
        /// division guard is needed.
        /// </summary>
        public double GetTotalMaximumRiskScore()
        {
            Result result = Result.Success;
            double MaxRiskScore = 0;
            int intCount = Count;
            if (intCount == 0)
            {
                return MaxRiskScore;
            }
            else
            {
                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult.UseResult == true)
                    {
                        if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                            (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                        {
                            MaxRiskScore = MaxRiskScore + oRiskEvent.RiskEventResult.MaximumRiskScore;
                        }
                    }
                }

                return MaxRiskScore;
            }
        }

        /// <summary>
        /// Sum of RiskScore over counted events; an empty collection or no counted events gives 0.
        /// </summary>
        public double GetTotalRiskScore()
        {
            double TotalRiskScore = 0;
            int intCount = Count;
            if (intCount == 0)
            {
                return TotalRiskScore;
            }
            else
            {
                foreach (IRiskEvent oRiskEvent in this)
                {
                    if (oRiskEvent.RiskEventResult.UseResult == true)
                    {
                        if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                            (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                        {
                            TotalRiskScore = TotalRiskScore + oRiskEvent.RiskEventResult.RiskScore;
                        }
                    }
                }

                return TotalRiskScore;
            }
        }

        /// <summary>
        /// Reports whether at least one event passes the use and expiry filter; the loop stops at
        /// the first match, and an empty collection returns false without a separate check.
        /// </summary>
        public bool GetUseRisk()
        {
            bool blnUseRisk = false;

            foreach (IRiskEvent oRiskEvent in this)
            {
                if (oRiskEvent.RiskEventResult.UseResult == true)
                {
                    if (oRiskEvent.ExpireDate == NullDefault.DateTimeDefault ||
                        (oRiskEvent.ExpireDate != NullDefault.DateTimeDefault && oRiskEvent.ExpireDate > DateTime.Now))
                    {
                        blnUseRisk = true;
                        break;
                    }
                }
            }

            return blnUseRisk;
        }

        #endregion

    }
}
