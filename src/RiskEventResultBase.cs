/*This code is generated. */ 
using System; 
using System.CodeDom.Compiler;
using System.Xml.Serialization; 
using System.Runtime.Serialization; 
using Welririx.Core; 
using Welririx.Core.Attributes;
using Welririx.Core.Data; 
using Welririx.Core.Business; 

using Welririx.AssetManagement.Risk.Mgmt;

//BOSS  OVC Signed 
// BOSS Generated.  Do not change! Change None!

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Business Object Schema for Table RiskEventResult.Welririx.AssetManagement.Risk.Mgmt.RiskEventResult
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RiskEventResultBase : Welririx.Core.Business.Component, IRiskEventResultBase
	{
		
		protected static SchemaTable m_SchemaTable;
		private RiskEventResultBaseData _riskEventResultBaseData = new RiskEventResultBaseData();
		
/// <summary>
/// Complex field - Criticality.
/// </summary>
		public virtual ICriticality Criticality
		{
			get
			{
				if ( CanAutoLoad("CRITICALITYKEY") )
					LoadByKey();
					
				Result oResult = null;
				IComponent oComponent = null;
				if(_riskEventResultBaseData.CRITICALITYKEY == NullDefault.IntDefault) 
				{
				_riskEventResultBaseData.CRITICALITYKEY = 1;
					_riskEventResultBaseData.SetNotNull("CRITICALITYKEY");
				}
				oResult = GetChild(typeof (Criticality).FullName, "Criticality", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					//must return objects with proper keys (NotEffective route)
					((ICriticalityBase)oComponent).CriticalityKey = _riskEventResultBaseData.CRITICALITYKEY;
				}
				else if(oComponent != null)
				{
				_riskEventResultBaseData.CRITICALITYKEY = ((ICriticalityBase) oComponent).CriticalityKey;
					InternalOnPropertyChanged("CRITICALITYKEY", _riskEventResultBaseData.CRITICALITYKEY);
				}
				return (ICriticality) oComponent;
			}
			
			set
			{
				if ( CanAutoLoad("CRITICALITYKEY") )
					LoadByKey();
				
				bool bFireEvents = false;
				if(value == null && _riskEventResultBaseData.CRITICALITYKEY != NullDefault.IntDefault ||
					value != null && _riskEventResultBaseData.CRITICALITYKEY != ((ICriticalityBase) value).CriticalityKey) 
				{
					_riskEventResultBaseData.SetDirty("CRITICALITYKEY");
					bFireEvents = true;
				}

				if (value != null && ((ICriticalityBase) value).CriticalityKey != 0) 
				{
						SetChild(typeof (Criticality).FullName, "Criticality", value);
					_riskEventResultBaseData.CRITICALITYKEY = ((ICriticalityBase) value).CriticalityKey;
				} 
				else 
				{
					RemoveChild(typeof (Criticality).FullName, "Criticality");
					_riskEventResultBaseData.CRITICALITYKEY = 1;
				}
					_riskEventResultBaseData.SetNotNull("CRITICALITYKEY");
				
				if (bFireEvents)
					InternalOnPropertyChanged("CRITICALITYKEY", _riskEventResultBaseData.CRITICALITYKEY);
			}
		}
/// <summary>
/// Simple field - ErrorMessage.
/// </summary>
		public virtual string ErrorMessage
		{
			get
			{
				if ( CanAutoLoad("ERRORMSG") )
					LoadByKey();
				
				return _riskEventResultBaseData.ERRORMSG;
			}
			set
			{
				if (CanAutoLoad("ERRORMSG") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.ERRORMSG != value)
				{
					_riskEventResultBaseData.SetDirty("ERRORMSG");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("ERRORMSG");
					_riskEventResultBaseData.ERRORMSG = NullDefault.StringDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("ERRORMSG");
					_riskEventResultBaseData.ERRORMSG = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("ERRORMSG", _riskEventResultBaseData.ERRORMSG);
			}
		}
/// <summary>
/// Simple field - MaximumRiskScore.
/// </summary>
		public virtual double MaximumRiskScore
		{
			get
			{
				if ( CanAutoLoad("MAXSCORE") )
					LoadByKey();
				
				return _riskEventResultBaseData.MAXSCORE;
			}
			set
			{
				if (CanAutoLoad("MAXSCORE") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.MAXSCORE != value)
				{
					_riskEventResultBaseData.SetDirty("MAXSCORE");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("MAXSCORE");
					_riskEventResultBaseData.MAXSCORE = NullDefault.DoubleDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("MAXSCORE");
					_riskEventResultBaseData.MAXSCORE = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("MAXSCORE", _riskEventResultBaseData.MAXSCORE);
			}
		}
/// <summary>
/// Simple field - MitigationScore.
/// </summary>
		public virtual double MitigationScore
		{
			get
			{
				if ( CanAutoLoad("MITIGATIONSCORE") )
					LoadByKey();
				
				return _riskEventResultBaseData.MITIGATIONSCORE;
			}
			set
			{
				if (CanAutoLoad("MITIGATIONSCORE") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.MITIGATIONSCORE != value)
				{
					_riskEventResultBaseData.SetDirty("MITIGATIONSCORE");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("MITIGATIONSCORE");
					_riskEventResultBaseData.MITIGATIONSCORE = NullDefault.DoubleDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("MITIGATIONSCORE");
					_riskEventResultBaseData.MITIGATIONSCORE = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("MITIGATIONSCORE", _riskEventResultBaseData.MITIGATIONSCORE);
			}
		}
/// <summary>
/// Complex field - PoFDescription.
/// </summary>
		public virtual IPoFDescription PoFDescription
		{
			get
			{
				if ( CanAutoLoad("POFDESCKEY") )
					LoadByKey();
					
				Result oResult = null;
				IComponent oComponent = null;
				if(_riskEventResultBaseData.POFDESCKEY == NullDefault.IntDefault) 
				{
				_riskEventResultBaseData.POFDESCKEY = 1;
					_riskEventResultBaseData.SetNotNull("POFDESCKEY");
				}
				oResult = GetChild(typeof (PoFDescription).FullName, "PoFDescription", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					//must return objects with proper keys (NotEffective route)
					((IPoFDescriptionBase)oComponent).PoFDescriptionKey = _riskEventResultBaseData.POFDESCKEY;
				}
				else if(oComponent != null)
				{
				_riskEventResultBaseData.POFDESCKEY = ((IPoFDescriptionBase) oComponent).PoFDescriptionKey;
					InternalOnPropertyChanged("POFDESCKEY", _riskEventResultBaseData.POFDESCKEY);
				}
				return (IPoFDescription) oComponent;
			}
			
			set
			{
				if ( CanAutoLoad("POFDESCKEY") )
					LoadByKey();
				
				bool bFireEvents = false;
				if(value == null && _riskEventResultBaseData.POFDESCKEY != NullDefault.IntDefault ||
					value != null && _riskEventResultBaseData.POFDESCKEY != ((IPoFDescriptionBase) value).PoFDescriptionKey) 
				{
					_riskEventResultBaseData.SetDirty("POFDESCKEY");
					bFireEvents = true;
				}

				if (value != null && ((IPoFDescriptionBase) value).PoFDescriptionKey != 0) 
				{
						SetChild(typeof (PoFDescription).FullName, "PoFDescription", value);
					_riskEventResultBaseData.POFDESCKEY = ((IPoFDescriptionBase) value).PoFDescriptionKey;
				} 
				else 
				{
					RemoveChild(typeof (PoFDescription).FullName, "PoFDescription");
					_riskEventResultBaseData.POFDESCKEY = 1;
				}
					_riskEventResultBaseData.SetNotNull("POFDESCKEY");
				
				if (bFireEvents)
					InternalOnPropertyChanged("POFDESCKEY", _riskEventResultBaseData.POFDESCKEY);
			}
		}
/// <summary>
/// Simple field - PoFValue.
/// </summary>
		public virtual double PoFValue
		{
			get
			{
				if ( CanAutoLoad("POFVALUE") )
					LoadByKey();
				
				return _riskEventResultBaseData.POFVALUE;
			}
			set
			{
				if (CanAutoLoad("POFVALUE") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.POFVALUE != value)
				{
					_riskEventResultBaseData.SetDirty("POFVALUE");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("POFVALUE");
					_riskEventResultBaseData.POFVALUE = NullDefault.DoubleDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("POFVALUE");
					_riskEventResultBaseData.POFVALUE = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("POFVALUE", _riskEventResultBaseData.POFVALUE);
			}
		}
/// <summary>
/// Simple field - RecalculateDate.
/// </summary>
		public virtual DateTime RecalculateDate
		{
			get
			{
				if ( CanAutoLoad("RECALCDATE") )
					LoadByKey();
				
				return _riskEventResultBaseData.RECALCDATE;
			}
			set
			{
				if (CanAutoLoad("RECALCDATE") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.RECALCDATE != value)
				{
					_riskEventResultBaseData.SetDirty("RECALCDATE");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("RECALCDATE");
					_riskEventResultBaseData.RECALCDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("RECALCDATE");
					_riskEventResultBaseData.RECALCDATE = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("RECALCDATE", _riskEventResultBaseData.RECALCDATE);
			}
		}
/// <summary>
/// Simple field - RiskCost.
/// </summary>
		public virtual double RiskCost
		{
			get
			{
				if ( CanAutoLoad("RISKCOST") )
					LoadByKey();
				
				return _riskEventResultBaseData.RISKCOST;
			}
			set
			{
				if (CanAutoLoad("RISKCOST") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.RISKCOST != value)
				{
					_riskEventResultBaseData.SetDirty("RISKCOST");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("RISKCOST");
					_riskEventResultBaseData.RISKCOST = NullDefault.DoubleDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("RISKCOST");
					_riskEventResultBaseData.RISKCOST = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("RISKCOST", _riskEventResultBaseData.RISKCOST);
			}
		}
/// <summary>
/// Complex field - RiskEvent.
/// </summary>
		public virtual IRiskEvent RiskEvent
		{
			get
			{
				if ( CanAutoLoad("RISKEVENTKEY") )
					LoadByKey();
					
				Result oResult = null;
				IComponent oComponent = null;
				if(_riskEventResultBaseData.RISKEVENTKEY == NullDefault.IntDefault) 
				{
				_riskEventResultBaseData.RISKEVENTKEY = 1;
					_riskEventResultBaseData.SetNotNull("RISKEVENTKEY");
				}
				oResult = GetChild(typeof (RiskEvent).FullName, "RiskEvent", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					//must return objects with proper keys (NotEffective route)
					((IRiskEventBase)oComponent).RiskEventKey = _riskEventResultBaseData.RISKEVENTKEY;
				}
				else if(oComponent != null)
				{
				_riskEventResultBaseData.RISKEVENTKEY = ((IRiskEventBase) oComponent).RiskEventKey;
					InternalOnPropertyChanged("RISKEVENTKEY", _riskEventResultBaseData.RISKEVENTKEY);
				}
				return (IRiskEvent) oComponent;
			}
			
			set
			{
				if ( CanAutoLoad("RISKEVENTKEY") )
					LoadByKey();
				
				bool bFireEvents = false;

				if(value == null && _riskEventResultBaseData.RISKEVENTKEY != NullDefault.IntDefault ||
					value != null && _riskEventResultBaseData.RISKEVENTKEY != ((IRiskEventBase) value).RiskEventKey) 
				{
					_riskEventResultBaseData.SetDirty("RISKEVENTKEY");
					bFireEvents = true;
					IsValid = false;
					if(IsEmptyValue(value))
						RiskEventResultKey = NullDefault.IntDefault;
				}

				if (value != null && ((IRiskEventBase) value).RiskEventKey != 0) 
				{
						SetChild(typeof (RiskEvent).FullName, "RiskEvent", value);
					_riskEventResultBaseData.RISKEVENTKEY = ((IRiskEventBase) value).RiskEventKey;
				} 
				else 
				{
					RemoveChild(typeof (RiskEvent).FullName, "RiskEvent");
					_riskEventResultBaseData.RISKEVENTKEY = 1;
				}
					_riskEventResultBaseData.SetNotNull("RISKEVENTKEY");
				
				if (bFireEvents)
					InternalOnPropertyChanged("RISKEVENTKEY", _riskEventResultBaseData.RISKEVENTKEY);
			}
		}
/// <summary>
/// Primary key.
/// </summary>
public virtual int RiskEventResultKey
{
	get
	{
		return _riskEventResultBaseData.RISKEVENTRESULTKEY;
	}
	set
	{
		bool bNotifyParentRequired = false;
		bool bFireEvents = false;
		if(_riskEventResultBaseData.RISKEVENTRESULTKEY != value)
		{
			_riskEventResultBaseData.SetDirty("RISKEVENTRESULTKEY");
			bFireEvents = true;
			IsValid = false;
			IsLoaded = false;
			bNotifyParentRequired = true;
		}
		if (IsEmptyValue(value))
		{
			_riskEventResultBaseData.SetNull("RISKEVENTRESULTKEY");
			_riskEventResultBaseData.RISKEVENTRESULTKEY = NullDefault.IntDefault;
		}
		else
		{
			_riskEventResultBaseData.SetNotNull("RISKEVENTRESULTKEY");
			_riskEventResultBaseData.RISKEVENTRESULTKEY = value;
		}
		if (bNotifyParentRequired)
			NotifyParent();
		if (bFireEvents)
			InternalOnPropertyChanged("RISKEVENTRESULTKEY", _riskEventResultBaseData.RISKEVENTRESULTKEY);
	}
}
/// <summary>
/// Complex field - RiskRating.
/// </summary>
		public virtual IRiskRating RiskRating
		{
			get
			{
				if ( CanAutoLoad("RISKRATINGKEY") )
					LoadByKey();
					
				Result oResult = null;
				IComponent oComponent = null;
				if(_riskEventResultBaseData.RISKRATINGKEY == NullDefault.IntDefault) 
				{
				_riskEventResultBaseData.RISKRATINGKEY = 1;
					_riskEventResultBaseData.SetNotNull("RISKRATINGKEY");
				}
				oResult = GetChild(typeof (RiskRating).FullName, "RiskRating", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					//must return objects with proper keys (NotEffective route)
					((IRiskRatingBase)oComponent).RiskRatingKey = _riskEventResultBaseData.RISKRATINGKEY;
				}
				else if(oComponent != null)
				{
				_riskEventResultBaseData.RISKRATINGKEY = ((IRiskRatingBase) oComponent).RiskRatingKey;
					InternalOnPropertyChanged("RISKRATINGKEY", _riskEventResultBaseData.RISKRATINGKEY);
				}
				return (IRiskRating) oComponent;
			}
			
			set
			{
				if ( CanAutoLoad("RISKRATINGKEY") )
					LoadByKey();
				
				bool bFireEvents = false;
				if(value == null && _riskEventResultBaseData.RISKRATINGKEY != NullDefault.IntDefault ||
					value != null && _riskEventResultBaseData.RISKRATINGKEY != ((IRiskRatingBase) value).RiskRatingKey) 
				{
					_riskEventResultBaseData.SetDirty("RISKRATINGKEY");
					bFireEvents = true;
				}

				if (value != null && ((IRiskRatingBase) value).RiskRatingKey != 0) 
				{
						SetChild(typeof (RiskRating).FullName, "RiskRating", value);
					_riskEventResultBaseData.RISKRATINGKEY = ((IRiskRatingBase) value).RiskRatingKey;
				} 
				else 
				{
					RemoveChild(typeof (RiskRating).FullName, "RiskRating");
					_riskEventResultBaseData.RISKRATINGKEY = 1;
				}
					_riskEventResultBaseData.SetNotNull("RISKRATINGKEY");
				
				if (bFireEvents)
					InternalOnPropertyChanged("RISKRATINGKEY", _riskEventResultBaseData.RISKRATINGKEY);
			}
		}
/// <summary>
/// Simple field - RiskScore.
/// </summary>
		public virtual double RiskScore
		{
			get
			{
				if ( CanAutoLoad("RISKSCORE") )
					LoadByKey();
				
				return _riskEventResultBaseData.RISKSCORE;
			}
			set
			{
				if (CanAutoLoad("RISKSCORE") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.RISKSCORE != value)
				{
					_riskEventResultBaseData.SetDirty("RISKSCORE");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("RISKSCORE");
					_riskEventResultBaseData.RISKSCORE = NullDefault.DoubleDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("RISKSCORE");
					_riskEventResultBaseData.RISKSCORE = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("RISKSCORE", _riskEventResultBaseData.RISKSCORE);
			}
		}
/// <summary>
/// Simple field - TotalCoF.
/// </summary>
		public virtual double TotalCoF
		{
			get
			{
				if ( CanAutoLoad("TOTALCOF") )
					LoadByKey();
				
				return _riskEventResultBaseData.TOTALCOF;
			}
			set
			{
				if (CanAutoLoad("TOTALCOF") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.TOTALCOF != value)
				{
					_riskEventResultBaseData.SetDirty("TOTALCOF");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("TOTALCOF");
					_riskEventResultBaseData.TOTALCOF = NullDefault.DoubleDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("TOTALCOF");
					_riskEventResultBaseData.TOTALCOF = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("TOTALCOF", _riskEventResultBaseData.TOTALCOF);
			}
		}
/// <summary>
/// Simple field - TotalCoFMulitplier.
/// </summary>
		public virtual double TotalCoFMulitplier
		{
			get
			{
				if ( CanAutoLoad("TOTALCOFMULITPLIER") )
					LoadByKey();
				
				return _riskEventResultBaseData.TOTALCOFMULITPLIER;
			}
			set
			{
				if (CanAutoLoad("TOTALCOFMULITPLIER") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.TOTALCOFMULITPLIER != value)
				{
					_riskEventResultBaseData.SetDirty("TOTALCOFMULITPLIER");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("TOTALCOFMULITPLIER");
					_riskEventResultBaseData.TOTALCOFMULITPLIER = NullDefault.DoubleDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("TOTALCOFMULITPLIER");
					_riskEventResultBaseData.TOTALCOFMULITPLIER = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("TOTALCOFMULITPLIER", _riskEventResultBaseData.TOTALCOFMULITPLIER);
			}
		}
/// <summary>
/// Simple field - TotalPoF.
/// </summary>
		public virtual double TotalPoF
		{
			get
			{
				if ( CanAutoLoad("TOTALPOF") )
					LoadByKey();
				
				return _riskEventResultBaseData.TOTALPOF;
			}
			set
			{
				if (CanAutoLoad("TOTALPOF") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.TOTALPOF != value)
				{
					_riskEventResultBaseData.SetDirty("TOTALPOF");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("TOTALPOF");
					_riskEventResultBaseData.TOTALPOF = NullDefault.DoubleDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("TOTALPOF");
					_riskEventResultBaseData.TOTALPOF = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("TOTALPOF", _riskEventResultBaseData.TOTALPOF);
			}
		}
/// <summary>
/// Simple field - TotalPoFMultiplier.
/// </summary>
		public virtual double TotalPoFMultiplier
		{
			get
			{
				if ( CanAutoLoad("TOTALPOFMULTIPLIER") )
					LoadByKey();
				
				return _riskEventResultBaseData.TOTALPOFMULTIPLIER;
			}
			set
			{
				if (CanAutoLoad("TOTALPOFMULTIPLIER") )
					LoadByKey();

				bool bFireEvents = false;
				if(_riskEventResultBaseData.TOTALPOFMULTIPLIER != value)
				{
					_riskEventResultBaseData.SetDirty("TOTALPOFMULTIPLIER");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("TOTALPOFMULTIPLIER");
					_riskEventResultBaseData.TOTALPOFMULTIPLIER = NullDefault.DoubleDefault;
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("TOTALPOFMULTIPLIER");
					_riskEventResultBaseData.TOTALPOFMULTIPLIER = value;
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("TOTALPOFMULTIPLIER", _riskEventResultBaseData.TOTALPOFMULTIPLIER);
			}
		}
/// <summary>
/// Boolean field - UseResult.
/// </summary>
		public virtual bool UseResult
		{
			get
			{
				if ( CanAutoLoad("USERESULT") )
					LoadByKey();
				// Boolean fields are stored as a String('Y', 'N') but exposed as .Net boolean type
				return (_riskEventResultBaseData.USERESULT == "Y");
			}
			set
			{
				if (CanAutoLoad("USERESULT") )
					LoadByKey();

				bool bFireEvents = false;
				// Boolean fields are stored as a String('Y', 'N') but exposed as .Net boolean type
				if (_riskEventResultBaseData.USERESULT != (value ? "Y" : "N"))
				{
					_riskEventResultBaseData.SetDirty("USERESULT");
					bFireEvents = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventResultBaseData.SetNull("USERESULT");
					_riskEventResultBaseData.USERESULT = "N";
				}
				else
				{
					_riskEventResultBaseData.SetNotNull("USERESULT");
					// Boolean fields are stored as a String('Y', 'N') but exposed as .Net boolean type
					_riskEventResultBaseData.USERESULT = value ? "Y" : "N";
				}
				
				if (bFireEvents)
					InternalOnPropertyChanged("USERESULT", _riskEventResultBaseData.USERESULT);
			}
		}
/// <summary>
/// System license.
/// </summary>
public override string SystemLicense
{
	get
	{
         
	    return "Risk Management";
	}
}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PublicAPI)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _riskEventResultBaseData; }
		}
		
		public RiskEventResultBase() 
		{
			m_sTableName = @"RISKEVENTRESULT";

			KeyColumns.Add(new DBRef(m_sTableName, @"RISKEVENTRESULTKEY"));
			// Foreign keys
			IDColumns.Add(new DBRef(m_sTableName, @"RISKEVENTKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"CRITICALITYKEY", @"CRITICALITYKEY",  @"CRITICALITY"));
			ParentLinkages.Add(new DBParentLinkage(@"POFDESCKEY", @"POFDESCKEY",  @"POFDESC"));
			ParentLinkages.Add(new DBParentLinkage(@"RISKRATINGKEY", @"RISKRATINGKEY",  @"RISKRATING"));
			SetDefaultValues();
		}
		
		public RiskEventResultBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"RISKEVENTRESULT";

			KeyColumns.Add(new DBRef(m_sTableName, @"RISKEVENTRESULTKEY"));
			// Foreign keys
			IDColumns.Add(new DBRef(m_sTableName, @"RISKEVENTKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"CRITICALITYKEY", @"CRITICALITYKEY",  @"CRITICALITY"));
			ParentLinkages.Add(new DBParentLinkage(@"POFDESCKEY", @"POFDESCKEY",  @"POFDESC"));
			ParentLinkages.Add(new DBParentLinkage(@"RISKRATINGKEY", @"RISKRATINGKEY",  @"RISKRATING"));
			SetDefaultValues();
		}

        /// <summary>
        /// Require all required fields and child records to be populated.
        /// </summary>
        /// <returns></returns>
        protected override Result CheckAllRequired()
		{        
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			
			oResult = base.CheckAllRequired();

			// child
        if(RiskEvent != null) 
        {
				oChildResult = RiskEvent.CheckRequiredIDs();
			}
			if(RiskEvent.IsNullRec || (IsNull("RISKEVENTKEY")) || (!oChildResult.IsSuccess)) 
			{
				oResult = oResult.Add(oChildResult);
				oResult = oResult.Add(new Result(1812002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "RiskEvent", "RiskEventResult" )));
			}

			return oResult;
		}
		
		/// <summary>
		/// Verify if child level table is not in database.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (this.Criticality != null)
			{
				oChildResult = Criticality.CheckInDatabase();

				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1812000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Criticality")));
					oResult = oResult.Add(oChildResult);
				}
				else if(IsDirty("CRITICALITYKEY") && 
					!Criticality.IsEffective &&
					Criticality.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Criticality")));
				}
				else
				{
					this.Criticality = this.Criticality;
				}
			}
			if (this.PoFDescription != null)
			{
				oChildResult = PoFDescription.CheckInDatabase();

				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1812001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PoFDescription")));
					oResult = oResult.Add(oChildResult);
				}
				else if(IsDirty("POFDESCKEY") && 
					!PoFDescription.IsEffective &&
					PoFDescription.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PoFDescription")));
				}
				else
				{
					this.PoFDescription = this.PoFDescription;
				}
			}
			if (this.RiskEvent != null)
			{
				oChildResult = RiskEvent.CheckInDatabase();

				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1812003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "RiskEvent")));
					oResult = oResult.Add(oChildResult);
				}
				else if(IsDirty("RISKEVENTKEY") && 
					!RiskEvent.IsEffective &&
					RiskEvent.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "RiskEvent")));
				}
				else
				{
					this.RiskEvent = this.RiskEvent;
				}
			}
			if (this.RiskRating != null)
			{
				oChildResult = RiskRating.CheckInDatabase();

				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1812004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "RiskRating")));
					oResult = oResult.Add(oChildResult);
				}
				else if(IsDirty("RISKRATINGKEY") && 
					!RiskRating.IsEffective &&
					RiskRating.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "RiskRating")));
				}
				else
				{
					this.RiskRating = this.RiskRating;
				}
			}
			return oResult;
		}
		
		public override object GetDataValue(string name)
		{
			object oRet = null;
			switch(name.ToUpper())
			{
			case @"ADDBY": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.ADDBY;
				break;
			case @"ADDDTTM": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.ADDDTTM;
				break;
			case @"CRITICALITYKEY": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.CRITICALITYKEY;
				break;
			case @"ERRORMSG": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.ERRORMSG;
				break;
			case @"MAXSCORE": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.MAXSCORE;
				break;
			case @"MITIGATIONSCORE": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.MITIGATIONSCORE;
				break;
			case @"MODBY": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.MODBY;
				break;
			case @"MODDTTM": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.MODDTTM;
				break;
			case @"POFDESCKEY": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.POFDESCKEY;
				break;
			case @"POFVALUE": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.POFVALUE;
				break;
			case @"RECALCDATE": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.RECALCDATE;
				break;
			case @"RISKCOST": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.RISKCOST;
				break;
			case @"RISKEVENTKEY": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.RISKEVENTKEY;
				break;
			case @"RISKEVENTRESULTKEY": 
				oRet = _riskEventResultBaseData.RISKEVENTRESULTKEY;
				break;
			case @"RISKRATINGKEY": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.RISKRATINGKEY;
				break;
			case @"RISKSCORE": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.RISKSCORE;
				break;
			case @"TOTALCOF": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.TOTALCOF;
				break;
			case @"TOTALCOFMULITPLIER": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.TOTALCOFMULITPLIER;
				break;
			case @"TOTALPOF": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.TOTALPOF;
				break;
			case @"TOTALPOFMULTIPLIER": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.TOTALPOFMULTIPLIER;
				break;
			case @"USERESULT": 
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _riskEventResultBaseData.USERESULT;
				break;
			default:
				oRet = base.GetDataValue(name);
				break;
			}
			return oRet;
		}
		
		/// <summary>
		/// Return schemaTable about all tables that this depends on, what relationship of RiskEventResult.CRITICALITYKEY=Criticality.CRITICALITYKEY
		/// RiskEventResult.POFDESCKEY=PoFDescription.POFDESCKEY
		/// RiskEventResult.RISKEVENTKEY=RiskEvent.RISKEVENTKEY
		/// RiskEventResult.RISKRATINGKEY=RiskRating.RISKRATINGKEY
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oRet = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_RISKEVENTRESULT_CRIT1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_RISKEVENTRESULT_CRIT";
				oRel.FromProdFamAndTable = @"AssetManagement.Risk.Mgmt.RISKEVENTRESULT";
				oRel.FromKey = @"CRITICALITYKEY";
				oRel.ToProdFamAndTable = @"AssetManagement.Risk.Mgmt.CRITICALITY";
				oRel.ToKey = @"CRITICALITYKEY";
				oRel.CommonID = @"RiskEventResults";
				oFKRelationships.Add("FK_RISKEVENTRESULT_CRIT1", oRel);
			}
			
			if (!oFKRelationships.ContainsKey("FK_RISKEVENTRESULT_POF1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_RISKEVENTRESULT_POF";
				oRel.FromProdFamAndTable = @"AssetManagement.Risk.Mgmt.RISKEVENTRESULT";
				oRel.FromKey = @"POFDESCKEY";
				oRel.ToProdFamAndTable = @"AssetManagement.Risk.Mgmt.POFDESC";
				oRel.ToKey = @"POFDESCKEY";
				oRel.CommonID = @"RiskEventResults";
				oFKRelationships.Add("FK_RISKEVENTRESULT_POF1", oRel);
			}
			
			if (!oFKRelationships.ContainsKey("FK_RISKEVENTRESULT_RISKEVENT1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_RISKEVENTRESULT_RISKEVENT";
				oRel.FromProdFamAndTable = @"AssetManagement.Risk.Mgmt.RISKEVENTRESULT";
				oRel.FromKey = @"RISKEVENTKEY";
				oRel.ToProdFamAndTable = @"AssetManagement.Risk.Mgmt.RISKEVENT";
				oRel.ToKey = @"RISKEVENTKEY";
				oRel.CommonID = @"RiskEventResult";
				oFKRelationships.Add("FK_RISKEVENTRESULT_RISKEVENT1", oRel);
			}
			
			if (!oFKRelationships.ContainsKey("FK_RISKEVENTRESULT_RISKRAT1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_RISKEVENTRESULT_RISKRAT";
				oRel.FromProdFamAndTable = @"AssetManagement.Risk.Mgmt.RISKEVENTRESULT";
				oRel.FromKey = @"RISKRATINGKEY";
				oRel.ToProdFamAndTable = @"AssetManagement.Risk.Mgmt.RISKRATING";
				oRel.ToKey = @"RISKRATINGKEY";
				oRel.CommonID = @"RiskEventResults";
				oFKRelationships.Add("FK_RISKEVENTRESULT_RISKRAT1", oRel);
			}
			
			return oRet;
		}
		
		/// <summary>
		/// Get the SchemaTable that represents this table
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oRet = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = @"RISKEVENTRESULT";
						oTable.Owner = @"AssetManagement_Risk_Mgmt";
						oTable.CommonID = @"RiskEventResult";
						oTable.ProductFamily = @"AssetManagement.Risk.Mgmt";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.AssetManagement.Risk.Mgmt.RiskEventResult";
						oTable.TableType = TableType.DynamicClassOrMultiCode;
						SchemaColumn m_ADDBY = new SchemaColumn();
						m_ADDBY.Name = @"ADDBY";
						m_ADDBY.CommonID = @"AddedBy";
						m_ADDBY.DataType = @"V";
						m_ADDBY.ParentObject = oTable;
						m_ADDBY.Length = 30;
						m_ADDBY.UseSearchOrder = 0;
						m_ADDBY.ShowSearchOrder = 0;
						m_ADDBY.DefaultValue = @"";
						m_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY", m_ADDBY);
						SchemaColumn m_ADDDTTM = new SchemaColumn();
						m_ADDDTTM.Name = @"ADDDTTM";
						m_ADDDTTM.CommonID = @"AddedDateTime";
						m_ADDDTTM.DataType = @"T";
						m_ADDDTTM.ParentObject = oTable;
						m_ADDDTTM.Length = 0;
						m_ADDDTTM.UseSearchOrder = 0;
						m_ADDDTTM.ShowSearchOrder = 0;
						m_ADDDTTM.DefaultValue = @"GETDATE()";
						m_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM", m_ADDDTTM);
						SchemaColumn m_CRITICALITYKEY = new SchemaColumn();
						m_CRITICALITYKEY.Name = @"CRITICALITYKEY";
						m_CRITICALITYKEY.CommonID = @"Criticality";
						m_CRITICALITYKEY.DataType = @"I";
						m_CRITICALITYKEY.ParentObject = oTable;
						m_CRITICALITYKEY.Length = 0;
						m_CRITICALITYKEY.UseSearchOrder = 6;
						m_CRITICALITYKEY.ShowSearchOrder = 6;
						m_CRITICALITYKEY.DefaultValue = @"1";
						m_CRITICALITYKEY.HasCheckConstraint = false;
						m_CRITICALITYKEY.FKey = @"AssetManagement.Risk.Mgmt.CRITICALITY";
						m_CRITICALITYKEY.FKeyAsCommonID = @"AssetManagement.Risk.Mgmt.Criticality";
						m_CRITICALITYKEY.FKeyColName = @"CRITICALITYKEY";
						oTable.Columns.Add(@"CRITICALITYKEY", m_CRITICALITYKEY);
						SchemaColumn m_ERRORMSG = new SchemaColumn();
						m_ERRORMSG.Name = @"ERRORMSG";
						m_ERRORMSG.CommonID = @"ErrorMessage";
						m_ERRORMSG.DataType = @"V";
						m_ERRORMSG.ParentObject = oTable;
						m_ERRORMSG.Length = 512;
						m_ERRORMSG.UseSearchOrder = 15;
						m_ERRORMSG.ShowSearchOrder = 15;
						m_ERRORMSG.DefaultValue = @"";
						m_ERRORMSG.HasCheckConstraint = false;
						oTable.Columns.Add(@"ERRORMSG", m_ERRORMSG);
						SchemaColumn m_MODBY = new SchemaColumn();
						m_MODBY.Name = @"MODBY";
						m_MODBY.CommonID = @"LastModifiedBy";
						m_MODBY.DataType = @"V";
						m_MODBY.ParentObject = oTable;
						m_MODBY.Length = 30;
						m_MODBY.UseSearchOrder = 0;
						m_MODBY.ShowSearchOrder = 0;
						m_MODBY.DefaultValue = @"";
						m_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY", m_MODBY);
						SchemaColumn m_MODDTTM = new SchemaColumn();
						m_MODDTTM.Name = @"MODDTTM";
						m_MODDTTM.CommonID = @"LastModifiedDateTime";
						m_MODDTTM.DataType = @"T";
						m_MODDTTM.ParentObject = oTable;
						m_MODDTTM.Length = 0;
						m_MODDTTM.UseSearchOrder = 0;
						m_MODDTTM.ShowSearchOrder = 0;
						m_MODDTTM.DefaultValue = @"";
						m_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM", m_MODDTTM);
						SchemaColumn m_MAXSCORE = new SchemaColumn();
						m_MAXSCORE.Name = @"MAXSCORE";
						m_MAXSCORE.CommonID = @"MaximumRiskScore";
						m_MAXSCORE.DataType = @"F";
						m_MAXSCORE.ParentObject = oTable;
						m_MAXSCORE.Length = 0;
						m_MAXSCORE.UseSearchOrder = 7;
						m_MAXSCORE.ShowSearchOrder = 7;
						m_MAXSCORE.DefaultValue = @"";
						m_MAXSCORE.HasCheckConstraint = false;
						oTable.Columns.Add(@"MAXSCORE", m_MAXSCORE);
						SchemaColumn m_MITIGATIONSCORE = new SchemaColumn();
						m_MITIGATIONSCORE.Name = @"MITIGATIONSCORE";
						m_MITIGATIONSCORE.CommonID = @"MitigationScore";
						m_MITIGATIONSCORE.DataType = @"F";
						m_MITIGATIONSCORE.ParentObject = oTable;
						m_MITIGATIONSCORE.Length = 0;
						m_MITIGATIONSCORE.UseSearchOrder = 8;
						m_MITIGATIONSCORE.ShowSearchOrder = 8;
						m_MITIGATIONSCORE.DefaultValue = @"";
						m_MITIGATIONSCORE.HasCheckConstraint = false;
						oTable.Columns.Add(@"MITIGATIONSCORE", m_MITIGATIONSCORE);
						SchemaColumn m_POFDESCKEY = new SchemaColumn();
						m_POFDESCKEY.Name = @"POFDESCKEY";
						m_POFDESCKEY.CommonID = @"PoFDescription";
						m_POFDESCKEY.DataType = @"I";
						m_POFDESCKEY.ParentObject = oTable;
						m_POFDESCKEY.Length = 0;
						m_POFDESCKEY.UseSearchOrder = 4;
						m_POFDESCKEY.ShowSearchOrder = 4;
						m_POFDESCKEY.DefaultValue = @"1";
						m_POFDESCKEY.HasCheckConstraint = false;
						m_POFDESCKEY.FKey = @"AssetManagement.Risk.Mgmt.POFDESC";
						m_POFDESCKEY.FKeyAsCommonID = @"AssetManagement.Risk.Mgmt.PoFDescription";
						m_POFDESCKEY.FKeyColName = @"POFDESCKEY";
						oTable.Columns.Add(@"POFDESCKEY", m_POFDESCKEY);
						SchemaColumn m_POFVALUE = new SchemaColumn();
						m_POFVALUE.Name = @"POFVALUE";
						m_POFVALUE.CommonID = @"PoFValue";
						m_POFVALUE.DataType = @"F";
						m_POFVALUE.ParentObject = oTable;
						m_POFVALUE.Length = 0;
						m_POFVALUE.UseSearchOrder = 3;
						m_POFVALUE.ShowSearchOrder = 3;
						m_POFVALUE.DefaultValue = @"";
						m_POFVALUE.HasCheckConstraint = false;
						oTable.Columns.Add(@"POFVALUE", m_POFVALUE);
						SchemaColumn m_RECALCDATE = new SchemaColumn();
						m_RECALCDATE.Name = @"RECALCDATE";
						m_RECALCDATE.CommonID = @"RecalculateDate";
						m_RECALCDATE.DataType = @"T";
						m_RECALCDATE.ParentObject = oTable;
						m_RECALCDATE.Length = 0;
						m_RECALCDATE.UseSearchOrder = 12;
						m_RECALCDATE.ShowSearchOrder = 12;
						m_RECALCDATE.DefaultValue = @"";
						m_RECALCDATE.HasCheckConstraint = false;
						oTable.Columns.Add(@"RECALCDATE", m_RECALCDATE);
						SchemaColumn m_RISKCOST = new SchemaColumn();
						m_RISKCOST.Name = @"RISKCOST";
						m_RISKCOST.CommonID = @"RiskCost";
						m_RISKCOST.DataType = @"F";
						m_RISKCOST.ParentObject = oTable;
						m_RISKCOST.Length = 0;
						m_RISKCOST.UseSearchOrder = 10;
						m_RISKCOST.ShowSearchOrder = 10;
						m_RISKCOST.DefaultValue = @"";
						m_RISKCOST.HasCheckConstraint = false;
						oTable.Columns.Add(@"RISKCOST", m_RISKCOST);
						SchemaColumn m_RISKEVENTKEY = new SchemaColumn();
						m_RISKEVENTKEY.Name = @"RISKEVENTKEY";
						m_RISKEVENTKEY.CommonID = @"RiskEvent";
						m_RISKEVENTKEY.DataType = @"I";
						m_RISKEVENTKEY.ParentObject = oTable;
						m_RISKEVENTKEY.Length = 0;
						m_RISKEVENTKEY.UseSearchOrder = 1;
						m_RISKEVENTKEY.ShowSearchOrder = 1;
						m_RISKEVENTKEY.DefaultValue = @"1";
						m_RISKEVENTKEY.HasCheckConstraint = false;
						m_RISKEVENTKEY.FKey = @"AssetManagement.Risk.Mgmt.RISKEVENT";
						m_RISKEVENTKEY.FKeyAsCommonID = @"AssetManagement.Risk.Mgmt.RiskEvent";
						m_RISKEVENTKEY.FKeyColName = @"RISKEVENTKEY";
						m_RISKEVENTKEY.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add(@"RiskEvent");
						oTable.Columns.Add(@"RISKEVENTKEY", m_RISKEVENTKEY);
						SchemaColumn m_RISKEVENTRESULTKEY = new SchemaColumn();
						m_RISKEVENTRESULTKEY.Name = @"RISKEVENTRESULTKEY";
						m_RISKEVENTRESULTKEY.CommonID = @"RiskEventResultKey";
						m_RISKEVENTRESULTKEY.DataType = @"I";
						m_RISKEVENTRESULTKEY.ParentObject = oTable;
						m_RISKEVENTRESULTKEY.Length = 0;
						m_RISKEVENTRESULTKEY.UseSearchOrder = 0;
						m_RISKEVENTRESULTKEY.ShowSearchOrder = 0;
						m_RISKEVENTRESULTKEY.DefaultValue = @"";
						m_RISKEVENTRESULTKEY.HasCheckConstraint = false;
						m_RISKEVENTRESULTKEY.Key = "PRIMARY";
						m_RISKEVENTRESULTKEY.RefTable = @"ZEQ_RISKEVENTRESULT";
						oTable.PrimaryKeyColl.Add(@"RISKEVENTRESULTKEY");
						oTable.Columns.Add(@"RISKEVENTRESULTKEY", m_RISKEVENTRESULTKEY);
						SchemaColumn m_RISKRATINGKEY = new SchemaColumn();
						m_RISKRATINGKEY.Name = @"RISKRATINGKEY";
						m_RISKRATINGKEY.CommonID = @"RiskRating";
						m_RISKRATINGKEY.DataType = @"I";
						m_RISKRATINGKEY.ParentObject = oTable;
						m_RISKRATINGKEY.Length = 0;
						m_RISKRATINGKEY.UseSearchOrder = 11;
						m_RISKRATINGKEY.ShowSearchOrder = 11;
						m_RISKRATINGKEY.DefaultValue = @"1";
						m_RISKRATINGKEY.HasCheckConstraint = false;
						m_RISKRATINGKEY.FKey = @"AssetManagement.Risk.Mgmt.RISKRATING";
						m_RISKRATINGKEY.FKeyAsCommonID = @"AssetManagement.Risk.Mgmt.RiskRating";
						m_RISKRATINGKEY.FKeyColName = @"RISKRATINGKEY";
						oTable.Columns.Add(@"RISKRATINGKEY", m_RISKRATINGKEY);
						SchemaColumn m_RISKSCORE = new SchemaColumn();
						m_RISKSCORE.Name = @"RISKSCORE";
						m_RISKSCORE.CommonID = @"RiskScore";
						m_RISKSCORE.DataType = @"F";
						m_RISKSCORE.ParentObject = oTable;
						m_RISKSCORE.Length = 0;
						m_RISKSCORE.UseSearchOrder = 9;
						m_RISKSCORE.ShowSearchOrder = 9;
						m_RISKSCORE.DefaultValue = @"";
						m_RISKSCORE.HasCheckConstraint = false;
						oTable.Columns.Add(@"RISKSCORE", m_RISKSCORE);
						SchemaColumn m_TOTALCOF = new SchemaColumn();
						m_TOTALCOF.Name = @"TOTALCOF";
						m_TOTALCOF.CommonID = @"TotalCoF";
						m_TOTALCOF.DataType = @"F";
						m_TOTALCOF.ParentObject = oTable;
						m_TOTALCOF.Length = 0;
						m_TOTALCOF.UseSearchOrder = 5;
						m_TOTALCOF.ShowSearchOrder = 5;
						m_TOTALCOF.DefaultValue = @"";
						m_TOTALCOF.HasCheckConstraint = false;
						oTable.Columns.Add(@"TOTALCOF", m_TOTALCOF);
						SchemaColumn m_TOTALCOFMULITPLIER = new SchemaColumn();
						m_TOTALCOFMULITPLIER.Name = @"TOTALCOFMULITPLIER";
						m_TOTALCOFMULITPLIER.CommonID = @"TotalCoFMulitplier";
						m_TOTALCOFMULITPLIER.DataType = @"F";
						m_TOTALCOFMULITPLIER.ParentObject = oTable;
						m_TOTALCOFMULITPLIER.Length = 30;
						m_TOTALCOFMULITPLIER.UseSearchOrder = 17;
						m_TOTALCOFMULITPLIER.ShowSearchOrder = 17;
						m_TOTALCOFMULITPLIER.DefaultValue = @"";
						m_TOTALCOFMULITPLIER.HasCheckConstraint = false;
						oTable.Columns.Add(@"TOTALCOFMULITPLIER", m_TOTALCOFMULITPLIER);
						SchemaColumn m_TOTALPOF = new SchemaColumn();
						m_TOTALPOF.Name = @"TOTALPOF";
						m_TOTALPOF.CommonID = @"TotalPoF";
						m_TOTALPOF.DataType = @"F";
						m_TOTALPOF.ParentObject = oTable;
						m_TOTALPOF.Length = 0;
						m_TOTALPOF.UseSearchOrder = 2;
						m_TOTALPOF.ShowSearchOrder = 2;
						m_TOTALPOF.DefaultValue = @"";
						m_TOTALPOF.HasCheckConstraint = false;
						oTable.Columns.Add(@"TOTALPOF", m_TOTALPOF);
						SchemaColumn m_TOTALPOFMULTIPLIER = new SchemaColumn();
						m_TOTALPOFMULTIPLIER.Name = @"TOTALPOFMULTIPLIER";
						m_TOTALPOFMULTIPLIER.CommonID = @"TotalPoFMultiplier";
						m_TOTALPOFMULTIPLIER.DataType = @"F";
						m_TOTALPOFMULTIPLIER.ParentObject = oTable;
						m_TOTALPOFMULTIPLIER.Length = 30;
						m_TOTALPOFMULTIPLIER.UseSearchOrder = 16;
						m_TOTALPOFMULTIPLIER.ShowSearchOrder = 16;
						m_TOTALPOFMULTIPLIER.DefaultValue = @"";
						m_TOTALPOFMULTIPLIER.HasCheckConstraint = false;
						oTable.Columns.Add(@"TOTALPOFMULTIPLIER", m_TOTALPOFMULTIPLIER);
						SchemaColumn m_USERESULT = new SchemaColumn();
						m_USERESULT.Name = @"USERESULT";
						m_USERESULT.CommonID = @"UseResult";
						m_USERESULT.DataType = @"V";
						m_USERESULT.ParentObject = oTable;
						m_USERESULT.Length = 1;
						m_USERESULT.UseSearchOrder = 14;
						m_USERESULT.ShowSearchOrder = 14;
						m_USERESULT.DefaultValue = @"N";
						m_USERESULT.HasCheckConstraint = true;
						oTable.Columns.Add(@"USERESULT", m_USERESULT);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oRet;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oRet = Result.Success;
			oTable = null;
			oRet = GetSchemaTable(out oTable);
			if (oRet.IsSuccess)
			{
				oRet = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oRet;
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oRet = Result.Success;
			switch (name.ToUpper())
			{
				case @"ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _riskEventResultBaseData.ADDBY)
						{
							_riskEventResultBaseData.SetDirty("ADDBY");
							_riskEventResultBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _riskEventResultBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("ADDBY");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				case @"ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _riskEventResultBaseData.ADDDTTM)
						{
							_riskEventResultBaseData.SetDirty("ADDDTTM");
							_riskEventResultBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _riskEventResultBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
					}
					break;
				case @"CRITICALITYKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _riskEventResultBaseData.CRITICALITYKEY)
						{
							_riskEventResultBaseData.SetDirty("CRITICALITYKEY");
							_riskEventResultBaseData.CRITICALITYKEY = (int)value;
							InternalOnPropertyChanged("CRITICALITYKEY", _riskEventResultBaseData.CRITICALITYKEY);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("CRITICALITYKEY");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("CRITICALITYKEY");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case @"ERRORMSG":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _riskEventResultBaseData.ERRORMSG)
						{
							_riskEventResultBaseData.SetDirty("ERRORMSG");
							_riskEventResultBaseData.ERRORMSG = (string)value;
							InternalOnPropertyChanged("ERRORMSG", _riskEventResultBaseData.ERRORMSG);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("ERRORMSG");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("ERRORMSG");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				case @"MAXSCORE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is Double)
					{
						if ((Double)value != _riskEventResultBaseData.MAXSCORE)
						{
							_riskEventResultBaseData.SetDirty("MAXSCORE");
							_riskEventResultBaseData.MAXSCORE = (Double)value;
							InternalOnPropertyChanged("MAXSCORE", _riskEventResultBaseData.MAXSCORE);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("MAXSCORE");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("MAXSCORE");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
					}
					break;
				case @"MITIGATIONSCORE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is Double)
					{
						if ((Double)value != _riskEventResultBaseData.MITIGATIONSCORE)
						{
							_riskEventResultBaseData.SetDirty("MITIGATIONSCORE");
							_riskEventResultBaseData.MITIGATIONSCORE = (Double)value;
							InternalOnPropertyChanged("MITIGATIONSCORE", _riskEventResultBaseData.MITIGATIONSCORE);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("MITIGATIONSCORE");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("MITIGATIONSCORE");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
					}
					break;
				case @"MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _riskEventResultBaseData.MODBY)
						{
							_riskEventResultBaseData.SetDirty("MODBY");
							_riskEventResultBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _riskEventResultBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("MODBY");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				case @"MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _riskEventResultBaseData.MODDTTM)
						{
							_riskEventResultBaseData.SetDirty("MODDTTM");
							_riskEventResultBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _riskEventResultBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("MODDTTM");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
					}
					break;
				case @"POFDESCKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _riskEventResultBaseData.POFDESCKEY)
						{
							_riskEventResultBaseData.SetDirty("POFDESCKEY");
							_riskEventResultBaseData.POFDESCKEY = (int)value;
							InternalOnPropertyChanged("POFDESCKEY", _riskEventResultBaseData.POFDESCKEY);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("POFDESCKEY");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("POFDESCKEY");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case @"POFVALUE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is Double)
					{
						if ((Double)value != _riskEventResultBaseData.POFVALUE)
						{
							_riskEventResultBaseData.SetDirty("POFVALUE");
							_riskEventResultBaseData.POFVALUE = (Double)value;
							InternalOnPropertyChanged("POFVALUE", _riskEventResultBaseData.POFVALUE);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("POFVALUE");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("POFVALUE");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
					}
					break;
				case @"RECALCDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _riskEventResultBaseData.RECALCDATE)
						{
							_riskEventResultBaseData.SetDirty("RECALCDATE");
							_riskEventResultBaseData.RECALCDATE = (DateTime)value;
							InternalOnPropertyChanged("RECALCDATE", _riskEventResultBaseData.RECALCDATE);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("RECALCDATE");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("RECALCDATE");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
					}
					break;
				case @"RISKCOST":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is Double)
					{
						if ((Double)value != _riskEventResultBaseData.RISKCOST)
						{
							_riskEventResultBaseData.SetDirty("RISKCOST");
							_riskEventResultBaseData.RISKCOST = (Double)value;
							InternalOnPropertyChanged("RISKCOST", _riskEventResultBaseData.RISKCOST);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("RISKCOST");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("RISKCOST");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
					}
					break;
				case @"RISKEVENTKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _riskEventResultBaseData.RISKEVENTKEY)
						{
							_riskEventResultBaseData.SetDirty("RISKEVENTKEY");
							IsValid = false;
							_riskEventResultBaseData.RISKEVENTKEY = (int)value;
							InternalOnPropertyChanged("RISKEVENTKEY", _riskEventResultBaseData.RISKEVENTKEY);
							if(IsEmptyValue(value))
								SetDataValue(@"RISKEVENTRESULTKEY", NullDefault.IntDefault);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("RISKEVENTKEY");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("RISKEVENTKEY");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case @"RISKEVENTRESULTKEY":
					if(value is int)
					{
						if ((int)value != _riskEventResultBaseData.RISKEVENTRESULTKEY)
						{
							_riskEventResultBaseData.SetDirty("RISKEVENTRESULTKEY");
							IsValid = false;
							IsLoaded = false;
							_riskEventResultBaseData.RISKEVENTRESULTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("RISKEVENTRESULTKEY", _riskEventResultBaseData.RISKEVENTRESULTKEY);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("RISKEVENTRESULTKEY");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("RISKEVENTRESULTKEY");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case @"RISKRATINGKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _riskEventResultBaseData.RISKRATINGKEY)
						{
							_riskEventResultBaseData.SetDirty("RISKRATINGKEY");
							_riskEventResultBaseData.RISKRATINGKEY = (int)value;
							InternalOnPropertyChanged("RISKRATINGKEY", _riskEventResultBaseData.RISKRATINGKEY);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("RISKRATINGKEY");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("RISKRATINGKEY");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case @"RISKSCORE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is Double)
					{
						if ((Double)value != _riskEventResultBaseData.RISKSCORE)
						{
							_riskEventResultBaseData.SetDirty("RISKSCORE");
							_riskEventResultBaseData.RISKSCORE = (Double)value;
							InternalOnPropertyChanged("RISKSCORE", _riskEventResultBaseData.RISKSCORE);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("RISKSCORE");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("RISKSCORE");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
					}
					break;
				case @"TOTALCOF":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is Double)
					{
						if ((Double)value != _riskEventResultBaseData.TOTALCOF)
						{
							_riskEventResultBaseData.SetDirty("TOTALCOF");
							_riskEventResultBaseData.TOTALCOF = (Double)value;
							InternalOnPropertyChanged("TOTALCOF", _riskEventResultBaseData.TOTALCOF);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("TOTALCOF");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("TOTALCOF");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
					}
					break;
				case @"TOTALCOFMULITPLIER":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is Double)
					{
						if ((Double)value != _riskEventResultBaseData.TOTALCOFMULITPLIER)
						{
							_riskEventResultBaseData.SetDirty("TOTALCOFMULITPLIER");
							_riskEventResultBaseData.TOTALCOFMULITPLIER = (Double)value;
							InternalOnPropertyChanged("TOTALCOFMULITPLIER", _riskEventResultBaseData.TOTALCOFMULITPLIER);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("TOTALCOFMULITPLIER");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("TOTALCOFMULITPLIER");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
					}
					break;
				case @"TOTALPOF":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is Double)
					{
						if ((Double)value != _riskEventResultBaseData.TOTALPOF)
						{
							_riskEventResultBaseData.SetDirty("TOTALPOF");
							_riskEventResultBaseData.TOTALPOF = (Double)value;
							InternalOnPropertyChanged("TOTALPOF", _riskEventResultBaseData.TOTALPOF);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("TOTALPOF");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("TOTALPOF");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
					}
					break;
				case @"TOTALPOFMULTIPLIER":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is Double)
					{
						if ((Double)value != _riskEventResultBaseData.TOTALPOFMULTIPLIER)
						{
							_riskEventResultBaseData.SetDirty("TOTALPOFMULTIPLIER");
							_riskEventResultBaseData.TOTALPOFMULTIPLIER = (Double)value;
							InternalOnPropertyChanged("TOTALPOFMULTIPLIER", _riskEventResultBaseData.TOTALPOFMULTIPLIER);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("TOTALPOFMULTIPLIER");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("TOTALPOFMULTIPLIER");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
					}
					break;
				case @"USERESULT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _riskEventResultBaseData.USERESULT)
						{
							_riskEventResultBaseData.SetDirty("USERESULT");
							_riskEventResultBaseData.USERESULT = (string)value;
							InternalOnPropertyChanged("USERESULT", _riskEventResultBaseData.USERESULT);
						}
						if (IsEmptyValue(value))
						{
							_riskEventResultBaseData.SetNull("USERESULT");
						}
						else
						{
							_riskEventResultBaseData.SetNotNull("USERESULT");
						}
					}
					else
					{
						oRet = new Result(28011, ResultSeverity.Exception, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				default:
					oRet = base.SetDataValue(name, value);
					break;
			} //switch
			return oRet;
		} //SetDataValue
		
		public override void SetDefaultValues()
		{
			_riskEventResultBaseData.ADDBY = NullDefault.StringDefault;
			_riskEventResultBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskEventResultBaseData.CRITICALITYKEY = NullDefault.IntDefault;
			_riskEventResultBaseData.ERRORMSG = NullDefault.StringDefault;
			_riskEventResultBaseData.MAXSCORE = NullDefault.DoubleDefault;
			_riskEventResultBaseData.MITIGATIONSCORE = NullDefault.DoubleDefault;
			_riskEventResultBaseData.MODBY = NullDefault.StringDefault;
			_riskEventResultBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskEventResultBaseData.POFDESCKEY = NullDefault.IntDefault;
			_riskEventResultBaseData.POFVALUE = NullDefault.DoubleDefault;
			_riskEventResultBaseData.RECALCDATE = NullDefault.DateTimeDefault;
			_riskEventResultBaseData.RISKCOST = NullDefault.DoubleDefault;
			_riskEventResultBaseData.RISKEVENTKEY = NullDefault.IntDefault;
			_riskEventResultBaseData.RISKEVENTRESULTKEY = NullDefault.IntDefault;
			_riskEventResultBaseData.RISKRATINGKEY = NullDefault.IntDefault;
			_riskEventResultBaseData.RISKSCORE = NullDefault.DoubleDefault;
			_riskEventResultBaseData.TOTALCOF = NullDefault.DoubleDefault;
			_riskEventResultBaseData.TOTALCOFMULITPLIER = NullDefault.DoubleDefault;
			_riskEventResultBaseData.TOTALPOF = NullDefault.DoubleDefault;
			_riskEventResultBaseData.TOTALPOFMULTIPLIER = NullDefault.DoubleDefault;
			_riskEventResultBaseData.USERESULT = "N";
			base.SetDefaultValues();
		}
		
		private static object m_SchemaTableSync = new object();
		
		/// <summary>
		/// Phoenix data store for RiskEventResult.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RiskEventResultBaseData : ComponentData<RiskEventResultBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int CRITICALITYKEY;
			public string ERRORMSG;
			public double MAXSCORE;
			public double MITIGATIONSCORE;
			public string MODBY;
			public DateTime MODDTTM;
			public int POFDESCKEY;
			public double POFVALUE;
			public DateTime RECALCDATE;
			public double RISKCOST;
			public int RISKEVENTKEY;
			public int RISKEVENTRESULTKEY;
			public int RISKRATINGKEY;
			public double RISKSCORE;
			public double TOTALCOF;
			public double TOTALCOFMULITPLIER;
			public double TOTALPOF;
			public double TOTALPOFMULTIPLIER;
			public string USERESULT;

			public 	RiskEventResultBaseData() : base(21){}
			
			// get the column index
			public override int GetColumnIndex(string name)
			{				
				int iIndex = -1;
				switch(name.ToUpper())
				{
					case @"ADDBY": 
						iIndex = 0;
						break;
					case @"ADDDTTM": 
						iIndex = 1;
						break;
					case @"CRITICALITYKEY": 
						iIndex = 2;
						break;
					case @"ERRORMSG": 
						iIndex = 3;
						break;
					case @"MAXSCORE": 
						iIndex = 4;
						break;
					case @"MITIGATIONSCORE": 
						iIndex = 5;
						break;
					case @"MODBY": 
						iIndex = 6;
						break;
					case @"MODDTTM": 
						iIndex = 7;
						break;
					case @"POFDESCKEY": 
						iIndex = 8;
						break;
					case @"POFVALUE": 
						iIndex = 9;
						break;
					case @"RECALCDATE": 
						iIndex = 10;
						break;
					case @"RISKCOST": 
						iIndex = 11;
						break;
					case @"RISKEVENTKEY": 
						iIndex = 12;
						break;
					case @"RISKEVENTRESULTKEY": 
						iIndex = 13;
						break;
					case @"RISKRATINGKEY": 
						iIndex = 14;
						break;
					case @"RISKSCORE": 
						iIndex = 15;
						break;
					case @"TOTALCOF": 
						iIndex = 16;
						break;
					case @"TOTALCOFMULITPLIER": 
						iIndex = 17;
						break;
					case @"TOTALPOF": 
						iIndex = 18;
						break;
					case @"TOTALPOFMULTIPLIER": 
						iIndex = 19;
						break;
					case @"USERESULT": 
						iIndex = 20;
						break;
				}  // switch
				return iIndex;
			}
			
			protected override void Copy(RiskEventResultBaseData from, RiskEventResultBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CRITICALITYKEY = from.CRITICALITYKEY;
				to.ERRORMSG = from.ERRORMSG;
				to.MAXSCORE = from.MAXSCORE;
				to.MITIGATIONSCORE = from.MITIGATIONSCORE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.POFDESCKEY = from.POFDESCKEY;
				to.POFVALUE = from.POFVALUE;
				to.RECALCDATE = from.RECALCDATE;
				to.RISKCOST = from.RISKCOST;
				to.RISKEVENTKEY = from.RISKEVENTKEY;
				to.RISKEVENTRESULTKEY = from.RISKEVENTRESULTKEY;
				to.RISKRATINGKEY = from.RISKRATINGKEY;
				to.RISKSCORE = from.RISKSCORE;
				to.TOTALCOF = from.TOTALCOF;
				to.TOTALCOFMULITPLIER = from.TOTALCOFMULITPLIER;
				to.TOTALPOF = from.TOTALPOF;
				to.TOTALPOFMULTIPLIER = from.TOTALPOFMULTIPLIER;
				to.USERESULT = from.USERESULT;
			}
			
		} //End Of Class RiskEventResultBaseData
		
	} //End of Class RiskEventResultBase
	
} //End of namespace
