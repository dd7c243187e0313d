/*
 * Recomputes stored risk results for a chosen set of assets, either when called directly or when a
 * batch scheduler calls Run with this record's key as the task condition. CalculateRisk gathers
 * assets from the criteria rows into one collection. CalculateRiskAsset then loads or prepares
 * each asset's risk row and passes it to CalculateAssetRisk, which rebuilds the asset's segments
 * and risk events per event type, scores each event in CalculateRiskEvent and rolls the event
 * results into the asset's summary. Lookup tables and PoF/CoF types are loaded lazily and cached
 * on the instance, so they are reused across assets until ResetRiskConfig clears some of them.
 * Progress counters and PercentComplete live on the record and are saved periodically through Add
 * or Update.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.BatchManager.BatchTasks;
using Welririx.Core.BatchProcessing;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	#region RecalculateRisk

	/// <summary>
	/// Implements IBatchProcess, so Run, Halt and TimeExpired are its batch entry points.
	/// RecalculateRiskKey, SelectionType, the criteria collection, RiskBook, EffectiveDate,
	/// PercentComplete and the asset and event counters are not declared here and come from the
	/// base class.
	/// </summary>
	[Serializable()]
	public class RecalculateRisk : RecalculateRiskBase, IRecalculateRisk, IBatchProcess
	{
		#region Constants
		/// <summary>
		/// Product family passed with asset-side filter fields such as Asset.AssetType.AssetType
		/// and AssetSegment.Asset.
		/// </summary>
		protected const string _PROD_FAMILY_ASSET_MANAMGEMENT				= "AssetManagement";
		/// <summary>
		/// Product family passed with risk-side filter fields such as AssetRisk.Asset,
		/// RiskEvent.RiskBook and the cost multiplier key.
		/// </summary>
		protected const string _PROD_FAMILY_RISK_MGMT						= "AssetManagement.Risk.Mgmt";
		
		/// <summary>
		/// Also used as the Moniker filter in DeleteSchedule, so batch tasks for this record are
		/// matched by this exact string.
		/// </summary>
		protected const string _COMPONENT									= "Welririx.AssetManagement.Risk.Mgmt.RecalculateRisk";
		/// <summary>
		/// Criteria collection component, created in RemoveRedundentChildren.
		/// </summary>
		protected const string _COMPONENT_CRITERIA_COL						= "Welririx.AssetManagement.Risk.Mgmt.RecalculateRiskCriteriaCollection";
		
		/// <summary>
		/// Component names passed to ServerApplication.NewComponent together with UserInfo; each
		/// result is cast to its interface or class where it is created.
		/// </summary>
		protected const string _COMPONENT_ASSET_COL							= "Welririx.AssetManagement.AssetCollection";
		protected const string _COMPONENT_ASSET_GROUP_ITEM					= "Welririx.AssetManagement.AssetGroupItem";
		protected const string _COMPONENT_ASSET_GROUP_ITEM_COL				= "Welririx.AssetManagement.AssetGroupItemCollection";
		protected const string _COMPONENT_ASSET_RISK						= "Welririx.AssetManagement.Risk.Mgmt.AssetRisk";
		protected const string _COMPONENT_ASSET_SEGMENT						= "Welririx.AssetManagement.AssetSegment";
		protected const string _COMPONENT_ASSET_SEGMENT_COL		            = "Welririx.AssetManagement.AssetSegmentCollection";
		protected const string _COMPONENT_ASSET_SEGMENT_DEF					= "Welririx.AssetManagement.AssetSegmentDefinition";
		protected const string _COMPONENT_ASSET_TYPE_COL					= "Welririx.AssetManagement.AssetTypeCollection";

		protected const string _COMPONENT_COF_GROUP							= "Welririx.AssetManagement.Risk.Mgmt.CoFGroup";
		protected const string _COMPONENT_COF_GROUP_COL						= "Welririx.AssetManagement.Risk.Mgmt.CoFGroupCollection";
		protected const string _COMPONENT_COF_MULTIPLIERS					= "Welririx.AssetManagement.Risk.Mgmt.CoFMultiplierCollection";
		protected const string _COMPONENT_COF_MULTIPLIER_ASSETGROUPS		= "Welririx.AssetManagement.Risk.Mgmt.CoFMultiplierAssetGroupCollection";
		protected const string _COMPONENT_COF_TYPE							= "Welririx.AssetManagement.Risk.Mgmt.CoFType";
		protected const string _COMPONENT_COF_TYPE_COL						= "Welririx.AssetManagement.Risk.Mgmt.CoFTypeCollection";

		protected const string _COMPONENT_CRITICALITY						= "Welririx.AssetManagement.Risk.Mgmt.Criticality";
		protected const string _COMPONENT_CRITICALITY_COL					= "Welririx.AssetManagement.Risk.Mgmt.CriticalityCollection";

		protected const string _COMPONENT_FAILURE_COL						= "Welririx.AssetManagement.Risk.Mgmt.RiskEventCoFCollection";

		protected const string _COMPONENT_MITIGATION						= "Welririx.AssetManagement.Risk.Mgmt.Mitigation";
		protected const string _COMPONENT_MITIGATIONS						= "Welririx.AssetManagement.Risk.Mgmt.MitigationCollection";
		protected const string _COMPONENT_MITIGATION_ASSETGROUP				= "Welririx.AssetManagement.Risk.Mgmt.MitigationAssetGroup";
		protected const string _COMPONENT_MITIGATION_ASSETGROUPS			= "Welririx.AssetManagement.Risk.Mgmt.MitigationAssetGroupCollection";

		protected const string _COMPONENT_POF_DESC							= "Welririx.AssetManagement.Risk.Mgmt.PoFDescription";
		protected const string _COMPONENT_POF_DESC_COL						= "Welririx.AssetManagement.Risk.Mgmt.PoFDescriptionCollection";

		protected const string _COMPONENT_POF_TYPE							= "Welririx.AssetManagement.Risk.Mgmt.PoFType";
		protected const string _COMPONENT_POF_TYPE_COL						= "Welririx.AssetManagement.Risk.Mgmt.PoFTypeCollection";
		protected const string _COMPONENT_POF_MULTIPLIERS					= "Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierCollection";
		protected const string _COMPONENT_POF_MULTIPLIER_ASSETGROUPS		= "Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierAssetGroupCollection";

		protected const string _COMPONENT_RISK_BOOK							= "Welririx.AssetManagement.Risk.Mgmt.RiskBook";
		protected const string _COMPONENT_RISK_COST_MULTIPLIER				= "Welririx.AssetManagement.Risk.Mgmt.RiskCostMultiplier";

		protected const string _COMPONENT_RISK_EVENT						= "Welririx.AssetManagement.Risk.Mgmt.RiskEvent";
		protected const string _COMPONENT_RISK_EVENT_COL					= "Welririx.AssetManagement.Risk.Mgmt.RiskEventCollection";
		protected const string _COMPONENT_RISK_EVENT_COF					= "Welririx.AssetManagement.Risk.Mgmt.RiskEventCoF";		
		protected const string _COMPONENT_RISK_EVENT_COF_COL				= "Welririx.AssetManagement.Risk.Mgmt.RiskEventCoFCollection";
		protected const string _COMPONENT_RISK_EVENT_MITIGATION				= "Welririx.AssetManagement.Risk.Mgmt.RiskEventMitigation";
		protected const string _COMPONENT_RISK_EVENT_RESULT					= "Welririx.AssetManagement.Risk.Mgmt.RiskEventResult";
		protected const string _COMPONENT_RISK_EVENT_RESULT_COL				= "Welririx.AssetManagement.Risk.Mgmt.RiskEventResultCollection";
		protected const string _COMPONENT_RISK_EVENT_TYPE					= "Welririx.AssetManagement.Risk.Mgmt.RiskEventType";
		protected const string _COMPONENT_RISK_EVENT_TYPE_COL				= "Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCollection";

		protected const string _COMPONENT_RISK_RATING						= "Welririx.AssetManagement.Risk.Mgmt.RiskRating";
		protected const string _COMPONENT_RISK_RATING_COL					= "Welririx.AssetManagement.Risk.Mgmt.RiskRatingCollection";

		#endregion	// Constants

		#region Private Variables
		/// <summary>
		/// Backing fields for the lazily loaded lookup properties. Setting one to null through its
		/// property makes the next read load it again from the database.
		/// </summary>
		private PoFDescriptionCollection			_PoFDescriptions		= null;
		private CriticalityCollection				_Criticalities			= null;
		private RiskRatingCollection				_RiskRatings			= null;
		private RiskCostMultiplier					_RiskCostMultiplier		= null;
		/// <summary>
		/// Filled by TmpAssetTypeCollection.Load for each asset type it is given. ResetRiskConfig
		/// does not clear it, so it keeps growing across assets handled by one instance.
		/// </summary>
		private TmpAssetTypeCollection				_RiskAssetTypes			= null;
		/// <summary>
		/// Per-instance caches that grow one item at a time through GetPoFType, GetCoFGroup and
		/// GetCoFType.
		/// </summary>
		private IPoFTypeCollection					_PoFTypes				= null;
		private ICoFGroupCollection					_CoFGroups				= null;
		private ICoFTypeCollection					_CoFTypes				= null;
		/// <summary>
		/// When true, exceptions caught in CalculateRisk, CalculateRiskAsset and CalculateAssetRisk
		/// are only logged and are not added to the returned Result.
		/// </summary>
		private bool								_IsScheduled			= false;
		/// <summary>
		/// When true, Run and CalculateRisk never save this record. Asset risks, events and
		/// segments are still written.
		/// </summary>
		private bool								_IsTempRecalc			= false;

		/// <summary>
		/// Full asset type list used when a criteria row names a risk event type. It is reloaded
		/// whenever it is null or empty.
		/// </summary>
		private IAssetTypeCollection				_AssetTypes				= null;

		/// <summary>
		/// Publish writes to the log only while this is true. Only Run sets it, so a direct call to
		/// CalculateRisk logs nothing.
		/// </summary>
		private bool bEnableLog						= NullDefault.BoolDefault;
		#endregion	// Private Variables

		#region Constructor
		public RecalculateRisk() : base()
		{
		} 

		/// <summary>
		/// Deserialization constructor. Only the base class restores state; fields declared here
		/// start at their initial values, so the flags and caches are not carried over.
		/// </summary>
		public RecalculateRisk(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion	// Constructor

		#region Properties
		public	bool IsScheduled
		{
			get
			{
				return _IsScheduled;
			}
			set
			{
				_IsScheduled = value;
			}
		}

		public	bool IsTempRecalc
		{
			get
			{
				return _IsTempRecalc;
			}
			set
			{
				_IsTempRecalc = value;
			}
		}

		/// <summary>
		/// Loaded once on first read, with MaxRecords set to 0 before Load, and then cached.
		/// CalculateRiskEvent maps each risk score to a rating through it, and the asset roll-up
		/// averages against it.
		/// </summary>
		public RiskRatingCollection RiskRatings
		{
			get
			{
				if (_RiskRatings == null)
				{
					_RiskRatings = (RiskRatingCollection)ServerApplication.NewComponent(_COMPONENT_RISK_RATING_COL, this.UserInfo);
					_RiskRatings.MaxRecords = 0;
					_RiskRatings.Load();
				}
				return _RiskRatings;
			}
			set
			{
				_RiskRatings = value;
			}
		}

		/// <summary>
		/// Cached on first read like RiskRatings. CalculateRiskEvent maps each total PoF to a
		/// description through it.
		/// </summary>
		public PoFDescriptionCollection PoFDescriptions
		{
			get
			{
				if (_PoFDescriptions == null)
				{
					_PoFDescriptions = (PoFDescriptionCollection) ServerApplication.NewComponent(_COMPONENT_POF_DESC_COL, this.UserInfo);
					_PoFDescriptions.MaxRecords = 0;
					_PoFDescriptions.Load();
				}
				return _PoFDescriptions;
			}
			set
			{
				_PoFDescriptions = value;
			}
		}

		/// <summary>
		/// Cached on first read. CalculateRiskEvent maps each total CoF to a criticality through
		/// it.
		/// </summary>
		public CriticalityCollection Criticalities
		{
			get
			{
				if (_Criticalities == null)
				{
					_Criticalities = (CriticalityCollection) ServerApplication.NewComponent(_COMPONENT_CRITICALITY_COL, this.UserInfo);
					_Criticalities.MaxRecords = 0;
					_Criticalities.Load();
				}
				return _Criticalities;
			}
			set
			{
				_Criticalities = value;
			}
		}

		/// <summary>
		/// On first read it loads the row whose RiskCostMultiplierKey equals 1. Its UnitRate turns
		/// every risk score into a risk cost in CalculateRiskEvent.
		/// </summary>
		public RiskCostMultiplier RiskCostMultiplier
		{
			get
			{
				if (_RiskCostMultiplier == null)
				{
					Result oResult		= Result.Success;
					_RiskCostMultiplier	= (RiskCostMultiplier)ServerApplication.NewComponent(_COMPONENT_RISK_COST_MULTIPLIER, this.UserInfo);
					
					DBOperativeCollection oDBOperatives = new DBOperativeCollection();

					oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_RISK_MGMT, "RiskCostMultiplier.RiskCostMultiplierKey", ComparisonOperator.Equal, 1));

					oResult = _RiskCostMultiplier.Load(oDBOperatives);
				}
				return _RiskCostMultiplier;
			}
			set
			{
				_RiskCostMultiplier = value;
			}
		}

		/// <summary>
		/// Never returns null. An empty collection is created on first read and filled later by
		/// Load calls.
		/// </summary>
		public TmpAssetTypeCollection RiskAssetTypes 
		{
			get
			{
				if (_RiskAssetTypes == null)
				{
					_RiskAssetTypes = new TmpAssetTypeCollection();
				}

				return _RiskAssetTypes;
			}
			set
			{
				_RiskAssetTypes = value;
			}
		}

		/// <summary>
		/// Reloads whenever the cache is null or empty, so an empty table is queried again on every
		/// read. A failed load leaves the cache null and returns null.
		/// </summary>
		private IAssetTypeCollection AssetTypes
		{
			get
			{
				if (_AssetTypes == null || _AssetTypes.Count == 0)
				{
					Result	oResult			= Result.Success;
					_AssetTypes = (IAssetTypeCollection)ServerApplication.NewComponent(_COMPONENT_ASSET_TYPE_COL, this.UserInfo);
					_AssetTypes.MaxRecords	= 0;

					oResult = _AssetTypes.Load();
					if (oResult.IsSuccess == false)
					{
						_AssetTypes = null;
					}
				}
				return _AssetTypes;
			}
			set
			{
				_AssetTypes = value;
			}
		}
		#endregion	// Properties

		#region Public Functions

		#region Batch Task Support
		
		/// <summary>
		/// Batch hook with no work to do; it returns success.
		/// </summary>
		public Result Halt(IWelririxBatchTask p_TaskRunner)
		{
			Result oResult = Result.Success;

			return oResult;
		}

		/// <summary>
		/// Batch entry point. It loads this record from the key held in the task's Condition,
		/// enables logging and runs CalculateRisk. Unless the run is temporary, it stamps
		/// EffectiveDate with today and saves the record: Update for a key above 1, otherwise Add.
		/// This save runs even when loading or calculating failed, and CalculateRisk has already
		/// saved once before it.
		/// </summary>
		public Result Run(IWelririxBatchTask p_TaskRunner)
		{
			Result oResult		= Result.Success;
			
			if ( p_TaskRunner != null )
			{
				// The Condition holds the key as text; for example, a Condition of "42" sets
				// RecalculateRiskKey to 42, and LoadByKey then reads that record.
				this.RecalculateRiskKey = Converter.CastToInt(p_TaskRunner.Schedule.Task.Condition.ToString());

				oResult += this.LoadByKey();

				if ( oResult.IsSuccess == true )
				{
					Publish("Recalculate Risk Starts.");

					bEnableLog = true;

					oResult += this.CalculateRisk();
				}
				
				if ( oResult.IsSuccess == true )
				{
					Publish("Recalculate Risk Successful.");
				}

				if (IsTempRecalc == false)
				{
					this.EffectiveDate = ServerApplication.GetDateToday();
				
					if (this.RecalculateRiskKey > 1)
					{
						oResult += this.Update();
					}
					else
					{
						oResult += this.Add();
					}
				}
			}

			return oResult;
		}

		/// <summary>
		/// Batch hook with no work to do; it returns success.
		/// </summary>
		public Result TimeExpired(IWelririxBatchTask p_TaskRunner)
		{
			Result oResult = Result.Success;

			return oResult;
		}

		/// <summary>
		/// Zeroes every counter reported for a run. CalculateRisk calls it first, so counts do not
		/// carry over between runs on the same object.
		/// </summary>
		public void ClearStats()
		{
			AssetFailCount		= 0;
			AssetSkippedCount	= 0;
			AssetSuccessCount	= 0;
			AssetTotalCount		= 0;
			EventAddedCount		= 0;
			EventFailCount		= 0;
			EventSkippedCount	= 0;
			EventSuccessCount	= 0;
			EventTotalCount		= 0;
			EventUpdatedCount	= 0;
		}
		#endregion	// Batch Task Support

		/// <summary>
		/// Runs the whole recalculation against the record's risk book. If no book is set, a new
		/// RiskBook component with key 1 is used without being loaded; the filters in this file
		/// read only its RiskBookKey. Unless the run is temporary, the record is saved afterwards
		/// even when the calculation failed.
		/// </summary>
		public Result CalculateRisk()
		{
			Result oResult		= Result.Success;

			PercentComplete		= 0.0;

			ClearStats();
			
			if (oResult.IsSuccess == true)
			{
				try
				{
					if (this.RiskBook == null)
					{
						this.RiskBook = (RiskBook)ServerApplication.NewComponent(_COMPONENT_RISK_BOOK, this.UserInfo);
						this.RiskBook.RiskBookKey = 1;
					}

					// The overload below returns the result of the last asset plus any periodic
					// saves, so it decides whether PercentComplete reaches 100.
					oResult += CalculateRisk(this.RiskBook);

					if (oResult.IsSuccess == true)
					{
						PercentComplete	= 100.0;
					}
					
					if (IsTempRecalc == false)
					{
						if (this.RecalculateRiskKey > 1)
						{
							oResult += this.Update();
						}
						else
						{
							oResult += this.Add();
						}
					}
				}
				catch (Exception ex)
				{
					Publish("Error in Recalculate Risk : " + ex.Message);

					// An exception sets PercentComplete to 1 instead of leaving its last value,
					// and the record is still saved unless the run is temporary.
					PercentComplete = 1.0;

					if (IsTempRecalc == false)
					{
						oResult += this.Update();
					}
					// Scheduled runs only log the exception. Interactive callers also receive it
					// as an error Result.
					if (IsScheduled == false)
					{
						oResult += new Result((long)0, ResultSeverity.Error, ex.Message, ex);
					}
				}
			}

			return oResult;
		}

		/// <summary>
		/// Builds one asset collection from every criteria row and then recalculates each asset
		/// against the given book. Each criteria field is checked on its own, whatever
		/// SelectionType says, so one row can contribute assets through several fields. Assets are
		/// collected with AddUnique before any calculation starts, so the progress figure is based
		/// on the final count.
		/// </summary>
		public Result CalculateRisk(IRiskBook oRiskBook)
		{
			Result oResult						= Result.Success;
			
			IAssetCollection oAssets			= (IAssetCollection) ServerApplication.NewComponent(_COMPONENT_ASSET_COL, this.UserInfo);
			IAssetSegmentCollection oSegments	= (IAssetSegmentCollection) ServerApplication.NewComponent(_COMPONENT_ASSET_SEGMENT_COL, this.UserInfo);
			DBOperativeCollection oDBOperatives	= null;

			// A saved record (key above 1) reloads its criteria from the database before use. An
			// unsaved record uses the criteria held in memory.
			if (this.RecalculateRiskKey > 1)
			{
				if (this.RecalculateRiskCriterias != null && this.RecalculateRiskCriterias.Count == 0)
				{
					this.RecalculateRiskCriterias.MaxRecords	= 0;
				}
				oResult = this.RecalculateRiskCriterias.Load();
			}

			foreach (IRecalculateRiskCriteria oCriteria in this.RecalculateRiskCriterias)
			{
				// A single asset is taken only when its own key and its type key
				// (AssetType.AssetType) are both above 1.
				if (oCriteria.Asset != null && oCriteria.Asset.AssetKey > 1 && oCriteria.Asset.AssetType.AssetType > 1)
				{
					oResult += oAssets.AddUnique(oCriteria.Asset);
				}
				if (oCriteria.AssetGroup != null && oCriteria.AssetGroup.GroupKey > 1)
				{
					// Only group segments whose four from/to distances are all 0.0 add their
					// asset; segments with any distance set do not add an asset here.
					oResult += oSegments.LoadUniqueSegments(oCriteria.AssetGroup);
					foreach (IAssetSegment oSegment in oSegments)
					{
						if (oSegment.DistFromFt == 0.0 && oSegment.DistFromM == 0.0 && oSegment.DistToFt == 0.0 && oSegment.DistToM == 0.0)
						{
							oResult += oAssets.AddUnique(oSegment.Asset);
						}
					}
				}
				// Loads every asset of the selected type in one query. Assets whose type key is 1
				// or less are still filtered out after the load.
				if (oCriteria.AssetType != null && oCriteria.AssetType.AssetType > 1)
				{
					oDBOperatives	= new DBOperativeCollection();
					oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_ASSET_MANAMGEMENT, "Asset.AssetType.AssetType", ComparisonOperator.Equal, oCriteria.AssetType.AssetType));
					
					IAssetCollection oTypeAssets	= (IAssetCollection) ServerApplication.NewComponent(_COMPONENT_ASSET_COL, this.UserInfo);
					oResult			+= oTypeAssets.Load(oDBOperatives);
					
					if (oResult.IsSuccess == true)
					{
						foreach (IAsset oAsset in oTypeAssets)
						{
							if (oAsset.AssetType.AssetType > 1)
							{
								oResult += oAssets.AddUnique(oAsset);
							}
						}
					}
				}
				// Expands every asset type into unit types and failure definitions through
				// RiskAssetTypes. Each asset type and unit type pair with a failure definition
				// using the selected event type adds its assets. An empty UnitTypeCode adds no
				// unit type filter, so all assets of that type match. A pair that has the event
				// type on several failure definitions runs the same query once per definition.
				if (oCriteria.RiskEventType != null && oCriteria.RiskEventType.RiskEventTypeKey > 1)
				{
					foreach (IAssetType oAssetType in this.AssetTypes)
					{
						this.RiskAssetTypes.Load(oAssetType, this.UserInfo);
					}

					foreach (TmpAssetType oAssetType in this.RiskAssetTypes)
					{
						foreach (TmpUnitType oUnitType in oAssetType.UnitTypes)
						{
							foreach (TmpFailureDef oFailureDef in oUnitType.FailureDefs)
							{
								if (oFailureDef.RiskEventType.RiskEventTypeKey == oCriteria.RiskEventType.RiskEventTypeKey)
								{
									oDBOperatives	= new DBOperativeCollection();
									oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_ASSET_MANAMGEMENT, "Asset.AssetType.AssetType", ComparisonOperator.Equal, oAssetType.AssetType.AssetType));
									
									if (oUnitType.UnitTypeCode != "")
									{
										oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_ASSET_MANAMGEMENT, "Asset.AssetType.UnitType", ComparisonOperator.Equal, oUnitType.UnitTypeCode));
									}

									IAssetCollection oEventTypeAssets	= (IAssetCollection) ServerApplication.NewComponent(_COMPONENT_ASSET_COL, this.UserInfo);
									oResult			+= oEventTypeAssets.Load(oDBOperatives);

									if (oResult.IsSuccess == true)
									{
										foreach (IAsset oAsset in oEventTypeAssets)
										{
											if (oAsset.AssetType.AssetType > 1)
											{
												oResult += oAssets.AddUnique(oAsset);
											}
										}
									}
								}
							}
						}
					}
				}
				// Walks each asset group attached to the summary group and its member items.
				// Members with no asset, or with an asset key of 1 or less, are skipped.
				if (oCriteria.SummaryGroup != null && oCriteria.SummaryGroup.SummaryGroupKey > 1)
				{
					foreach (ISummaryGroupAssetGroup oSummaryGroupAssetGroup in oCriteria.SummaryGroup.AssetGroups)
					{
						foreach (IAssetGroupItem oAssetGroupItem in oSummaryGroupAssetGroup.AssetGroup.GroupAssets)
						{
							if (oAssetGroupItem.Asset != null && oAssetGroupItem.Asset.AssetKey > 1)
							{
								oResult += oAssets.AddUnique(oAssetGroupItem.Asset);
							}
						}
					}
				}
			}
			
			// Counts every collected asset, including any that the type check below skips.
			this.AssetTotalCount			= oAssets.Count;
			int	iCount						= 0;
			
			foreach (IAsset oAsset in oAssets)
			{
				if (oAsset.AssetType.AssetType > 1)
				{
					// Each asset's result replaces oResult, so a failing asset does not stop the
					// loop; failures are tallied in AssetFailCount.
					oResult						= CalculateRiskAsset(oAsset, null, oRiskBook);

					if (oResult.IsSuccess == true)
					{
						this.AssetSuccessCount++;
					}
					else
					{
						this.AssetFailCount++;
					}
				
					// Progress compares processed assets with the full collected count. For
					// example, 3 processed out of 12 gives (3 / 12) * 100 = 25. Skipped assets
					// never advance it, so the value can stay below 100 until CalculateRisk sets
					// 100 on success.
					this.PercentComplete			= ((double)(this.AssetSuccessCount + this.AssetFailCount) / (double)oAssets.Count) * 100;
				
					iCount++;
					// iCount must exceed 5, so the record is saved after every sixth processed
					// asset. Progress and counters are stored while the run continues; temporary
					// runs skip these saves.
					if (iCount > 5)
					{
						if (IsTempRecalc == false)
						{
							if (this.RecalculateRiskKey > 1)
							{
								oResult += this.Update();
							}
							else
							{
								oResult += this.Add();
							}
						}
						iCount = 0;
					}
				}
			}

			return oResult;
		}
		#endregion	// Public Functions

		#region Private Functions

		/// <summary>
		/// Loads the asset's existing risk row for this book, or prepares a new one from the asset
		/// when none exists. It then recalculates the row through CalculateAssetRisk and saves it.
		/// On a calculation failure it stores the error on the row, and a row that already existed
		/// has its summary reset to key 1 and zero scores.
		/// </summary>
		private Result CalculateRiskAsset(IAsset oAsset, IAssetSegment oOptionalSegment, IRiskBook oRiskBook)
		{
			Result			oResult		= Result.Success;

			try
			{
				DBOperativeCollection oDBOperatives	= null;
				IAssetRisk oAssetRisk				= (IAssetRisk) ServerApplication.NewComponent(_COMPONENT_ASSET_RISK, this.UserInfo);

				//try to load the existing risk...
				oDBOperatives	= new DBOperativeCollection();
				oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_RISK_MGMT, "AssetRisk.RiskBook", ComparisonOperator.Equal, oRiskBook.RiskBookKey));
				oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_RISK_MGMT, "AssetRisk.Asset", ComparisonOperator.Equal, oAsset.AssetKey));
				oResult			+= oAssetRisk.Load(oDBOperatives);
					
				// A failed load ends here without saving. A load that finds nothing passes this
				// check and is recognised next through IsNoDataFound.
				if (oResult.IsSuccess == false)
				{
					return oResult;
				}

				//no risk exists so use the current asset info to populate the risk object
				if ((oResult.IsNoDataFound == true))
				{
					// A new row starts with UseRisk false; the roll-up at the end of
					// CalculateAssetRisk sets it from the events.
					oAssetRisk.RiskBook				= oRiskBook;
					oAssetRisk.Asset.CopyFrom(oAsset);
					oAssetRisk.UseRisk				= false;
				}

				//bad asset could be the reason we get here. if so the account will not be loaded and any bogus values must be ignored
				oResult			= CalculateAssetRisk(oAssetRisk);

				if (oResult.IsSuccess == false)
				{
					oAssetRisk.Completed			= false;
					
					// Long descriptions are shortened before storing; for example, a 600-character
					// description is cut to its first 511 characters.
					if (oResult.Description.Length > 512)
					{
						oAssetRisk.ErrorMessage		= oResult.Description.Substring(0, 511);
					}
					else
					{
						oAssetRisk.ErrorMessage		= oResult.Description;
					}
					// Only a row read from the database has its summary reset; a new row keeps
					// whatever CalculateAssetRisk set on it.
					if (oAssetRisk.IsLoaded == true)
					{
						oAssetRisk.AverageCriticality.CriticalityKey	= 1;
						oAssetRisk.AverageMaximumRiskScore				= 0.0;
						oAssetRisk.AveragePoF.PoFDescriptionKey			= 1;
						oAssetRisk.AverageRiskRating.RiskRatingKey		= 1;
						oAssetRisk.AverageRiskScore						= 0.0;
						oAssetRisk.HighestCriticality.CriticalityKey	= 1;
						oAssetRisk.HighestFailureDefinition.FailureDefinitionKey = 1;
						oAssetRisk.HighestPoF.PoFDescriptionKey			= 1;
						oAssetRisk.HighestRiskCost						= 0.0;
						oAssetRisk.HighestRiskRating.RiskRatingKey		= 1;
						oAssetRisk.HighestRiskScore						= 0.0;
						oAssetRisk.TotalMaximumRiskScore				= 0.0;
						oAssetRisk.TotalRiskScore						= 0.0;
						oAssetRisk.UseRisk								= false;
					}
				}
				else
				{
					oAssetRisk.Completed			= true;
					oAssetRisk.ErrorMessage			= "";
				}

				// A key above 1 means the row already exists, so it is updated; otherwise it is
				// added. The row is saved whether or not the calculation succeeded, so the error
				// message is stored too.
				if (oAssetRisk.AssetRiskKey > 1)
				{
					oResult += oAssetRisk.Update();
				}
				else
				{
					oResult += oAssetRisk.Add();
				}

				if (oResult.IsSuccess == false)
				{
					return oResult;
				}
			}
			catch (Exception ex)
			{
				// The log line includes the asset key when an asset was passed in.
				if (oAsset == null)
				{
					Publish("Error in Recalculate Risk Asset: " + ex.Message);
				}
				else
				{
					Publish("Error in Recalculate Risk Asset: (CompKey=" + oAsset.AssetKey.ToString() + ") " + ex.Message);
				}

				if (IsScheduled == false)
				{
					oResult		+= new Result((long)0, ResultSeverity.Error, ex.Message, ex);
				}
			}

			return oResult;
		}

		/// <summary>
		/// Rebuilds one asset's risk events for its book, in a fixed order. Old RiskManagement
		/// segments and old events are loaded first. Next, the event types that still apply to the
		/// asset's type and unit type are collected, and events of other types are deleted. For
		/// each applicable type, the asset is split into segments that reuse matching old ones, and
		/// each segment's event is refreshed, scored and saved. Old events and segments left
		/// unmatched are deleted, and the summary comes from the saved events. Any failing step
		/// returns at once and skips the later deletions.
		/// </summary>
		private Result CalculateAssetRisk(IAssetRisk oAssetRisk)
		{
			Result				oResult			= Result.Success;
			
			try
			{
				DBOperativeCollection oDBOperatives		= null;
				IRiskEventTypeCollection oRiskEventTypes= null;
				RiskEventCollection oNewEvents			= (RiskEventCollection) ServerApplication.NewComponent(_COMPONENT_RISK_EVENT_COL, this.UserInfo);

				//load old summary segments, as these will be deleted after new segments are created
				IAssetSegmentCollection oOldSegments	= (IAssetSegmentCollection) ServerApplication.NewComponent(_COMPONENT_ASSET_SEGMENT_COL, this.UserInfo);
				oDBOperatives							= new DBOperativeCollection();
				// Filters on the asset and on module name "RiskManagement", the same ModuleName
				// this method stamps on every segment it writes.
				oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_ASSET_MANAMGEMENT, "AssetSegment.Asset", ComparisonOperator.Equal, oAssetRisk.Asset.AssetKey));
				oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_ASSET_MANAMGEMENT, "AssetSegment.ModuleName", ComparisonOperator.Equal, "RiskManagement"));
				oOldSegments.MaxRecords					= 0;
				oResult			+= oOldSegments.Load(oDBOperatives);

				if (oResult.IsSuccess == false)
				{
					return oResult;
				}

				//load old risk events
				RiskEventCollection oEvents				= (RiskEventCollection) ServerApplication.NewComponent(_COMPONENT_RISK_EVENT_COL, this.UserInfo);
				oDBOperatives	= new DBOperativeCollection();
				// Old events are found through their segment's asset and limited to the current
				// book.
				oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_RISK_MGMT, "RiskEvent.AssetSegment.Asset.AssetKey", ComparisonOperator.Equal, oAssetRisk.Asset.AssetKey));
				oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_RISK_MGMT, "RiskEvent.RiskBook", ComparisonOperator.Equal, oAssetRisk.RiskBook.RiskBookKey));
				oEvents.MaxRecords						= 0;
				oResult			+= oEvents.Load(oDBOperatives);
					
				if (oResult.IsSuccess == false)
				{
					return oResult;
				}

				//check to make sure asset still has risk event types for this asset type and unit type
				oRiskEventTypes		= (IRiskEventTypeCollection) ServerApplication.NewComponent(_COMPONENT_RISK_EVENT_TYPE_COL, this.UserInfo);
				// RiskAssetTypes may already hold types from earlier assets. The loop matches on
				// the type key and stops after the first match.
				this.RiskAssetTypes.Load(oAssetRisk.Asset.AssetType, this.UserInfo);
				foreach (TmpAssetType oAssetType in this.RiskAssetTypes)
				{
					if (oAssetType.AssetType.AssetType == oAssetRisk.Asset.AssetType.AssetType)
					{
						foreach (TmpUnitType oUnitType in oAssetType.UnitTypes)
						{
							// A unit type with an empty code applies to every unit of the asset
							// type; otherwise its code must equal the asset's UnitType.
							if (oUnitType.UnitTypeCode == "" || oUnitType.UnitTypeCode == oAssetRisk.Asset.UnitType)
							{
								foreach (TmpFailureDef oFailureDef in oUnitType.FailureDefs)
								{
									if (oFailureDef.RiskEventType != null && oFailureDef.RiskEventType.RiskEventTypeKey > 1)
									{
										bool bFoundItemAlreadyExists = false;

										// Deduplicates by key, so an event type used by several
										// failure definitions is processed once per asset.
										foreach (IRiskEventType oEventType in oRiskEventTypes)
										{
											if (oEventType.RiskEventTypeKey == oFailureDef.RiskEventType.RiskEventTypeKey)
											{
												bFoundItemAlreadyExists	= true;
												break;
											}
										}

										if (bFoundItemAlreadyExists == false)
										{
											oResult += oRiskEventTypes.Add(oFailureDef.RiskEventType);
										}
									}
								}
							}
						}
						break;
					}
				}
				
				if (oResult.IsSuccess == false)
				{
					return oResult;
				}

				oEvents.SetClean();
				//remove old events for event types that no longer exist for the asset type
				foreach (IRiskEvent oEvent in oEvents)
				{
					bool bEvenTypeExists = false;

					foreach (IRiskEventType oEventType in oRiskEventTypes)
					{
						if (oEventType.RiskEventTypeKey == oEvent.RiskEventType.RiskEventTypeKey)
						{
							bEvenTypeExists	= true;
							break;
						}
					}

					// An old event whose type is no longer collected above is deleted before any
					// new work starts.
					if (bEvenTypeExists == false)
					{
						oResult = oEvent.Delete();

						if (oResult.IsSuccess == false)
						{
							return oResult;
						}
					}
				}

				IPoFMultiplierCollection oPoFMultipliers	= (IPoFMultiplierCollection) ServerApplication.NewComponent(_COMPONENT_POF_MULTIPLIERS, this.UserInfo);

				IPoFMultiplierAssetGroupCollection oPoFMulitAssGrps = (IPoFMultiplierAssetGroupCollection) ServerApplication.NewComponent(_COMPONENT_POF_MULTIPLIER_ASSETGROUPS, this.UserInfo);
				oDBOperatives												= new DBOperativeCollection();
				// Loads every PoF multiplier link whose asset group contains this asset. It is
				// loaded once per asset and reused for each event below.
				oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_RISK_MGMT, "PoFMultiplierAssetGroup.AssetGroup.GroupAssets.Asset", ComparisonOperator.Equal, oAssetRisk.Asset.AssetKey));

				oPoFMulitAssGrps.MaxRecords									= 0;
				oResult			+= oPoFMulitAssGrps.Load(oDBOperatives);

				if (oResult.IsSuccess == false)
				{
					return oResult;
				}

				ICoFMultiplierAssetGroupCollection oCoFMultiAssGrps		= (ICoFMultiplierAssetGroupCollection) ServerApplication.NewComponent(_COMPONENT_COF_MULTIPLIER_ASSETGROUPS, this.UserInfo);
				oDBOperatives											= new DBOperativeCollection();
				// Same load for CoF multiplier links, also reused for each event.
				oDBOperatives.Add(new IDOperativeByCommonID(_PROD_FAMILY_RISK_MGMT, "CoFMultiplierAssetGroup.AssetGroup.GroupAssets.Asset", ComparisonOperator.Equal, oAssetRisk.Asset.AssetKey));

				oCoFMultiAssGrps.MaxRecords								= 0;
				oResult			= oCoFMultiAssGrps.Load(oDBOperatives);

				if (oResult.IsSuccess == false)
				{
					return oResult;
				}

				foreach (IRiskEventType oEventType in oRiskEventTypes)
				{
					// Temporary group item that carries only the asset, passed as input when the
					// asset is split into segments.
					IAssetGroupItem oAssetGroupItem				= (IAssetGroupItem) ServerApplication.NewComponent(_COMPONENT_ASSET_GROUP_ITEM, this.UserInfo);
					oAssetGroupItem.Asset						= oAssetRisk.Asset;

					IAssetSegmentCollection oAssetSegments		= null;

					IAssetSegmentDefinition oAssetSegDef		= null;

					// An event type without its own segment definition gets a new default
					// definition component.
					if (oEventType.AssetSegmentDefinition == null)
					{
						oAssetSegDef = (IAssetSegmentDefinition) ServerApplication.NewComponent(_COMPONENT_ASSET_SEGMENT_DEF, this.UserInfo);
					}
					else
					{
						oAssetSegDef = oEventType.AssetSegmentDefinition;
					}

					// GetAssetSegments fills oAssetSegments through the ref argument.
					oResult += oAssetSegDef.GetAssetSegments(ref oAssetSegments, oAssetGroupItem, false);

					if (oResult.IsSuccess == false)
					{
						return oResult;
					}

					foreach (IAssetSegment oAssetSegment in oAssetSegments)
					{
						// Stamps the module name and event type key, the two values that the
						// old-segment query and the match below rely on.
						oAssetSegment.ModuleName	= "RiskManagement";
						oAssetSegment.GroupByKey	= oEventType.RiskEventTypeKey;
						
						//AssetSegmentManager.Database.Handlers.DeleteAssetSegments found too many performance issues when multiple people were running risk
						//decided to just use one set of segements for any event type that gives same dist to and from the linear referenced asset.
						foreach (IAssetSegment oTmpSegment in oOldSegments)
						{
							// An old segment matches only for the same event type and identical
							// from/to distances in both feet and metres. For example, an old 0–100
							// ft segment of type 7 is reused for a new 0–100 ft segment of type 7
							// but not for type 8. The match is copied in and removed from
							// oOldSegments, so it escapes the final delete pass and is reused only
							// once.
							if (oTmpSegment.GroupByKey == oEventType.RiskEventTypeKey && 
								oTmpSegment.DistFromFt == oAssetSegment.DistFromFt && 
								oTmpSegment.DistFromM == oAssetSegment.DistFromM && 
								oTmpSegment.DistToFt == oAssetSegment.DistToFt && 
								oTmpSegment.DistToM == oAssetSegment.DistToM) 
							{
								oResult			= oAssetSegment.CopyFrom(oTmpSegment);
								oResult			= oOldSegments.RemoveByKey(oTmpSegment.AssetSegmentKey);
								break;
							}
						}
						// Only dirty segments are written: loaded ones through Update, others
						// through Add. This happens before the event lookup, which matches old
						// events by this segment's AssetSegmentKey.
						if (oAssetSegment.IsDirty() == true)
						{
							if (oAssetSegment.IsLoaded == true)
							{
								oResult += oAssetSegment.Update();
							}
							else
							{
								oResult += oAssetSegment.Add();
							}
						}
						if (oResult.IsSuccess == false)
						{
							return oResult;
						}
						
						IRiskEvent oEvent				= null;
						// oOrgEvent receives a copy of a reused event before recalculation.
						// IsSameData later compares against it to skip needless updates.
						IRiskEvent oOrgEvent			= (IRiskEvent) ServerApplication.NewComponent(_COMPONENT_RISK_EVENT, this.UserInfo);
						bool bCreateNew					= true;
						foreach (IRiskEvent oTmpEvent in oEvents)
						{
							// An old event is reused when both its type and its segment key match.
							// Its CoF rows are loaded first so the copy and the scoring see them.
							// It is then taken out of oEvents so the final delete pass leaves it
							// alone.
							if (oTmpEvent.RiskEventType.RiskEventTypeKey == oEventType.RiskEventTypeKey && oTmpEvent.AssetSegment.AssetSegmentKey == oAssetSegment.AssetSegmentKey)
							{
								oTmpEvent.CoFs.MaxRecords		= 0;
								oResult							+= oTmpEvent.CoFs.Load();
								
								if (oResult.IsSuccess == false)
								{
									return oResult;
								}
							
								oOrgEvent.CopyFrom(oTmpEvent);
								oEvent							= oTmpEvent;
								oEvent.Asset					= oEvent.AssetSegment.Asset;
								oEvents.Remove(oTmpEvent);
								bCreateNew						= false;
								break;
							}
						}
						// No old event matched, so a new one is built on this segment with a new
						// result component and a copy of the event type.
						if (oEvent == null)
						{
							oEvent					= (IRiskEvent) ServerApplication.NewComponent(_COMPONENT_RISK_EVENT, this.UserInfo);
							oEvent.AssetSegment		= oAssetSegment;
							oEvent.Asset			= oAssetSegment.Asset;
							oEvent.RiskBook			= oAssetRisk.RiskBook;
							
							oEvent.RiskEventResult	= (RiskEventResult) ServerApplication.NewComponent(_COMPONENT_RISK_EVENT_RESULT, this.UserInfo);
							
							oEvent.RiskEventType.CopyFrom(oEventType);
							
							bCreateNew				= true;
						}

						// Events with OverrideRiskValues load their own PoF and CoF multipliers
						// instead of rebuilding them from the event type and asset groups. Their
						// stored PoFMultiplierValue and CoFMultiplierValue are left unchanged.
						if (oEvent.OverrideRiskValues == true)
						{
							if (oResult.IsSuccess == true)
							{
								oResult = oEvent.PoFMultiplier.Load();
							}

							if (oResult.IsSuccess == false)
							{
								oEvent.RiskEventResult.UseResult	= false;
								oEvent.RiskEventResult.ErrorMessage	= oResult.Description;
								
								return oResult;
							}

							oResult = oEvent.CoFMultiplier.Load();

							if (oResult.IsSuccess == false)
							{
								oEvent.RiskEventResult.UseResult	= false;
								oEvent.RiskEventResult.ErrorMessage	= oResult.Description;
								
								return oResult;
							}
						}
						else
						{
							if (oResult.IsSuccess == true)
							{
								// Refreshes the event from its event type before the multipliers
								// are rebuilt from the asset's groups.
								oResult = ApplyRiskEventType(oEventType, oEvent);
							}

							if (oResult.IsSuccess == false)
							{
								oEvent.RiskEventResult.UseResult	= false;
								oEvent.RiskEventResult.ErrorMessage	= oResult.Description;
								
								return oResult;
							}

							// get all Risk POF Multipliers for this asset/segment
							List<int> oLstExcludedPoFMults = new List<int>();
							oEvent.PoFMultiplier				= null;
							double dPoFMult						= 1.0;

							foreach(IPoFMultiplierAssetGroup oPoFMultAssGrp in oPoFMulitAssGrps)
							{
								// Links with a key of 1 or less are skipped.
								if (oPoFMultAssGrp.PoFMultiplierAssetGroupKey > 1)
								{
									if (oLstExcludedPoFMults.Contains(oPoFMultAssGrp.PoFMultiplier.PoFMultiplierKey) == false)
									{
										oLstExcludedPoFMults.Add(oPoFMultAssGrp.PoFMultiplier.PoFMultiplierKey);
										oEvent.PoFMultiplier			= oPoFMultAssGrp.PoFMultiplier;
										double dMultiplier				= 0.0;

										if (oResult.IsSuccess == true)
										{
											oResult = oPoFMultAssGrp.PoFMultiplier.GetPoFMultiplierValue(oEvent.AssetSegment, oEventType, out dMultiplier);
										}

										if (oResult.IsSuccess == true)
										{
											dPoFMult *= dMultiplier;
										}
										else
										{
											oEvent.RiskEventResult.UseResult	= false;
											oEvent.RiskEventResult.ErrorMessage	= oResult.Description;
											return oResult;
										}
									}
								}						
							}

							oEvent.PoFMultiplierValue = dPoFMult;

							// get all Risk COF Multipliers for this asset/segment
							List<int> oLstExcludedCoFMults = new List<int>();
							oEvent.CoFMultiplier				= null;
							double dCoFMult						= 1.0;

							foreach(ICoFMultiplierAssetGroup oCoFMultAssGrp in oCoFMultiAssGrps)
							{
								if (oCoFMultAssGrp.CoFMultiAssGrpKey > 1)
								{
									oEvent.CoFMultiplier	= oCoFMultAssGrp.CoFMultiplier;
									
									if(oLstExcludedCoFMults.Contains(oCoFMultAssGrp.CoFMultiplier.CoFMultiplierKey) == false)
									{
										oLstExcludedCoFMults.Add(oCoFMultAssGrp.CoFMultiplier.CoFMultiplierKey);
										double dMultiplier		= 0.0;

										if (oResult.IsSuccess == true)
										{
											oResult = oCoFMultAssGrp.CoFMultiplier.GetCoFMultiplierValue(oEvent.AssetSegment, oEventType, out dMultiplier);
										}

										if (oResult.IsSuccess == true)
										{
											dCoFMult *= dMultiplier;
										}
									}
								}
							}

							oEvent.CoFMultiplierValue = dCoFMult;
						}

						// Counts every event that reaches this point, including ones that already
						// failed in this iteration.
						this.EventTotalCount++;
						
						// Scoring runs only when every earlier step for this event succeeded.
						if (oResult.IsSuccess == true)
						{
							oResult							= CalculateRiskEvent(ref oEvent);
						}

						if (oResult.IsSuccess == true)
						{
							this.EventSuccessCount++;
							oEvent.RiskEventResult.ErrorMessage		= "";
						}
						else
						{
							// A failed event records its message and turns its result off in
							// memory only. The save block below needs success, and a reused event
							// has already left oEvents, so the event is neither written nor
							// deleted here.
							this.EventFailCount++;
							oEvent.RiskEventResult.ErrorMessage		= oResult.Description;
							oEvent.RiskEventResult.UseResult		= false;
						}

						if (oResult.IsSuccess == true)
						{
							if (bCreateNew == true)
							{
								oResult	= oEvent.Add();
								if (oResult.IsSuccess == true)
								{
									this.EventAddedCount++;
								}
							}
							else
							{
								// A reused event is updated only when it differs from its earlier
								// copy, but it is counted in EventUpdatedCount either way.
								if (oEvent.IsSameData(oOrgEvent) == false)
								{
									oResult	= oEvent.Update();
								}
								if (oResult.IsSuccess == true)
								{
									this.EventUpdatedCount++;
								}
							}

							if (oResult.IsSuccess == true)
							{
								// The event is saved before its child rows. A CoF row with a key
								// above 1 is updated; otherwise it is added.
								foreach (RiskEventCoF oItem in oEvent.CoFs)
								{
									if (oItem.RiskEventCoFKey > 1)
									{
										oResult += oItem.Update();
									}
									else
									{
										oResult += oItem.Add();
									}
								}

								if (oEvent.RiskEventResult != null)
								{
									// Links the result to the event's key, read after the event
									// was saved, and stamps the recalculation time. A result key
									// of 1 or less means the result is added; otherwise it is
									// updated.
									oEvent.RiskEventResult.RiskEvent.RiskEventKey = oEvent.RiskEventKey;
									oEvent.RiskEventResult.RecalculateDate = System.DateTime.Now;
									if (oEvent.RiskEventResult.RiskEventResultKey <= 1)
									{
										oResult += oEvent.RiskEventResult.Add();
									}
									else
									{
										oResult += oEvent.RiskEventResult.Update();
									}
								}

								if (oEvent.Mitigations != null)
								{
									foreach (RiskEventMitigation oItem in oEvent.Mitigations)
									{
										// Mitigation rows without an event key of their own take
										// the saved event's key before being written.
										if (oItem.RiskEvent.RiskEventKey <= 1)
										{
											oItem.RiskEvent.RiskEventKey = oEvent.RiskEventKey;
										}
										if (oItem.RiskEventMitigationKey <= 1)
										{
											oResult += oItem.Add();
										}
										else
										{
											oResult += oItem.Update();
										}
									}
								}
								
								// Only events that were saved successfully join oNewEvents, which
								// feeds the asset summary at the end.
								oResult += oNewEvents.Add(oEvent);

								if (oResult.IsSuccess == false)
								{
									return	oResult;
								}
							}
						}
					}
				}

				oEvents.SetClean();
				//there will always be an original set of events since we delete and insert new asset segments. Delete next for risk events
				foreach (IRiskEvent oEvent in oEvents)
				{
					// Each leftover old event has its CoF rows deleted, then its stored result,
					// then the event itself.
					foreach (IRiskEventCoF oItem in oEvent.CoFs)
					{
						oResult = oItem.Delete();
					}
					if (oResult.IsSuccess == false)
					{
						return	oResult;
					}

					if (oEvent.RiskEventResult != null && oEvent.RiskEventResult.RiskEventResultKey > 1)
					{
						oResult = oEvent.RiskEventResult.Delete();
						if (oResult.IsSuccess == false)
						{
							return	oResult;
						}
					}

					oResult = oEvent.Delete();
				
					if (oResult.IsSuccess == false)
					{
						return	oResult;
					}
				}

				// Old segments still in the collection were never matched by a new segment. They
				// are deleted last, after the events that referred to them.
				oOldSegments.SetClean();
				//delete old event segments
				foreach (IAssetSegment oItem in oOldSegments)
				{
					oResult = oItem.Delete();
					if (oResult.IsSuccess == false)
					{
						return	oResult;
					}
				}

				//we are at the end of the asset so calculate what we can
				if (oAssetRisk != null)
				{
					// The average lookups receive the cached criticality, PoF description and
					// rating tables. The other figures are computed from oNewEvents alone.
					oAssetRisk.AverageCriticality			= oNewEvents.GetAverageCriticality(this.Criticalities);
					oAssetRisk.AverageMaximumRiskScore		= oNewEvents.GetAverageMaximumRiskScore();
					oAssetRisk.AveragePoF					= oNewEvents.GetAveragePoFDescription(this.PoFDescriptions);
					oAssetRisk.AverageRiskRating			= oNewEvents.GetAverageRiskRating(this.RiskRatings);
					oAssetRisk.AverageRiskScore				= oNewEvents.GetAverageRiskScore();
					oAssetRisk.HighestCriticality			= oNewEvents.GetHighestCriticality();
					oAssetRisk.HighestFailureDefinition		= oNewEvents.GetHighestFailureDefinition();
					oAssetRisk.HighestPoF					= oNewEvents.GetHighestPoFDescription();
					oAssetRisk.HighestRiskCost				= oNewEvents.GetHighestRiskCost();
					oAssetRisk.HighestRiskRating			= oNewEvents.GetHighestRiskRating();
					oAssetRisk.HighestRiskScore				= oNewEvents.GetHighestRiskScore();
					oAssetRisk.TotalMaximumRiskScore		= oNewEvents.GetTotalMaximumRiskScore();
					oAssetRisk.TotalRiskScore				= oNewEvents.GetTotalRiskScore();
					oAssetRisk.UseRisk						= oNewEvents.GetUseRisk();
				}
			}
			catch (Exception ex)
			{
				// Logs with the asset key when the risk row has an asset.
				if (oAssetRisk.Asset == null)
				{
					Publish("Error in Recalculate Risk Asset: " + ex.Message);
				}
				else
				{
					Publish("Error in Recalculate Risk Asset: (CompKey=" + oAssetRisk.Asset.AssetKey.ToString() + ") " + ex.Message);
				}

				if (IsScheduled == false)
				{
					oResult		+= new Result((long)0, ResultSeverity.Error, ex.Message, ex);
				}
			}

			return	oResult;
		}

		/// <summary>
		/// Scores a new, unsaved event for one segment and event type. Nothing is written and the
		/// event is dropped; only the Result is returned. A null event type returns success without
		/// doing anything.
		/// </summary>
		private Result CalculateRiskAssetSegment(IAsset oAsset, IAssetSegment oAssetSeg, IRiskEventType oRiskEventType, IRiskBook oRiskBook)
		{
			Result oResult	= Result.Success;

			IRiskEvent oEvent					= null;
			
			if (oRiskEventType != null)
			{
				oEvent							= (IRiskEvent) ServerApplication.NewComponent(_COMPONENT_RISK_EVENT, this.UserInfo);
				oEvent.AssetSegment				= oAssetSeg;
				oEvent.RiskEventType.CopyFrom(oRiskEventType);
				
				oResult							+= CalculateRiskEvent(ref oEvent);
			}

			return oResult;
		}

		/// <summary>
		/// Computes one event's scores and writes them into its RiskEventResult, which the caller
		/// then saves. Total PoF is the PoF type's value times the PoF multiplier. Total CoF is the
		/// sum of the CoF item values times the CoF multiplier. Their product is the maximum risk
		/// score. Dividing that by the mitigation total, which is at least 1, gives the risk score,
		/// and the risk score times the cost unit rate gives the risk cost.
		/// </summary>
		private Result CalculateRiskEvent(ref IRiskEvent oEvent)
		{
			Result oResult						= Result.Success;

			IPoFType	oPoFType				= null;
			double		dPoFTypeValue			= 0.0;
			double		dPoFMultiplier			= 1.0;
			double		dTotalPoF				= 0.0;
			IPoFDescription oPoFDescription		= null;


			ICoFType	oCoFType				= null;
			double		dCoFItemValue			= 0.0;
			double		dCoFItemValueTotal		= 0.0;
			double		dCoFMultiplier			= 1.0;
			double		dTotalCoF				= 0.0;
			ICriticality oCriticality			= null;

			double		dMaximumRiskScore		= 0.0;
			double		dMitigationScoreSum		= 0.0;
			double		dMitigationScoreMult	= 1.0;
			double		dMitigationScoreTotal	= 0.0;
			double		dRiskScore				= 0.0;
			IRiskRating oRiskRating				= null;
			double		dRiskCost				= 0.0;

			//get PoF Type
			oResult = GetPoFType(oEvent.PoFType.PoFTypeKey, out oPoFType);
			if (oResult.IsSuccess == false)
			{
				return oResult;
			}

			// A non-calculating PoF type turns the result off and, for a stored result, resets it
			// to base keys, zero scores and multipliers of 1.0. It returns success, so the caller
			// still saves the event and counts it as a success.
			if (oPoFType.Method == RiskPoFTypeMethod.NonCalculation)
			{
				oEvent.RiskEventResult.UseResult = false;
				if (oEvent.RiskEventResult.IsLoaded == true)
				{
					oEvent.RiskEventResult.Criticality.CriticalityKey	= 1;
					oEvent.RiskEventResult.PoFDescription.PoFDescriptionKey = 1;
					oEvent.RiskEventResult.MaximumRiskScore				= 0.0;
					oEvent.RiskEventResult.MitigationScore				= 0.0;
					oEvent.RiskEventResult.PoFValue						= 0.0;
					oEvent.RiskEventResult.RiskCost						= 0.0;
					oEvent.RiskEventResult.RiskRating.RiskRatingKey		= 0;
					oEvent.RiskEventResult.RiskScore					= 0.0;
					oEvent.RiskEventResult.TotalCoF						= 0.0;
					oEvent.RiskEventResult.TotalCoFMulitplier			= 1.0;
					oEvent.RiskEventResult.TotalPoF						= 0.0;
					oEvent.RiskEventResult.TotalPoFMultiplier			= 1.0;
				}

				return oResult;
			}

			//get value from POF type
			oResult = oPoFType.GetPoFTypeValue(oEvent.AssetSegment, oEvent.PoFRatingItem, oEvent.RiskEventType, out dPoFTypeValue);
			if (oResult.IsSuccess == false)
			{
				return oResult;
			}
			
			dPoFMultiplier							= oEvent.PoFMultiplierValue;	//use the PoF Multiplier for this event/segment(primary key), if this is 0 then use 1
			// Multipliers of 0 or below become 1.0. For example, a PoF type value of 0.4 with a
			// stored multiplier of 0 gives a total PoF of 0.4 * 1.0 = 0.4.
			if (dPoFMultiplier <= 0.0)
			{
				dPoFMultiplier						= 1.0;
			}

			dTotalPoF								= dPoFTypeValue * dPoFMultiplier;
			// The description is chosen from the cached PoF descriptions by total PoF.
			oPoFDescription							= PoFDescriptions.GetPoFDescription(dTotalPoF);

			//Calculate CoF
			dCoFItemValueTotal						= 0.0;
			// Each CoF row is scored through its cached CoF type, and its value is also stored on
			// the row. The first failing row ends scoring and leaves RiskEventResult unchanged.
			foreach(RiskEventCoF oRiskEventCoF in oEvent.CoFs)
			{
				dCoFItemValue						= 0.0;
					
				//get CoF Item Value
				oCoFType							= GetCoFType(oRiskEventCoF.CoFType.CoFTypeKey);

				oResult = oCoFType.GetCoFTypeValue(oEvent.AssetSegment, oRiskEventCoF.CoFItem, oEvent.RiskEventType, out dCoFItemValue);

				if (oResult.IsSuccess == true)
				{
					oRiskEventCoF.CoFValue			= dCoFItemValue;
					dCoFItemValueTotal				+= dCoFItemValue;
				}
				else
				{
					return oResult;
				}
			}

			// A negative sum is clamped to 0.0, which makes total CoF, maximum score and risk
			// score all 0.
			if (dCoFItemValueTotal < 0)
			{
				dCoFItemValueTotal					= 0.0;
			}

			dCoFMultiplier							= oEvent.CoFMultiplierValue;	//use the CoF Multiplier for this event/segment(primary key), if this is 0 then use 1
			if (dCoFMultiplier <= 0.0)
			{
				dCoFMultiplier						= 1.0;
			}
				
			dTotalCoF								= dCoFItemValueTotal * dCoFMultiplier;
			oCriticality							= Criticalities.GetCriticality(dTotalCoF);
				
			// For example, CoF values 3 and 2 with a multiplier of 1.5 give a total CoF of 5 * 1.5
			// = 7.5; with a total PoF of 0.4 the maximum risk score is 0.4 * 7.5 = 3.0.
			dMaximumRiskScore						= dTotalPoF * dTotalCoF;

			//Calculate Mitigation Score: add up all Mitigations that are applicable
			dMitigationScoreSum						= 0.0;
			if (oEvent.Mitigations != null)
			{
				foreach (RiskEventMitigation oRiskEventMitigation in oEvent.Mitigations)
				{
					// Only mitigations with a key above 1 count. A mitigation whose value lookup
					// fails is skipped rather than failing the event.
					if (oRiskEventMitigation.Mitigation.MitigationKey > 1)
					{
						double dMitigationValue			= 0.0;
						Result oMitigationResult = oRiskEventMitigation.Mitigation.GetMitigationValue(oEvent.AssetSegment, out dMitigationValue);
						if (oMitigationResult.IsSuccess == true)
						{
							oRiskEventMitigation.MitigationValue	= dMitigationValue;
							dMitigationScoreSum						+= dMitigationValue;
						}
					}
				}
			}
				
			// The multiplier is fixed at 1.0 here, so the total equals the sum before the floor
			// below.
			dMitigationScoreMult					= 1.0;
				
			dMitigationScoreTotal					= dMitigationScoreSum * dMitigationScoreMult;
			// Totals under 1.0 are raised to 1.0. For example, a sum of 0.3 divides by 1.0, while
			// a sum of 4 turns a maximum score of 3.0 into a risk score of 0.75.
			if (dMitigationScoreTotal < 1.0)
			{
				dMitigationScoreTotal				= 1.0;
			}
			
			//calculate Risk Score
			dRiskScore								= dMaximumRiskScore / dMitigationScoreTotal;
			oRiskRating								= RiskRatings.GetRiskRating(dRiskScore);
			
			// For example, a risk score of 0.75 with a UnitRate of 200 gives a risk cost of 150.
			dRiskCost								= dRiskScore * this.RiskCostMultiplier.UnitRate;
				
			//Record Result
			oEvent.RiskEventResult.PoFValue					= dPoFTypeValue;
			oEvent.RiskEventResult.TotalPoFMultiplier		= dPoFMultiplier;
			oEvent.RiskEventResult.TotalPoF					= dTotalPoF;
			oEvent.RiskEventResult.PoFDescription			= oPoFDescription;
				
			oEvent.RiskEventResult.TotalCoFMulitplier		= dCoFMultiplier;
			oEvent.RiskEventResult.TotalCoF					= dTotalCoF;
			oEvent.RiskEventResult.Criticality				= oCriticality;
				
			oEvent.RiskEventResult.MaximumRiskScore			= dMaximumRiskScore;
			oEvent.RiskEventResult.MitigationScore			= dMitigationScoreTotal;
			oEvent.RiskEventResult.RiskScore				= dRiskScore;
			oEvent.RiskEventResult.RiskRating				= oRiskRating;
			oEvent.RiskEventResult.RiskCost					= dRiskCost;

			// UseResult is set to true only here, after every value has been recorded.
			oEvent.RiskEventResult.UseResult				= true;

			return	oResult;
		}

		/// <summary>
		/// Copies the event type's failure definition, PoF settings and CoF rows onto the event. It
		/// then rebuilds the event's mitigations from those of the type's mitigations that reach
		/// the asset through its asset groups. CoF rows already on the event are matched by CoF
		/// type and refreshed in place, so saved rows keep their keys, and missing ones are added.
		/// Rows whose CoF type is not on the event type stay on the event.
		/// </summary>
		private Result ApplyRiskEventType(IRiskEventType oEventType, IRiskEvent oEvent)
		{
			Result oResult	= Result.Success;
			oEvent.FailureDefinition.CopyFrom(oEventType.FailureDefinition);

			oEvent.PoFType.CopyFrom(oEventType.PoFType);
			oEvent.PoFRatingItem.CopyFrom(oEventType.PoFRatingItem);

			oEvent.PoFFormula.CopyFrom(oEventType.PoFFormula);
			foreach (IRiskEventTypeCoF oEventTypeCoF in oEventType.CoFs)
			{
				RiskEventCoF oRiskEventCoF = null;

				foreach (RiskEventCoF oTmpCoF in oEvent.CoFs)
				{
					if (oTmpCoF.CoFType.CoFTypeKey == oEventTypeCoF.CoFType.CoFTypeKey)
					{
						oRiskEventCoF = oTmpCoF;
						oResult  += oRiskEventCoF.CoFType.CopyFrom(oEventTypeCoF.CoFType);
						
						if (oResult.IsSuccess == true)
						{
							// A Calculation CoF type drops its item; any other method copies the
							// item from the event type.
							if (oRiskEventCoF.CoFType.Method == RiskCoFTypeMethod.Calculation)
							{
								// Calculation can not have a CoFItem 
								oRiskEventCoF.CoFItem		= null;
							}
							else
							{
								oResult  += oRiskEventCoF.CoFItem.CopyFrom(oEventTypeCoF.CoFItem);
							}
							oResult  += oRiskEventCoF.CoFItem.CoFType.CopyFrom(oEventTypeCoF.CoFType);
						}

						break;
					}
				}

				// A new CoF row copies its item only for the LookupTable method; for other methods
				// the row keeps the item the new component starts with.
				if (oRiskEventCoF == null)
				{
					oRiskEventCoF = (RiskEventCoF) ServerApplication.NewComponent(_COMPONENT_RISK_EVENT_COF, this.UserInfo);
					oResult  += oRiskEventCoF.CoFType.CopyFrom(oEventTypeCoF.CoFType);
					if (oRiskEventCoF.CoFType.Method == RiskCoFTypeMethod.LookupTable)
					{
						oResult  += oRiskEventCoF.CoFItem.CopyFrom(oEventTypeCoF.CoFItem);

						oResult  += oRiskEventCoF.CoFItem.CoFType.CopyFrom(oEventTypeCoF.CoFType);
						
					}
					oResult  += oEvent.CoFs.Add(oRiskEventCoF);
				}
			}
			
			// When stored mitigation rows exist, they go through Mitigations.Delete and the
			// collection is loaded again before the event type's mitigations are added.
			oResult  += oEvent.Mitigations.Load();
			
			if (oResult.IsSuccess == true && oResult.IsNoDataFound == false)
			{
				oResult  += oEvent.Mitigations.Delete();
				oResult  += oEvent.Mitigations.Load();
			}
			
			foreach (IRiskEventTypeMitigation oEventTypeMitigation in oEventType.Mitigations)
			{
				//This needs to be evaluated to determine if mitigation applies to the event
				IAssetGroupItemCollection oAssetGroups			= ServerApplication.NewReadOnlyComponent<IAssetGroupItemCollection>();
				// Loads the asset's group memberships. This query repeats for every mitigation of
				// the event type.
				oAssetGroups.Asset								= oEvent.Asset.AssetKey;
				oResult											= oAssetGroups.Load();

				if (oResult.IsSuccess == true && oResult.IsNoDataFound == false)
				{
					foreach (IAssetGroupItem oAssetGroup in oAssetGroups)
					{
						// A mitigation applies when a MitigationAssetGroup row links it to any
						// group that holds the asset. The duplicate check adds it to the event
						// only once, even if several groups match.
						IMitigationAssetGroupCollection oMitigationAssetGroups = ServerApplication.NewReadOnlyComponent<MitigationAssetGroupCollection>();
						oMitigationAssetGroups.Mitigation		= oEventTypeMitigation.Mitigation.MitigationKey;
						oMitigationAssetGroups.AssetGroup		= oAssetGroup.AssetGroup.GroupKey;
						oResult = oMitigationAssetGroups.Load();

						if (oResult.IsSuccess == true && oResult.IsNoDataFound == false)
						{
							IRiskEventMitigation oTmpMitigation = (RiskEventMitigation) ServerApplication.NewComponent(_COMPONENT_RISK_EVENT_MITIGATION, this.UserInfo);
							if (oTmpMitigation != null)
							{
								bool bFoundItemAlreadyExists = false;

								foreach (IRiskEventMitigation oEventMitigation in oEvent.Mitigations)
								{
									if (oEventMitigation.Mitigation.MitigationKey == oEventTypeMitigation.Mitigation.MitigationKey)
									{
										bFoundItemAlreadyExists	= true;
										break;
									}
								}

								if (bFoundItemAlreadyExists == false)
								{
									oTmpMitigation.Mitigation		= oEventTypeMitigation.Mitigation;
									oResult							+= oEvent.Mitigations.Add((IRiskEventMitigation) oTmpMitigation);	
								}
							}
						}
					}
				}
			}
						
			return oResult;
		}	
		
		/// <summary>
		/// Finds the batch tasks for this record by name prefix, task type, moniker and a condition
		/// equal to its key. It deletes each task's schedule entries, the schedule and the task
		/// inside one named transaction per task. For key 42 the name prefix also matches
		/// "Recalculate Risk - 420", but the Condition filter narrows the match to exactly "42". A
		/// task with no loaded schedule is left in place.
		/// </summary>
		private Result DeleteSchedule()
		{
			Result oResult							= Result.Success;
			
			ISchedule oSchedule						= (ISchedule)ServerApplication.NewComponent("Welririx.Core.BatchProcessing.Schedule", this.UserInfo);
			ITaskCollection oTaskCollection			= (ITaskCollection)ServerApplication.NewComponent("Welririx.Core.BatchProcessing.TaskCollection", this.UserInfo);

			DBOperativeCollection oDBOperatives		= new DBOperativeCollection();
			oDBOperatives.Add(new IDOperativeByCommonID("Core.BatchProcessing", "Task.TaskName", ComparisonOperator.BeginsWith, "Recalculate Risk - " + this.RecalculateRiskKey.ToString()));
			oDBOperatives.Add(new IDOperativeByCommonID("Core.BatchProcessing", "Task.TaskType", ComparisonOperator.Equal, "1"));
			oDBOperatives.Add(new IDOperativeByCommonID("Core.BatchProcessing", "Task.Moniker", ComparisonOperator.Equal, _COMPONENT));
			oDBOperatives.Add(new IDOperativeByCommonID("Core.BatchProcessing", "Task.Condition", ComparisonOperator.Equal, this.RecalculateRiskKey.ToString()));
			oTaskCollection.MaxRecords				= 0;
			oResult								   += oTaskCollection.Load(oDBOperatives);

			if (oResult.IsSuccess == false)
			{
				return	oResult;
			}

			foreach (ITask oTask in oTaskCollection)
			{
				if (oTaskCollection.IsLoaded == false)
				{
					return oResult;
				}
				oDBOperatives		= new DBOperativeCollection();
				oDBOperatives.Add(new IDOperativeByCommonID("Core.BatchProcessing", "Schedule.Task.TaskKey", ComparisonOperator.Equal, oTask.TaskKey));
				oResult				+= oSchedule.Load(oDBOperatives);

				if (oResult.IsSuccess == false)
				{
					return	oResult;
				}
					
				if (oSchedule.IsLoaded == true)
				{
					oResult = BeginTransaction("DeleteRiskSchedules");
					if (oResult.IsSuccess == true)
					{
						// Child entries go first, then the schedule, then its task. Any failure
						// among them rolls back that task's whole group.
						for(int i=0; i < oSchedule.Schedule.Count; i++)
						{
							oResult += oSchedule.Schedule[i].Delete();
						}
						oResult += oSchedule.Delete();
						oResult += oTask.Delete();
					}
					if (oResult.IsSuccess == true)
					{
						oResult += CommitTransaction("DeleteRiskSchedules");
					}
					else
					{
						oResult += RollBackTransaction("DeleteRiskSchedules");
					}
				}
			}

			return oResult;
		}

		/// <summary>
		/// Returns a PoF type from the instance cache, or loads it by key and caches it on success.
		/// A failed load still returns the unloaded component together with the failing Result, and
		/// CalculateRiskEvent stops on that Result. Each key that loads successfully is read from
		/// the database once per instance until ResetRiskConfig clears the cache.
		/// </summary>
		private Result GetPoFType(int iPoFTypeKey, out IPoFType oPoFType)
		{
			Result	oResult				= Result.Success;
			oPoFType					= null;
			bool bFoundItemAlreadyExists = false;

			if (_PoFTypes == null)
			{
				_PoFTypes	= (PoFTypeCollection)ServerApplication.NewComponent(_COMPONENT_POF_TYPE_COL, this.UserInfo);
			}
			foreach (IPoFType oItem in _PoFTypes)
			{
				if (oItem.PoFTypeKey == iPoFTypeKey)
				{
					bFoundItemAlreadyExists	= true;
					oPoFType				= oItem;
					break;
				}
			}
			if (bFoundItemAlreadyExists == false)
			{
				oPoFType							= (IPoFType)ServerApplication.NewComponent(_COMPONENT_POF_TYPE, this.UserInfo);
				if (oPoFType != null)
				{
					oPoFType.PoFTypeKey				= iPoFTypeKey;
					oResult							= oPoFType.LoadByKey();

					if (oResult.IsSuccess == true)
					{
						oResult						= _PoFTypes.Add(oPoFType);
					}
				}
			}

			return oResult;
		}

		/// <summary>
		/// Same cache pattern for CoF groups. Only the object is returned, so the load result is
		/// visible to a caller only through the object's own state.
		/// </summary>
		private ICoFGroup GetCoFGroup(int iCoFGroupKey)
		{
			Result	oResult						= Result.Success;
			ICoFGroup oCoFGroup					= null;
			bool bFoundItemAlreadyExists	= false;

			if (_CoFGroups == null)
			{
				_CoFGroups	= (ICoFGroupCollection)ServerApplication.NewComponent(_COMPONENT_COF_GROUP_COL, this.UserInfo);
			}
			foreach (ICoFGroup oItem in _CoFGroups)
			{
				if (oItem.CoFGroupKey == iCoFGroupKey)
				{
					bFoundItemAlreadyExists	= true;
					oCoFGroup				= oItem;
					break;
				}
			}
			if (bFoundItemAlreadyExists == false)
			{
				oCoFGroup						= (ICoFGroup)ServerApplication.NewComponent(_COMPONENT_COF_GROUP, this.UserInfo);
				oCoFGroup.CoFGroupKey			= iCoFGroupKey;
				oResult							= oCoFGroup.LoadByKey();

				if (oResult.IsSuccess == true)
				{
					 oResult					= _CoFGroups.Add(oCoFGroup);
				}
			}

			return oCoFGroup;
		}
		
		/// <summary>
		/// Same cache pattern for CoF types. CalculateRiskEvent calls it for every CoF row, so a
		/// type that loaded successfully is read once per instance.
		/// </summary>
		private ICoFType GetCoFType(int iCoFTypeKey)
		{
			Result	oResult						= Result.Success;
			ICoFType oCoFType					= null;
			bool bFoundItemAlreadyExists	= false;

			if (_CoFTypes == null)
			{
				_CoFTypes	= (CoFTypeCollection)ServerApplication.NewComponent(_COMPONENT_COF_TYPE_COL, this.UserInfo);
			}
			foreach (ICoFType oItem in _CoFTypes)
			{
				if (oItem.CoFTypeKey == iCoFTypeKey)
				{
					bFoundItemAlreadyExists	= true;
					oCoFType				= oItem;
					break;
				}
			}
			if (bFoundItemAlreadyExists == false)
			{
				oCoFType						= (ICoFType)ServerApplication.NewComponent(_COMPONENT_COF_TYPE, this.UserInfo);
				oCoFType.CoFTypeKey				= iCoFTypeKey;
				oResult							= oCoFType.LoadByKey();

				if (oResult.IsSuccess == true)
				{
					oResult						= _CoFTypes.Add(oCoFType);
				}
			}

			return oCoFType;
		}
						
		/// <summary>
		/// Drops the cached rating, criticality and PoF description tables through their setters so
		/// the next read loads them again, and clears the PoF type cache. The CoF type and group
		/// caches, the cost multiplier and the asset type data are kept.
		/// </summary>
		public void ResetRiskConfig()
		{
			PoFDescriptions		= null;
			Criticalities		= null;
			RiskRatings			= null;
			_PoFTypes			= null;
		}

		/// <summary>
		/// Checks that a selection type is chosen and that at least one criteria row has a value
		/// above 1 in the field matching that type. A failed check returns a warning with code 21
		/// and a localized message. Criteria fields that do not match the selection type are not
		/// inspected.
		/// </summary>
		public Result ValidateData()
		{
			Result				oResult			= Result.Success;
			string				sValMesg		= null;
			int					x				= 0;

			oResult						= ValidateRecalculateRisk();

			switch ( this.SelectionType )
			{
				case RiskCalculationType.None:
				{
					sValMesg			= ServerApplication.Strings.LoadLocalString("RecalRiskSelectionRequired", this);
					oResult				+= oResult.Add(new Result(21,ResultSeverity.Warning, sValMesg));
					return oResult;
				}
				case RiskCalculationType.Asset:
				{
					// x counts qualifying rows. For example, three Asset criteria with keys 1, 1
					// and 57 give x = 1, and the check passes.
					foreach (IRecalculateRiskCriteria oRecalRiskCriteria in RecalculateRiskCriterias)
					{
						if ( oRecalRiskCriteria.Asset.AssetKey > 1 )
						{
							x++;
						}
					}

					if (x == 0)
					{
						sValMesg			= ServerApplication.Strings.LoadLocalString("RecalRiskAssetRequired", this);
						oResult				+= oResult.Add(new Result(21,ResultSeverity.Warning, sValMesg));
						return oResult;
					}

					break;
				}
				case RiskCalculationType.AssetGroup:
				{
					foreach (IRecalculateRiskCriteria oRecalRiskCriteria in RecalculateRiskCriterias)
					{
						if ( oRecalRiskCriteria.AssetGroup.GroupKey > 1 )
						{
							x++;
						}
					}

					if (x == 0)
					{
						sValMesg			= ServerApplication.Strings.LoadLocalString("RecalRiskAssetGroupRequired", this);
						oResult				+= oResult.Add(new Result(21,ResultSeverity.Warning, sValMesg));
						return oResult;
					}

					break;
				}
				case RiskCalculationType.AssetType:
				{
					foreach (IRecalculateRiskCriteria oRecalRiskCriteria in RecalculateRiskCriterias)
					{
						if ( oRecalRiskCriteria.AssetType.AssetType > 1 )
						{
							x++;
						}
					}

					if (x == 0)
					{
						sValMesg			= ServerApplication.Strings.LoadLocalString("RecalRiskAssetTypeRequired", this);
						oResult				+= oResult.Add(new Result(21,ResultSeverity.Warning, sValMesg));
						return oResult;
					}

					break;
				}
				case RiskCalculationType.RiskEventType:
				{
					foreach (IRecalculateRiskCriteria oRecalRiskCriteria in RecalculateRiskCriterias)
					{
						if ( oRecalRiskCriteria.RiskEventType.RiskEventTypeKey > 1 )
						{
							x++;
						}
					}

					if (x == 0)
					{
						sValMesg			= ServerApplication.Strings.LoadLocalString("RecalRiskEventTypeRequired", this);
						oResult				+= oResult.Add(new Result(21,ResultSeverity.Warning, sValMesg));
						return oResult;
					}

					break;
				}
				case RiskCalculationType.SummaryGroup:
				{
					foreach (IRecalculateRiskCriteria oRecalRiskCriteria in RecalculateRiskCriterias)
					{
						if ( oRecalRiskCriteria.SummaryGroup.SummaryGroupKey > 1 )
						{
							x++;
						}
					}

					if (x == 0)
					{
						sValMesg			= ServerApplication.Strings.LoadLocalString("RecalRiskSummaryGroupRequired", this);
						oResult				+= oResult.Add(new Result(21,ResultSeverity.Warning, sValMesg));
						return oResult;
					}

					break;
				}
				// Other selection types pass without a criteria check.
				default:
				{
					break;
				}
			}

			return oResult;
		}

		/// <summary>
		/// Prefixes each entry with the current time and a fixed label, and writes it only while
		/// logging is enabled.
		/// </summary>
		private void Publish(string p_Description)
		{
			if ( bEnableLog )
				ServerApplication.LogEntry(DateTime.Now + " Recalculate Risk: " + p_Description);
		}

		// bAdd is true for add and false for update
		private Result RemoveRedundentChildren(bool bAdd)
		{
			Result		oResult			= Result.Success;

			bool		bFoundRcrd		= false;

			IRecalculateRiskCriteriaCollection oTmpRecalculateRiskCriterias = 
				(IRecalculateRiskCriteriaCollection) ServerApplication.NewComponent(_COMPONENT_CRITERIA_COL, this.UserInfo);

			// The new component is replaced at once by the record's own collection, so the Remove
			// calls below act on the same collection being scanned.
			oTmpRecalculateRiskCriterias = RecalculateRiskCriterias;

			do
			{
				bFoundRcrd		= false;

				foreach (IRecalculateRiskCriteria oCriteria in oTmpRecalculateRiskCriterias)
				{
					switch ( SelectionType )
					{
						case RiskCalculationType.Asset:
						{
							if ( oCriteria.Asset.AssetKey == 1 )
							{
								if (bAdd == true)
								{
									oResult += RecalculateRiskCriterias.Remove(oCriteria);
									bFoundRcrd = true;
								}
								else
								{
									oResult += oCriteria.Delete();
								}
							}

							break;
						}
						case RiskCalculationType.AssetGroup:
						{
							if ( oCriteria.AssetGroup.GroupKey == 1 )
							{
								if (bAdd == true)
								{
									oResult += RecalculateRiskCriterias.Remove(oCriteria);
									bFoundRcrd = true;
								}
								else
								{
									oResult += oCriteria.Delete();
								}
							}

							break;
						}
						case RiskCalculationType.AssetType:
						{
							if ( oCriteria.AssetType.AssetType == 1 )
							{
								if (bAdd == true)
								{
									oResult += RecalculateRiskCriterias.Remove(oCriteria);
									bFoundRcrd = true;
								}
								else
								{
									oResult += oCriteria.Delete();
								}
							}

							break;
						}
						case RiskCalculationType.RiskEventType:
						{
							if ( oCriteria.RiskEventType.RiskEventTypeKey == 1 )
							{
								if (bAdd == true)
								{
									oResult += RecalculateRiskCriterias.Remove(oCriteria);
									bFoundRcrd = true;
								}
								else
								{
									oResult += oCriteria.Delete();
								}
							}

							break;
						}
						case RiskCalculationType.SummaryGroup:
						{
							if ( oCriteria.SummaryGroup.SummaryGroupKey == 1 )
							{
								if (bAdd == true)
								{
									oResult += RecalculateRiskCriterias.Remove(oCriteria);
									bFoundRcrd = true;
								}
								else
								{
									oResult += oCriteria.Delete();
								}
							}

							break;
						}
						default:
						{
							break;
						}
					}

					if (bFoundRcrd == true)
					{
						break;
					}
				}
			}
			while (bFoundRcrd == true);

			return	oResult;
		}

		/// <summary>
		/// The only check is that SelectionType is not None; a failure returns a warning with code
		/// 21.
		/// </summary>
		protected Result ValidateRecalculateRisk()
		{
			Result		oResult			= Result.Success;
			string		oValMsg			= null;

			if (this.SelectionType == RiskCalculationType.None)
			{
				oValMsg					= ServerApplication.Strings.LoadLocalString("RecalRiskSelectionRequired", this);
				oResult					+= oResult.Add(new Result(21, ResultSeverity.Warning, oValMsg));
				return	oResult;
			}

			return oResult;
		}

		/// <summary>
		/// Validates first. Inside one transaction it then handles the criteria rows whose selected
		/// field is 1 and adds the record. A failed add or an exception rolls the transaction back.
		/// </summary>
		public override Result Add()
		{
			Result oResult   = Result.Success;

			oResult = ValidateRecalculateRisk();

			if (oResult.IsSuccess == false)
			{
				return oResult;
			}

			oResult = BeginTransaction("A_1157_9257");

			if (oResult.IsSuccess == true)
			{
				try
				{
					oResult			+= RemoveRedundentChildren(true);
										
					base.ProcessCollectionsRecursively	= true;
					oResult	= this.AddInternal();

					if (oResult.IsSuccess == true)
					{
						oResult = CommitTransaction("A_1157_9257");
					}
					else
					{
						oResult += RollBackTransaction("A_1157_9257");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("A_1157_9257");
					oResult +=  new Result((long)2031,ResultSeverity.Error, ex);
				}
			}

			return	oResult;
		}

		
		/// <summary>
		/// Same flow as Add, but matching criteria rows are deleted from the store and the record
		/// is updated.
		/// </summary>
		public override Result Update()
		{
			Result	oResult   = Result.Success;

			oResult = ValidateRecalculateRisk();

			if (oResult.IsSuccess == false)
			{
				return oResult;
			}

			oResult = BeginTransaction("U_1157_9257");

			if (oResult.IsSuccess == true)
			{
				try
				{
					oResult			+= RemoveRedundentChildren(false);

					base.ProcessCollectionsRecursively	= true;
					oResult	= this.UpdateInternal();

					if (oResult.IsSuccess == true)
					{
						oResult = CommitTransaction("U_1157_9257");
					}
					else
					{
						oResult += RollBackTransaction("U_1157_9257");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("U_1157_9257");
					oResult +=  new Result((long)2032,ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}
				
		/// <summary>
		/// Deletes this record's batch schedules first, then the record, all inside one
		/// transaction. A schedule failure rolls back before the record itself is touched.
		/// </summary>
		public override Result Delete()
		{
			Result oResult   = Result.Success;
			
			oResult = BeginTransaction("D_1157_9257");

			if (oResult.IsSuccess == true )
			{
				try
				{					
					oResult		+= DeleteSchedule();

					if (oResult.IsSuccess == true)
					{
						base.ProcessCollectionsRecursively = true;
						oResult	= this.DeleteInternal();
					
						if (oResult.IsSuccess == true)
						{
							oResult = CommitTransaction("D_1157_9257");
						}
						else
						{
							oResult += RollBackTransaction("D_1157_9257");
						}
					}
					else
					{
						oResult += RollBackTransaction("D_1157_9257");
					}
				}
				catch (Exception ex)
				{
					oResult		+= RollBackTransaction("D_1157_9257");
					oResult		+= new Result((long)2033,ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		#endregion	// Private Functions
	}
	#endregion	// RecalculateRisk 
}
