/*
 * Saves a risk event and its CoF and mitigation collections. Add, Update and Delete each open a
 * named transaction, call the base internal operation, and then commit on success or roll back on
 * a failed result or an exception. Add and Update first clear the PoF rating item unless the PoF
 * method is RatingItem. They then run ValidateRiskEvent and return its failure before any
 * transaction starts. RemoveOverride rebuilds the collections and PoF settings from a copy of the
 * event's type and saves them through Update inside its own transaction. SaveToHistory copies
 * current values and the lazily obtained result into a new history event and result record.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;

 	
namespace Welririx.AssetManagement.Risk.Mgmt	
{	
	/// <summary>
	/// The SerializationInfo constructor passes straight to the base, so any serialized state is
	/// handled there.
	/// </summary>
	[Serializable]
	public class RiskEvent : RiskEventBase, IRiskEvent
	{
		#region Public Variables & Instances

		/// <summary>
		/// Holds the result for this event. It stays null until RiskEventResult is first read or
		/// assigned, and Add assigns it again after a successful save.
		/// </summary>
		private IRiskEventResult _RiskEventResult;

		#endregion

		#region Constructors

		/// <summary>
		/// This is the default constructor for RiskEvent.
		/// </summary>
		public RiskEvent() : base ()
		{
			// Noting specific to be done.
		}

		/// <summary>
		/// This is the serializable constructor of RiskEvent used for SOAP and .Net Remoting.
		/// </summary>
		public RiskEvent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Noting specific to be done.
		}
		#endregion

		#region Public Properties
		public IRiskEventResult RiskEventResult	
		{
			get 
			{
				// The result is created only on first access. Later reads return the cached object
				// without loading again, even if RiskEventKey has changed since.
				if (this._RiskEventResult == null)
				{
					Result oResult = Result.Success;
					this._RiskEventResult = (IRiskEventResult)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventResult", this.UserInfo);
					// A key of 1 or less counts as an unsaved event, so a new event gets an empty
					// result component. For a key such as 5000, the result is loaded by that key.
					if (this.RiskEventKey > 1)
					{
						oResult = this._RiskEventResult.Load(this.RiskEventKey);
					}
				}
				return this._RiskEventResult;
			}

			// Assigning null makes the next read create a fresh result and load it again.
			set { this._RiskEventResult = value; }
		}
		#endregion

		#region Public & Overrided Methods
		/// <summary>
		/// Replaces the CoFs, mitigations and PoF settings of the RiskEvent
		/// with those of its RiskEventType and clears the override flag.
		/// </summary>
		public Result RemoveOverride()
		{
			Result oResult = Result.Success;

			// Every delete and add below runs inside this named transaction. Each failure path
			// rolls back with the same name and returns at once.
			oResult = base.BeginTransaction("R_"+@"1157"+"_"+@"9229");
			if (oResult.IsSuccess)
			{

			try
			{
				// The type is copied into a new component, and the template CoFs and mitigations
				// are read from that copy.
				IRiskEventType oType = (IRiskEventType)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", this.UserInfo);
				oType.CopyFrom(this.RiskEventType);
				
				// Existing CoFs are deleted one at a time. oResult accumulates, so the first
				// failure rolls back and returns the combined result.
				foreach (IRiskEventCoF cof in this.CoFs)
				{
					oResult += cof.Delete();
					if (!oResult.IsSuccess)
					{
						oResult += base.RollBackTransaction("R_"+@"1157"+"_"+@"9229");
						return oResult;
					}
				}

				// The in-memory list is emptied after the deletes so that only the CoFs copied
				// from the type remain for Update to save.
				this.CoFs.Clear();
				foreach(IRiskEventTypeCoF tcof in oType.CoFs)
				{
					IRiskEventCoF cof = (IRiskEventCoF)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventCoF", this.UserInfo);
					cof.CoFItem.CopyFrom(tcof.CoFItem);
					cof.CoFType.CopyFrom(tcof.CoFType);
					// Each new CoF takes its starting value from the value of the type CoF's item.
					cof.CoFValue = tcof.CoFItem.Value;
					oResult += this.CoFs.Add(cof);
					if (!oResult.IsSuccess)
					{
						oResult += base.RollBackTransaction("R_"+@"1157"+"_"+@"9229");
						return oResult;
					}
				}

				// Mitigations follow the same pattern: delete the existing ones, clear the list,
				// then add copies from the type, rolling back at the first failure.
				foreach (IRiskEventMitigation mit in this.Mitigations)
				{
					oResult += mit.Delete();
					if (!oResult.IsSuccess)
					{
						oResult += base.RollBackTransaction("R_"+@"1157"+"_"+@"9229");
						return oResult;
					}
				}

				this.Mitigations.Clear();
				foreach(IRiskEventTypeMitigation tmit in oType.Mitigations)
				{
					IRiskEventMitigation mit = (IRiskEventMitigation)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventMitigation", this.UserInfo);
					mit.Mitigation = tmit.Mitigation;
					// The mitigation value starts as the value of the type's mitigation.
					mit.MitigationValue = tmit.Mitigation.Value;
					oResult += this.Mitigations.Add(mit);
					if (!oResult.IsSuccess)
					{
						oResult += base.RollBackTransaction("R_"+@"1157"+"_"+@"9229");
						return oResult;
					}
				}

				// The switch reads the PoF type just assigned and copies only the field that
				// method uses. For CustomValue and SystemDefault, nothing is copied beyond the PoF
				// type itself.
				this.PoFType = oType.PoFType;
				switch (PoFType.Method)
				{
					case RiskPoFTypeMethod.Formula :
						this.PoFFormula = oType.PoFFormula;
						break;

					case RiskPoFTypeMethod.RatingItem :
						this.PoFRatingItem = oType.PoFRatingItem;
						break;
					
					case RiskPoFTypeMethod.CustomValue :
						break;

					case RiskPoFTypeMethod.SystemDefault:
						break;
				}

				// Update runs ValidateRiskEvent and opens its own named transaction inside this
				// one. A validation or save failure therefore makes oResult unsuccessful, and the
				// rollback below follows.
				this.OverrideRiskValues = false;
				this.ProcessCollectionsRecursively = true;
				oResult += this.Update();

				if (oResult.IsSuccess)
					oResult = base.CommitTransaction("R_"+@"1157"+"_"+@"9229");
				else
					oResult += base.RollBackTransaction("R_"+@"1157"+"_"+@"9229");
			}
			catch (Exception e)
			{
				// Any exception rolls back this transaction and appends error 2033 carrying the
				// exception.
				oResult += base.RollBackTransaction("R_"+@"1157"+"_"+@"9229");
				oResult += new Result(2033, ResultSeverity.Error, e);
			}
			}
			return oResult;
		}

		/// <summary>
		/// Records the event with today's date and no parent history.
		/// </summary>
		public Result SaveToHistory()
		{
			Result oResult = Result.Success;
			oResult += SaveToHistory(DateTime.Today,null);
			return oResult;
		}

		/// <summary>
		/// Builds one history event from the event's current values, then adds it and, when needed,
		/// its result record.
		/// </summary>
		public Result SaveToHistory(System.DateTime datHistory, IRiskHistory oRiskHistory)
		{
			Result oResult = Result.Success;
			IRiskHistoryEvent oHistoryEvent = (IRiskHistoryEvent)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEvent", this.UserInfo);

			oHistoryEvent.Asset = this.Asset;
			oHistoryEvent.CoFMultiplier = CoFMultiplier;
			oHistoryEvent.CoFMultiplierValue = this.CoFMultiplierValue;

			foreach (IRiskEventCoF cof in this.CoFs)
			{
				IRiskHistoryEventCoF oHistoryCoF = (IRiskHistoryEventCoF)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCoF", this.UserInfo);
				// The CoF item is copied only for RatingItem CoF types. For other methods the
				// history CoF keeps whatever item it was created with.
				if (cof.CoFType.Method == RiskCoFTypeMethod.RatingItem) 
					oHistoryCoF.CoFItem = cof.CoFItem;
				oHistoryCoF.CoFType = cof.CoFType;
				oHistoryCoF.CoFValue = cof.CoFValue;
				oHistoryEvent.CoFs.Add(oHistoryCoF);
			}

			// The segment's start and end distances are stored in both feet and metres.
			oHistoryEvent.DistFromFt = this.AssetSegment.DistFromFt;
			oHistoryEvent.DistFromM = this.AssetSegment.DistFromM;
			oHistoryEvent.DistToFt = this.AssetSegment.DistToFt;
			oHistoryEvent.DistToM = this.AssetSegment.DistToM;
			oHistoryEvent.FailureDefinition = FailureDefinition;

			foreach (IRiskEventMitigation mit in this.Mitigations)
			{
				IRiskHistoryEventMitigation oHistoryMit = (IRiskHistoryEventMitigation)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventMitigation", this.UserInfo);
				oHistoryMit.Mitigation = mit.Mitigation;
				oHistoryMit.MitigationValue = mit.MitigationValue;
				oHistoryEvent.Mitigations.Add(oHistoryMit);
			}

			oHistoryEvent.OverrideRiskValues = this.OverrideRiskValues;
			// As with the CoFs, the PoF formula and the rating item are copied only when the PoF
			// method uses them.
			if (this.PoFType.Method == RiskPoFTypeMethod.Formula)
				oHistoryEvent.PoFFormula = PoFFormula;
			oHistoryEvent.PoFMultiplier = this.PoFMultiplier;
			oHistoryEvent.PoFMultiplierValue = this.PoFMultiplierValue;
			if (this.PoFType.Method == RiskPoFTypeMethod.RatingItem)
				oHistoryEvent.PoFRatingItem = this.PoFRatingItem;
			oHistoryEvent.PoFType = this.PoFType;
			oHistoryEvent.PoFValue = this.PoFValue;
			oHistoryEvent.RiskBook = this.RiskBook;
			oHistoryEvent.RiskCost = this.RiskCost;
			oHistoryEvent.RiskEventType = this.RiskEventType;
			oHistoryEvent.RiskHistory = oRiskHistory;

			IRiskHistoryEventResult oHistoryResult = (IRiskHistoryEventResult)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResult", this.UserInfo);
			// Reading RiskEventResult here may create the result and load it, so a stored event
			// records its last loaded result values.
			oHistoryResult.Criticality = this.RiskEventResult.Criticality;
			oHistoryResult.ErrorMessage = this.RiskEventResult.ErrorMessage;
			oHistoryResult.MaximumRiskScore = this.RiskEventResult.MaximumRiskScore;
			oHistoryResult.MitigationScore = this.RiskEventResult.MitigationScore;
			oHistoryResult.PoFDescription = this.RiskEventResult.PoFDescription;
			oHistoryResult.PoFValue = this.RiskEventResult.PoFValue;
			oHistoryResult.RecalculateDate = this.RiskEventResult.RecalculateDate;
			oHistoryResult.RiskCost = this.RiskEventResult.RiskCost;
			oHistoryResult.RiskRating = this.RiskEventResult.RiskRating;
			oHistoryResult.RiskScore = this.RiskEventResult.RiskScore;
			oHistoryResult.TotalCoF = this.RiskEventResult.TotalCoF;
			oHistoryResult.TotalPoF = this.RiskEventResult.TotalPoF;
			oHistoryResult.UseResult = this.RiskEventResult.UseResult;
			oHistoryEvent.RiskHistoryEventResult = oHistoryResult;

			oResult += oHistoryEvent.Add();
			// If the result key is still 1 or less after a successful add, the result counts as
			// unsaved. The new history event key is then set on the result's history event, and
			// the result is added separately.
			if (oResult.IsSuccess && oHistoryEvent.RiskHistoryEventResult.RiskHistoryEventResultKey <= 1)
			{
				oHistoryEvent.RiskHistoryEventResult.RiskHistoryEvent.RiskHistoryEventKey = oHistoryEvent.RiskHistoryEventKey;
				oResult += oHistoryEvent.RiskHistoryEventResult.Add();
			}
			return oResult;
		}

		/// <summary>
		/// Receives a RiskEvent instance and checks to see if
		/// the properties of both are the same.  Used to determine if 
		/// the data for the RiskEvent has been overridden
		/// </summary>
		public bool IsSameData(IRiskEvent oSrcEvent)
		{
			// A null source compares as different, and the first mismatch returns false. Assets
			// match when both are null or their AssetKeys are equal. For example, keys 1200 and
			// 1200 pass, while null against any asset fails.
			if (oSrcEvent == null) return false;
			if (oSrcEvent.Asset == null && this.Asset != null) return false;
			if (oSrcEvent.Asset != null && this.Asset == null) return false;
			if (oSrcEvent.Asset != null && this.Asset != null && oSrcEvent.Asset.AssetKey != this.Asset.AssetKey) return false;
			if (oSrcEvent.CoFMultiplierValue != this.CoFMultiplierValue) return false;
			if (oSrcEvent.OverrideRiskValues != this.OverrideRiskValues) return false;
			// Related objects are compared by their keys, and numeric values by exact equality.
			if (oSrcEvent.PoFFormula.HandlerKey != this.PoFFormula.HandlerKey) return false;
			if (oSrcEvent.PoFMultiplierValue != this.PoFMultiplierValue) return false;
			if (oSrcEvent.PoFRatingItem.PoFRatingItemKey != this.PoFRatingItem.PoFRatingItemKey) return false;
			if (oSrcEvent.PoFType.PoFTypeKey != this.PoFType.PoFTypeKey) return false;
			if (oSrcEvent.PoFValue != this.PoFValue) return false;
			if (oSrcEvent.RiskBook.RiskBookKey != this.RiskBook.RiskBookKey) return false;
			if (oSrcEvent.RiskCost != this.RiskCost) return false;

			return true;
		}
		/// <summary>
		/// Runs the same checks that Add and Update perform before saving.
		/// </summary>
		public Result ValidateData()
		{			
			Result oResult = Result.Success;

			oResult = this.ValidateRiskEvent();
			return oResult;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Checks the required references in order and returns at the first failure with error 21
		/// and a localized message. A key below 1000 counts as missing, so 999 fails and 1000
		/// passes.
		/// </summary>
		protected Result ValidateRiskEvent()
		{			
			Result oResult = Result.Success;
			string strMess = "";


			// Check RiskEvent data integrity
			if (Asset.AssetKey < 1000)
			{
				strMess = ServerApplication.Strings.LoadLocalString("AssetRequired", this);
				oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
				return oResult;
			}

			if (AssetSegment.AssetSegmentKey < 1000)
			{
				strMess = ServerApplication.Strings.LoadLocalString("AssetSegmentRequired", this);
				oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
				return oResult;
			}

			if (FailureDefinition.FailureDefinitionKey < 1000)
			{
				strMess = ServerApplication.Strings.LoadLocalString("FailureDefinitionRequired", this);
				oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
				return oResult;
			}

			if (PoFType.PoFTypeKey < 1000)
			{
				strMess = ServerApplication.Strings.LoadLocalString("PoFTypeRequired", this);
				oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
				return oResult;
			}
			
			// What is required depends on the PoF method. None fails. Formula needs a handler that
			// can be resolved. RatingItem needs a rating item key of at least 1000. CustomValue
			// and SystemDefault need nothing further.
			switch (PoFType.Method)
			{
				case RiskPoFTypeMethod.None :
					strMess = ServerApplication.Strings.LoadLocalString("PoFTMethodRequired", this);
					oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
					return oResult;

				case RiskPoFTypeMethod.Formula :
					if (PoFFormula == null)
					{
						strMess = ServerApplication.Strings.LoadLocalString("PoFTFormulaRequired", this);
						oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
						return oResult;
					}
					else if (PoFFormula.HandlerDisplayName != "")
					{
						// When the event names its own formula, the handler is looked up by that
						// exact display name among handlers whose method name matches POFT with a
						// Like comparison.
						DBOperativeCollection oCollection = null;
						IEventHandler oHandler = (IEventHandler)ServerApplication.NewComponent("Welririx.Core.EventHandler", this.UserInfo);

						oCollection = new DBOperativeCollection();
						oCollection.Add(new IDOperativeByCommonID("Core", "EventHandler.HandlerDisplayName", ComparisonOperator.Equal, PoFFormula.HandlerDisplayName));
						oCollection.Add(new IDOperativeByCommonID("Core", "EventHandler.MethodName", ComparisonOperator.Like, "POFT"));
						oResult += oHandler.Load(oCollection);
						if (oResult.IsSuccess)
						{
							// A successful load that finds no row means the named formula does not
							// exist as a POFT handler.
							if (oResult.IsNoDataFound)
							{
								strMess = ServerApplication.Strings.LoadLocalString("PoFTFormulaInvalid", this);
								oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
								return oResult;								
							}
							else
							{
								// The formula is replaced by the loaded handler unless it already
								// points at the same Event key. A null Event also leads to
								// replacement.
								if (!(PoFFormula.Event != null && PoFFormula.Event.EventKey == oHandler.Event.EventKey))
									PoFFormula = oHandler;
							}
						}
						else
						{
							strMess = ServerApplication.Strings.LoadLocalString("PoFTFormulaInvalid", this);
							oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
							return oResult;							
						}

					}
					else if (PoFType.Formula.HandlerDisplayName != "")
					{
						// When the event names no formula, it takes the PoF type's formula and
						// then checks it the same way.
						this.PoFFormula.CopyFrom(PoFType.Formula);

						DBOperativeCollection oCollection = null;
						IEventHandler oHandler = (IEventHandler)ServerApplication.NewComponent("Welririx.Core.EventHandler", this.UserInfo);

						oCollection = new DBOperativeCollection();
						oCollection.Add(new IDOperativeByCommonID("Core", "EventHandler.HandlerDisplayName", ComparisonOperator.Equal, PoFFormula.HandlerDisplayName));
						oCollection.Add(new IDOperativeByCommonID("Core", "EventHandler.MethodName", ComparisonOperator.Like, "POFT"));
						oResult += oHandler.Load(oCollection);
						if (oResult.IsSuccess)
						{
							if (oResult.IsNoDataFound)
							{
								strMess = ServerApplication.Strings.LoadLocalString("PoFTFormulaInvalid", this);
								oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
								return oResult;								
							}
							else
							{
								if (!(PoFFormula.Event != null && PoFFormula.Event.EventKey == oHandler.Event.EventKey))
									PoFFormula = oHandler;
							}
						}
						else
						{
							strMess = ServerApplication.Strings.LoadLocalString("PoFTFormulaInvalid", this);
							oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
							return oResult;							
						}

					}
					else
					{
						// Reached when neither the event nor its PoF type names a formula.
						strMess = ServerApplication.Strings.LoadLocalString("PoFTFormulaRequired", this);
						oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
						return oResult;
					}
					break;

				case RiskPoFTypeMethod.RatingItem :
					if (PoFRatingItem.PoFRatingItemKey < 1000)
					{
						strMess = ServerApplication.Strings.LoadLocalString("PoFTRatingItemRequired", this);
						oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
						return oResult;
					}
					break;

				case RiskPoFTypeMethod.CustomValue:
					break;

				case RiskPoFTypeMethod.SystemDefault:
					break;
			}

			// The event type is checked after the PoF rules, so a PoF failure is the one reported
			// when both are wrong.
			if (RiskEventType.RiskEventTypeKey < 1000)
			{
				strMess = ServerApplication.Strings.LoadLocalString("RiskEventTypeRequired", this);
				oResult = oResult + oResult.Add(new Result(21, ResultSeverity.Error, strMess));
				return oResult;
			}

			return oResult;
		}
		#endregion

		#region Overridden Component Methods

		/// <summary>
		/// Used to Add a RiskEvent to the database, any Result Errors are returned.
		/// </summary>
		public override Result Add()
		{			
			Result oResult = Result.Success;
			IRiskEventResult oRiskResult = null;

			// Only the RatingItem method keeps a rating item. Clearing it happens before
			// validation, which checks the rating item only for that method.
			if (this.PoFType.Method != RiskPoFTypeMethod.RatingItem)
				this.PoFRatingItem = null;

			oResult = ValidateRiskEvent();
			if (!oResult.IsSuccess)
				return oResult;
		
			// Reading the property may create the result or load it. The reference is held so it
			// can be attached again after the save.
			if (this.RiskEventResult != null)
			{
				oRiskResult = (IRiskEventResult)this.RiskEventResult;
			}

			ProcessCollectionsRecursively = true;

			oResult = this.BeginTransaction("A_"+@"1157"+"_"+@"9229");
			if (oResult.IsSuccess)
			{

			try
			{
				oResult = this.AddInternal();

				if (oResult.IsSuccess)
					oResult = this.CommitTransaction("A_"+@"1157"+"_"+@"9229");
				else
					oResult += this.RollBackTransaction("A_"+@"1157"+"_"+@"9229");
			}
			catch (Exception e)
			{
				oResult += this.RollBackTransaction("A_"+@"1157"+"_"+@"9229");
				// An exception during the add rolls back and appends error 2031 with the
				// exception.
				oResult += new Result(2031, ResultSeverity.Error, e);
			}
			}

			// After a successful save, the held result is assigned back and pointed at this event.
			if (oResult.IsSuccess && oRiskResult != null)
			{
				this.RiskEventResult = oRiskResult;
				this.RiskEventResult.RiskEvent = this;
			}

			return oResult;		
		}

		/// <summary>
		/// Used to Update a RiskEvent to the database, any Result Errors are returned.
		/// </summary>
		public override Result Update()
		{
			Result oResult = Result.Success;

			if (this.PoFType.Method != RiskPoFTypeMethod.RatingItem)
				this.PoFRatingItem = null;

			oResult = ValidateRiskEvent();
			if (!oResult.IsSuccess)
				return oResult;

			ProcessCollectionsRecursively = true;

			// Results from here on are combined with += rather than replaced.
			oResult += this.BeginTransaction("U_"+@"1157"+"_"+@"9229");
			if (oResult.IsSuccess)
			{

			try
			{
				oResult += this.UpdateInternal();

				if (oResult.IsSuccess)
					oResult += this.CommitTransaction("U_"+@"1157"+"_"+@"9229");
				else
					oResult += this.RollBackTransaction("U_"+@"1157"+"_"+@"9229");
			}
			catch (Exception e)
			{
				oResult += this.RollBackTransaction("U_"+@"1157"+"_"+@"9229");
				// An exception during the update rolls back and appends error 2032 with the
				// exception.
				oResult += new Result(2032, ResultSeverity.Error, e);
			}

			}

			return oResult;
		}

		/// <summary>
		/// Used to Delete a RiskEvent to the database, any Result Errors are returned.
		/// </summary>
		public override Result Delete ()
		{
			Result oResult = Result.Success;
			
			oResult = this.BeginTransaction("D_"+@"1157"+"_"+@"9229");
			if (oResult.IsSuccess)
			{

			try
			{
				// The CoFs are deleted before the event itself, and the event is deleted only if
				// that step succeeds. Either failure rolls the whole transaction back.
				oResult += CoFs.Delete();
				ProcessCollectionsRecursively = true;
				if (oResult.IsSuccess)
					oResult = this.DeleteInternal();

				if (oResult.IsSuccess)
					oResult = this.CommitTransaction("D_"+@"1157"+"_"+@"9229");
				else
					oResult += this.RollBackTransaction("D_"+@"1157"+"_"+@"9229");
				
			}
			catch (Exception e)
			{
				oResult += this.RollBackTransaction("D_"+@"1157"+"_"+@"9229");
				// An exception during the delete rolls back and appends error 2033 with the
				// exception.
				oResult += new Result(2033, ResultSeverity.Error, e);
			}
			}

			return oResult;
		}
		#endregion
	}					
}					
