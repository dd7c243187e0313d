using System;
using System.Data;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

// Inherited Namespaces
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	//--------------------------------------------------------------------------------
	/// <summary>
	/// ASSET RISK for Risk Management
	/// </summary>
	//--------------------------------------------------------------------------------
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AssetRiskBase :
		Component, IAssetRiskBase
	{
		#region Constructors 
		//--------
		public AssetRiskBase() 

		{
			m_sTableName = "ASSETRISK";

			// Foreign Key(s)
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETRISKKEY"));

			// Unique Constraint(s)
			IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "RISKBOOKKEY"));

			// Outer Join(s)
			ParentLinkages.Add(new DBParentLinkage("AVERATINGKEY", "RISKRATINGKEY", "RISKRATING"));
			ParentLinkages.Add(new DBParentLinkage("HIGHESTCRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
			ParentLinkages.Add(new DBParentLinkage("HIGHFAILKEY", "FAILKEY", "FAILDEFN"));
			ParentLinkages.Add(new DBParentLinkage("HIGHRATINGKEY", "RISKRATINGKEY", "RISKRATING"));
			ParentLinkages.Add(new DBParentLinkage("RISKBOOKKEY", "RISKBOOKKEY", "RISKBOOK"));

			SetDefaultValues();
		}
		//--------
		public AssetRiskBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ASSETRISK";

			// Foreign Key(s)
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETRISKKEY"));

			// Unique Constraint(s)
			IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "RISKBOOKKEY"));

			// Outer Join(s)
			ParentLinkages.Add(new DBParentLinkage("AVERATINGKEY", "RISKRATINGKEY", "RISKRATING"));
			ParentLinkages.Add(new DBParentLinkage("HIGHESTCRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
			ParentLinkages.Add(new DBParentLinkage("HIGHFAILKEY", "FAILKEY", "FAILDEFN"));
			ParentLinkages.Add(new DBParentLinkage("HIGHRATINGKEY", "RISKRATINGKEY", "RISKRATING"));
			ParentLinkages.Add(new DBParentLinkage("RISKBOOKKEY", "RISKBOOKKEY", "RISKBOOK"));

			SetDefaultValues();
		}
		#endregion 
 
		#region Addl Properties Interface Implementation 
		//--------
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();

				Result loResult = null;
				Welririx.Core.Business.IComponent loComponent = null;
				if (_assetRiskBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_assetRiskBaseData.COMPKEY = 1;
					_assetRiskBaseData.SetNotNull("COMPKEY");
				}
				loResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref loComponent, true);
				if (loResult[0].Code == 30)
					((Welririx.AssetManagement.IAsset)loComponent).AssetKey = _assetRiskBaseData.COMPKEY;
				else if (loComponent != null)
				{
					_assetRiskBaseData.COMPKEY = ((Welririx.AssetManagement.IAsset)loComponent).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _assetRiskBaseData.COMPKEY);
				}
				return (Welririx.AssetManagement.IAsset)loComponent;
			}
			set
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();

				bool lbChanged = false;
				if ((value == null && _assetRiskBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _assetRiskBaseData.COMPKEY != value.AssetKey))
				{
					_assetRiskBaseData.SetDirty("COMPKEY");
					lbChanged = true;
					IsValid = false;
					if (IsEmptyValue(value)) { AssetRiskKey = NullDefault.IntDefault; }
				}
				if (value == null || value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_assetRiskBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_assetRiskBaseData.COMPKEY = value.AssetKey;
				}
				_assetRiskBaseData.SetNotNull("COMPKEY");
				if (lbChanged) InternalOnPropertyChanged("COMPKEY", _assetRiskBaseData.COMPKEY);
			}
		}

		//--------
		public virtual int AssetRiskKey
		{
			get 
			{
				return _assetRiskBaseData.ASSETRISKKEY;
			}
			set 
			{

				var lbChanged = false;
				var lbKeyChange = false;
				if (_assetRiskBaseData.ASSETRISKKEY != value)
				{
					_assetRiskBaseData.SetDirty("ASSETRISKKEY");
					lbKeyChange = true;
					IsValid = false;
					IsLoaded = false;
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("ASSETRISKKEY");
					_assetRiskBaseData.ASSETRISKKEY = NullDefault.IntDefault;
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("ASSETRISKKEY");
					_assetRiskBaseData.ASSETRISKKEY = value;
				}
				if (lbChanged) NotifyParent();
				if (lbKeyChange) InternalOnPropertyChanged("ASSETRISKKEY", _assetRiskBaseData.ASSETRISKKEY);
			}
		}
		//--------
		public virtual ICriticality AverageCriticality
		{
			get
			{
				if (CanAutoLoad("AVERAGECRITICALITYKEY")) LoadByKey();

				Result loResult = null;
				Welririx.Core.Business.IComponent loComponent = null;
				if (_assetRiskBaseData.AVERAGECRITICALITYKEY == NullDefault.IntDefault)
				{
					_assetRiskBaseData.AVERAGECRITICALITYKEY = 1;
					_assetRiskBaseData.SetNotNull("AVERAGECRITICALITYKEY");
				}
				loResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "AverageCriticality", ref loComponent, true);
				if (loResult[0].Code == 30)
					((Welririx.AssetManagement.Risk.Mgmt.ICriticality)loComponent).CriticalityKey = _assetRiskBaseData.AVERAGECRITICALITYKEY;
				else if (loComponent != null)
				{
					_assetRiskBaseData.AVERAGECRITICALITYKEY = ((Welririx.AssetManagement.Risk.Mgmt.ICriticality)loComponent).CriticalityKey;
					InternalOnPropertyChanged("AVERAGECRITICALITYKEY", _assetRiskBaseData.AVERAGECRITICALITYKEY);
				}
				return (Welririx.AssetManagement.Risk.Mgmt.ICriticality)loComponent;
			}
			set
			{
				if (CanAutoLoad("AVERAGECRITICALITYKEY")) LoadByKey();

				bool lbChanged = false;
				if ((value == null && _assetRiskBaseData.AVERAGECRITICALITYKEY != NullDefault.IntDefault) || (value != null && _assetRiskBaseData.AVERAGECRITICALITYKEY != value.CriticalityKey))
				{
					_assetRiskBaseData.SetDirty("AVERAGECRITICALITYKEY");
					lbChanged = true;
				}
				if (value == null || value.CriticalityKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "AverageCriticality");
					_assetRiskBaseData.AVERAGECRITICALITYKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "AverageCriticality", value);
					_assetRiskBaseData.AVERAGECRITICALITYKEY = value.CriticalityKey;
				}
				_assetRiskBaseData.SetNotNull("AVERAGECRITICALITYKEY");
				if (lbChanged) InternalOnPropertyChanged("AVERAGECRITICALITYKEY", _assetRiskBaseData.AVERAGECRITICALITYKEY);
			}
		}

		//--------
		public virtual double AverageMaximumRiskScore
		{
			get 
			{
				if (CanAutoLoad("AVEMAXSCORE")) LoadByKey();
				return _assetRiskBaseData.AVEMAXSCORE;
			}
			set 
			{
				if (CanAutoLoad("AVEMAXSCORE")) LoadByKey();
				bool lbChanged = false;
				if (_assetRiskBaseData.AVEMAXSCORE != value)
				{
					_assetRiskBaseData.SetDirty("AVEMAXSCORE");
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("AVEMAXSCORE");
					_assetRiskBaseData.AVEMAXSCORE = NullDefault.DoubleDefault;
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("AVEMAXSCORE");
					_assetRiskBaseData.AVEMAXSCORE = value;
				}
				if (lbChanged) InternalOnPropertyChanged("AVEMAXSCORE", _assetRiskBaseData.AVEMAXSCORE);
			}
		}
		//--------
		public virtual IPoFDescription AveragePoF
		{
			get
			{
				if (CanAutoLoad("AVERAGEPOFKEY")) LoadByKey();

				Result loResult = null;
				Welririx.Core.Business.IComponent loComponent = null;
				if (_assetRiskBaseData.AVERAGEPOFKEY == NullDefault.IntDefault)
				{
					_assetRiskBaseData.AVERAGEPOFKEY = 1;
					_assetRiskBaseData.SetNotNull("AVERAGEPOFKEY");
				}
				loResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "AveragePoF", ref loComponent, true);
				if (loResult[0].Code == 30)
					((Welririx.AssetManagement.Risk.Mgmt.IPoFDescription)loComponent).PoFDescriptionKey = _assetRiskBaseData.AVERAGEPOFKEY;
				else if (loComponent != null)
				{
					_assetRiskBaseData.AVERAGEPOFKEY = ((Welririx.AssetManagement.Risk.Mgmt.IPoFDescription)loComponent).PoFDescriptionKey;
					InternalOnPropertyChanged("AVERAGEPOFKEY", _assetRiskBaseData.AVERAGEPOFKEY);
				}
				return (Welririx.AssetManagement.Risk.Mgmt.IPoFDescription)loComponent;
			}
			set
			{
				if (CanAutoLoad("AVERAGEPOFKEY")) LoadByKey();

				bool lbChanged = false;
				if ((value == null && _assetRiskBaseData.AVERAGEPOFKEY != NullDefault.IntDefault) || (value != null && _assetRiskBaseData.AVERAGEPOFKEY != value.PoFDescriptionKey))
				{
					_assetRiskBaseData.SetDirty("AVERAGEPOFKEY");
					lbChanged = true;
				}
				if (value == null || value.PoFDescriptionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "AveragePoF");
					_assetRiskBaseData.AVERAGEPOFKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "AveragePoF", value);
					_assetRiskBaseData.AVERAGEPOFKEY = value.PoFDescriptionKey;
				}
				_assetRiskBaseData.SetNotNull("AVERAGEPOFKEY");
				if (lbChanged) InternalOnPropertyChanged("AVERAGEPOFKEY", _assetRiskBaseData.AVERAGEPOFKEY);
			}
		}

		//--------
		public virtual IRiskRating AverageRiskRating
		{
			get
			{
				if (CanAutoLoad("AVERATINGKEY")) LoadByKey();

				Result loResult = null;
				Welririx.Core.Business.IComponent loComponent = null;
				if (_assetRiskBaseData.AVERATINGKEY == NullDefault.IntDefault)
				{
					_assetRiskBaseData.AVERATINGKEY = 1;
					_assetRiskBaseData.SetNotNull("AVERATINGKEY");
				}
				loResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "AverageRiskRating", ref loComponent, true);
				if (loResult[0].Code == 30)
					((Welririx.AssetManagement.Risk.Mgmt.IRiskRating)loComponent).RiskRatingKey = _assetRiskBaseData.AVERATINGKEY;
				else if (loComponent != null)
				{
					_assetRiskBaseData.AVERATINGKEY = ((Welririx.AssetManagement.Risk.Mgmt.IRiskRating)loComponent).RiskRatingKey;
					InternalOnPropertyChanged("AVERATINGKEY", _assetRiskBaseData.AVERATINGKEY);
				}
				return (Welririx.AssetManagement.Risk.Mgmt.IRiskRating)loComponent;
			}
			set
			{
				if (CanAutoLoad("AVERATINGKEY")) LoadByKey();

				bool lbChanged = false;
				if ((value == null && _assetRiskBaseData.AVERATINGKEY != NullDefault.IntDefault) || (value != null && _assetRiskBaseData.AVERATINGKEY != value.RiskRatingKey))
				{
					_assetRiskBaseData.SetDirty("AVERATINGKEY");
					lbChanged = true;
				}
				if (value == null || value.RiskRatingKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "AverageRiskRating");
					_assetRiskBaseData.AVERATINGKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "AverageRiskRating", value);
					_assetRiskBaseData.AVERATINGKEY = value.RiskRatingKey;
				}
				_assetRiskBaseData.SetNotNull("AVERATINGKEY");
				if (lbChanged) InternalOnPropertyChanged("AVERATINGKEY", _assetRiskBaseData.AVERATINGKEY);
			}
		}

		//--------
		public virtual double AverageRiskScore
		{
			get 
			{
				if (CanAutoLoad("AVESCORE")) LoadByKey();
				return _assetRiskBaseData.AVESCORE;
			}
			set 
			{
				if (CanAutoLoad("AVESCORE")) LoadByKey();
				bool lbChanged = false;
				if (_assetRiskBaseData.AVESCORE != value)
				{
					_assetRiskBaseData.SetDirty("AVESCORE");
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("AVESCORE");
					_assetRiskBaseData.AVESCORE = NullDefault.DoubleDefault;
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("AVESCORE");
					_assetRiskBaseData.AVESCORE = value;
				}
				if (lbChanged) InternalOnPropertyChanged("AVESCORE", _assetRiskBaseData.AVESCORE);
			}
		}
		//--------
		public virtual bool Completed
		{
			get 
			{
				if (CanAutoLoad("COMPLETED")) LoadByKey();
				return _assetRiskBaseData.COMPLETED == "Y";
			}
			set 
			{
				if (CanAutoLoad("COMPLETED")) LoadByKey();
				bool lbChanged = false;
				if (_assetRiskBaseData.COMPLETED != ((value == true) ? "Y" : "N"))
				{
					_assetRiskBaseData.SetDirty("COMPLETED");
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("COMPLETED");
					_assetRiskBaseData.COMPLETED = "N";
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("COMPLETED");
					_assetRiskBaseData.COMPLETED = (value == true) ? "Y" : "N";
				}
				if (lbChanged) InternalOnPropertyChanged("COMPLETED", _assetRiskBaseData.COMPLETED);
			}
		}
		//--------
		public virtual DateTime EffectiveDate
		{
			get 
			{
				if (CanAutoLoad("EFFECTDATE")) LoadByKey();
				return _assetRiskBaseData.EFFECTDATE;
			}
			set 
			{
				if (CanAutoLoad("EFFECTDATE")) LoadByKey();
				bool lbChanged = false;
				if (_assetRiskBaseData.EFFECTDATE != value)
				{
					_assetRiskBaseData.SetDirty("EFFECTDATE");
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("EFFECTDATE");
					_assetRiskBaseData.EFFECTDATE = NullDefault.DateTimeDefault;
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("EFFECTDATE");
					_assetRiskBaseData.EFFECTDATE = value;
				}
				if (lbChanged) InternalOnPropertyChanged("EFFECTDATE", _assetRiskBaseData.EFFECTDATE);
			}
		}
		//--------
		public virtual string ErrorMessage
		{
			get 
			{
				if (CanAutoLoad("ERRORMSG")) LoadByKey();
				return _assetRiskBaseData.ERRORMSG;
			}
			set 
			{
				if (CanAutoLoad("ERRORMSG")) LoadByKey();
				bool lbChanged = false;
				if (_assetRiskBaseData.ERRORMSG != value)
				{
					_assetRiskBaseData.SetDirty("ERRORMSG");
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("ERRORMSG");
					_assetRiskBaseData.ERRORMSG = NullDefault.StringDefault;
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("ERRORMSG");
					_assetRiskBaseData.ERRORMSG = value;
				}
				if (lbChanged) InternalOnPropertyChanged("ERRORMSG", _assetRiskBaseData.ERRORMSG);
			}
		}
		//--------
		public virtual ICriticality HighestCriticality
		{
			get
			{
				if (CanAutoLoad("HIGHESTCRITICALITYKEY")) LoadByKey();

				Result loResult = null;
				Welririx.Core.Business.IComponent loComponent = null;
				if (_assetRiskBaseData.HIGHESTCRITICALITYKEY == NullDefault.IntDefault)
				{
					_assetRiskBaseData.HIGHESTCRITICALITYKEY = 1;
					_assetRiskBaseData.SetNotNull("HIGHESTCRITICALITYKEY");
				}
				loResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "HighestCriticality", ref loComponent, true);
				if (loResult[0].Code == 30)
					((Welririx.AssetManagement.Risk.Mgmt.ICriticality)loComponent).CriticalityKey = _assetRiskBaseData.HIGHESTCRITICALITYKEY;
				else if (loComponent != null)
				{
					_assetRiskBaseData.HIGHESTCRITICALITYKEY = ((Welririx.AssetManagement.Risk.Mgmt.ICriticality)loComponent).CriticalityKey;
					InternalOnPropertyChanged("HIGHESTCRITICALITYKEY", _assetRiskBaseData.HIGHESTCRITICALITYKEY);
				}
				return (Welririx.AssetManagement.Risk.Mgmt.ICriticality)loComponent;
			}
			set
			{
				if (CanAutoLoad("HIGHESTCRITICALITYKEY")) LoadByKey();

				bool lbChanged = false;
				if ((value == null && _assetRiskBaseData.HIGHESTCRITICALITYKEY != NullDefault.IntDefault) || (value != null && _assetRiskBaseData.HIGHESTCRITICALITYKEY != value.CriticalityKey))
				{
					_assetRiskBaseData.SetDirty("HIGHESTCRITICALITYKEY");
					lbChanged = true;
				}
				if (value == null || value.CriticalityKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "HighestCriticality");
					_assetRiskBaseData.HIGHESTCRITICALITYKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "HighestCriticality", value);
					_assetRiskBaseData.HIGHESTCRITICALITYKEY = value.CriticalityKey;
				}
				_assetRiskBaseData.SetNotNull("HIGHESTCRITICALITYKEY");
				if (lbChanged) InternalOnPropertyChanged("HIGHESTCRITICALITYKEY", _assetRiskBaseData.HIGHESTCRITICALITYKEY);
			}
		}

		//--------
		public virtual Welririx.AssetManagement.IFailure HighestFailureDefinition
		{
			get
			{
				if (CanAutoLoad("HIGHFAILKEY")) LoadByKey();

				Result loResult = null;
				Welririx.Core.Business.IComponent loComponent = null;
				if (_assetRiskBaseData.HIGHFAILKEY == NullDefault.IntDefault)
				{
					_assetRiskBaseData.HIGHFAILKEY = 1;
					_assetRiskBaseData.SetNotNull("HIGHFAILKEY");
				}
				loResult = GetChild("Welririx.AssetManagement.Failure", "HighestFailureDefinition", ref loComponent, true);
				if (loResult[0].Code == 30)
					((Welririx.AssetManagement.IFailure)loComponent).FailureDefinitionKey = _assetRiskBaseData.HIGHFAILKEY;
				else if (loComponent != null)
				{
					_assetRiskBaseData.HIGHFAILKEY = ((Welririx.AssetManagement.IFailure)loComponent).FailureDefinitionKey;
					InternalOnPropertyChanged("HIGHFAILKEY", _assetRiskBaseData.HIGHFAILKEY);
				}
				return (Welririx.AssetManagement.IFailure)loComponent;
			}
			set
			{
				if (CanAutoLoad("HIGHFAILKEY")) LoadByKey();

				bool lbChanged = false;
				if ((value == null && _assetRiskBaseData.HIGHFAILKEY != NullDefault.IntDefault) || (value != null && _assetRiskBaseData.HIGHFAILKEY != value.FailureDefinitionKey))
				{
					_assetRiskBaseData.SetDirty("HIGHFAILKEY");
					lbChanged = true;
				}
				if (value == null || value.FailureDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Failure", "HighestFailureDefinition");
					_assetRiskBaseData.HIGHFAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Failure", "HighestFailureDefinition", value);
					_assetRiskBaseData.HIGHFAILKEY = value.FailureDefinitionKey;
				}
				_assetRiskBaseData.SetNotNull("HIGHFAILKEY");
				if (lbChanged) InternalOnPropertyChanged("HIGHFAILKEY", _assetRiskBaseData.HIGHFAILKEY);
			}
		}

		//--------
		public virtual IPoFDescription HighestPoF
		{
			get
			{
				if (CanAutoLoad("HIGHESTPOFKEY")) LoadByKey();

				Result loResult = null;
				Welririx.Core.Business.IComponent loComponent = null;
				if (_assetRiskBaseData.HIGHESTPOFKEY == NullDefault.IntDefault)
				{
					_assetRiskBaseData.HIGHESTPOFKEY = 1;
					_assetRiskBaseData.SetNotNull("HIGHESTPOFKEY");
				}
				loResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "HighestPoF", ref loComponent, true);
				if (loResult[0].Code == 30)
					((Welririx.AssetManagement.Risk.Mgmt.IPoFDescription)loComponent).PoFDescriptionKey = _assetRiskBaseData.HIGHESTPOFKEY;
				else if (loComponent != null)
				{
					_assetRiskBaseData.HIGHESTPOFKEY = ((Welririx.AssetManagement.Risk.Mgmt.IPoFDescription)loComponent).PoFDescriptionKey;
					InternalOnPropertyChanged("HIGHESTPOFKEY", _assetRiskBaseData.HIGHESTPOFKEY);
				}
				return (Welririx.AssetManagement.Risk.Mgmt.IPoFDescription)loComponent;
			}
			set
			{
				if (CanAutoLoad("HIGHESTPOFKEY")) LoadByKey();

				bool lbChanged = false;
				if ((value == null && _assetRiskBaseData.HIGHESTPOFKEY != NullDefault.IntDefault) || (value != null && _assetRiskBaseData.HIGHESTPOFKEY != value.PoFDescriptionKey))
				{
					_assetRiskBaseData.SetDirty("HIGHESTPOFKEY");
					lbChanged = true;
				}
				if (value == null || value.PoFDescriptionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "HighestPoF");
					_assetRiskBaseData.HIGHESTPOFKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "HighestPoF", value);
					_assetRiskBaseData.HIGHESTPOFKEY = value.PoFDescriptionKey;
				}
				_assetRiskBaseData.SetNotNull("HIGHESTPOFKEY");
				if (lbChanged) InternalOnPropertyChanged("HIGHESTPOFKEY", _assetRiskBaseData.HIGHESTPOFKEY);
			}
		}

		//--------
		public virtual double HighestRiskCost
		{
			get 
			{
				if (CanAutoLoad("HIGHCOST")) LoadByKey();
				return _assetRiskBaseData.HIGHCOST;
			}
			set 
			{
				if (CanAutoLoad("HIGHCOST")) LoadByKey();
				bool lbChanged = false;
				if (_assetRiskBaseData.HIGHCOST != value)
				{
					_assetRiskBaseData.SetDirty("HIGHCOST");
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("HIGHCOST");
					_assetRiskBaseData.HIGHCOST = NullDefault.DoubleDefault;
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("HIGHCOST");
					_assetRiskBaseData.HIGHCOST = value;
				}
				if (lbChanged) InternalOnPropertyChanged("HIGHCOST", _assetRiskBaseData.HIGHCOST);
			}
		}
		//--------
		public virtual IRiskRating HighestRiskRating
		{
			get
			{
				if (CanAutoLoad("HIGHRATINGKEY")) LoadByKey();

				Result loResult = null;
				Welririx.Core.Business.IComponent loComponent = null;
				if (_assetRiskBaseData.HIGHRATINGKEY == NullDefault.IntDefault)
				{
					_assetRiskBaseData.HIGHRATINGKEY = 1;
					_assetRiskBaseData.SetNotNull("HIGHRATINGKEY");
				}
				loResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "HighestRiskRating", ref loComponent, true);
				if (loResult[0].Code == 30)
					((Welririx.AssetManagement.Risk.Mgmt.IRiskRating)loComponent).RiskRatingKey = _assetRiskBaseData.HIGHRATINGKEY;
				else if (loComponent != null)
				{
					_assetRiskBaseData.HIGHRATINGKEY = ((Welririx.AssetManagement.Risk.Mgmt.IRiskRating)loComponent).RiskRatingKey;
					InternalOnPropertyChanged("HIGHRATINGKEY", _assetRiskBaseData.HIGHRATINGKEY);
				}
				return (Welririx.AssetManagement.Risk.Mgmt.IRiskRating)loComponent;
			}
			set
			{
				if (CanAutoLoad("HIGHRATINGKEY")) LoadByKey();

				bool lbChanged = false;
				if ((value == null && _assetRiskBaseData.HIGHRATINGKEY != NullDefault.IntDefault) || (value != null && _assetRiskBaseData.HIGHRATINGKEY != value.RiskRatingKey))
				{
					_assetRiskBaseData.SetDirty("HIGHRATINGKEY");
					lbChanged = true;
				}
				if (value == null || value.RiskRatingKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "HighestRiskRating");
					_assetRiskBaseData.HIGHRATINGKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "HighestRiskRating", value);
					_assetRiskBaseData.HIGHRATINGKEY = value.RiskRatingKey;
				}
				_assetRiskBaseData.SetNotNull("HIGHRATINGKEY");
				if (lbChanged) InternalOnPropertyChanged("HIGHRATINGKEY", _assetRiskBaseData.HIGHRATINGKEY);
			}
		}

		//--------
		public virtual double HighestRiskScore
		{
			get 
			{
				if (CanAutoLoad("HIGHSCORE")) LoadByKey();
				return _assetRiskBaseData.HIGHSCORE;
			}
			set 
			{
				if (CanAutoLoad("HIGHSCORE")) LoadByKey();
				bool lbChanged = false;
				if (_assetRiskBaseData.HIGHSCORE != value)
				{
					_assetRiskBaseData.SetDirty("HIGHSCORE");
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("HIGHSCORE");
					_assetRiskBaseData.HIGHSCORE = NullDefault.DoubleDefault;
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("HIGHSCORE");
					_assetRiskBaseData.HIGHSCORE = value;
				}
				if (lbChanged) InternalOnPropertyChanged("HIGHSCORE", _assetRiskBaseData.HIGHSCORE);
			}
		}
		//--------
		public virtual IRiskBook RiskBook
		{
			get
			{
				if (CanAutoLoad("RISKBOOKKEY")) LoadByKey();

				Result loResult = null;
				Welririx.Core.Business.IComponent loComponent = null;
				if (_assetRiskBaseData.RISKBOOKKEY == NullDefault.IntDefault)
				{
					_assetRiskBaseData.RISKBOOKKEY = 1;
					_assetRiskBaseData.SetNotNull("RISKBOOKKEY");
				}
				loResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", ref loComponent, true);
				if (loResult[0].Code == 30)
					((Welririx.AssetManagement.Risk.Mgmt.IRiskBook)loComponent).RiskBookKey = _assetRiskBaseData.RISKBOOKKEY;
				else if (loComponent != null)
				{
					_assetRiskBaseData.RISKBOOKKEY = ((Welririx.AssetManagement.Risk.Mgmt.IRiskBook)loComponent).RiskBookKey;
					InternalOnPropertyChanged("RISKBOOKKEY", _assetRiskBaseData.RISKBOOKKEY);
				}
				return (Welririx.AssetManagement.Risk.Mgmt.IRiskBook)loComponent;
			}
			set
			{
				if (CanAutoLoad("RISKBOOKKEY")) LoadByKey();

				bool lbChanged = false;
				if ((value == null && _assetRiskBaseData.RISKBOOKKEY != NullDefault.IntDefault) || (value != null && _assetRiskBaseData.RISKBOOKKEY != value.RiskBookKey))
				{
					_assetRiskBaseData.SetDirty("RISKBOOKKEY");
					lbChanged = true;
					IsValid = false;
					if (IsEmptyValue(value)) { AssetRiskKey = NullDefault.IntDefault; }
				}
				if (value == null || value.RiskBookKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook");
					_assetRiskBaseData.RISKBOOKKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", value);
					_assetRiskBaseData.RISKBOOKKEY = value.RiskBookKey;
				}
				_assetRiskBaseData.SetNotNull("RISKBOOKKEY");
				if (lbChanged) InternalOnPropertyChanged("RISKBOOKKEY", _assetRiskBaseData.RISKBOOKKEY);
			}
		}
		//--------
		public virtual double TotalMaximumRiskScore
		{
			get 
			{
				if (CanAutoLoad("TOTMAXSCORE")) LoadByKey();
				return _assetRiskBaseData.TOTMAXSCORE;
			}
			set 
			{
				if (CanAutoLoad("TOTMAXSCORE")) LoadByKey();
				bool lbChanged = false;
				if (_assetRiskBaseData.TOTMAXSCORE != value)
				{
					_assetRiskBaseData.SetDirty("TOTMAXSCORE");
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("TOTMAXSCORE");
					_assetRiskBaseData.TOTMAXSCORE = NullDefault.DoubleDefault;
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("TOTMAXSCORE");
					_assetRiskBaseData.TOTMAXSCORE = value;
				}
				if (lbChanged) InternalOnPropertyChanged("TOTMAXSCORE", _assetRiskBaseData.TOTMAXSCORE);
			}
		}
		//--------
		public virtual double TotalRiskScore
		{
			get 
			{
				if (CanAutoLoad("TOTSCORE")) LoadByKey();
				return _assetRiskBaseData.TOTSCORE;
			}
			set 
			{
				if (CanAutoLoad("TOTSCORE")) LoadByKey();
				bool lbChanged = false;
				if (_assetRiskBaseData.TOTSCORE != value)
				{
					_assetRiskBaseData.SetDirty("TOTSCORE");
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("TOTSCORE");
					_assetRiskBaseData.TOTSCORE = NullDefault.DoubleDefault;
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("TOTSCORE");
					_assetRiskBaseData.TOTSCORE = value;
				}
				if (lbChanged) InternalOnPropertyChanged("TOTSCORE", _assetRiskBaseData.TOTSCORE);
			}
		}
		//--------
		public virtual bool UseRisk
		{
			get 
			{
				if (CanAutoLoad("USERISK")) LoadByKey();
				return _assetRiskBaseData.USERISK == "Y";
			}
			set 
			{
				if (CanAutoLoad("USERISK")) LoadByKey();
				bool lbChanged = false;
				if (_assetRiskBaseData.USERISK != ((value == true) ? "Y" : "N"))
				{
					_assetRiskBaseData.SetDirty("USERISK");
					lbChanged = true;
				}
				if (IsEmptyValue(value)) 
				{
					_assetRiskBaseData.SetNull("USERISK");
					_assetRiskBaseData.USERISK = "N";
				}
				else 
				{
					_assetRiskBaseData.SetNotNull("USERISK");
					_assetRiskBaseData.USERISK = (value == true) ? "Y" : "N";
				}
				if (lbChanged) InternalOnPropertyChanged("USERISK", _assetRiskBaseData.USERISK);
			}
		}

 

		/// <summary>
		/// Indicate if this component is effective
		/// </summary>
		public override bool IsEffective 
		{
			get	
			{
				if (this.EffectiveDate != NullDefault.DateTimeDefault)
					return (this.EffectiveDate.Date <= System.DateTime.Now.Date);
				return true;
			}
		}
		/// <summary>
		/// Get/Set the data object that is underlying this component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get	{ return _assetRiskBaseData; }
		}

		public override string SystemLicense
		{
			get { return "Risk Management"; }
		}
		#endregion 

		#region Addl Functions Interface Implementation 
		//--------
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;
			Welririx.Core.Result loResultTemp = Welririx.Core.Result.Success;
			// First let the base logic do it's job.
			loResult = base.CheckAllRequired();

			// This component has the required FK, check for it.
			if ((Asset) != null)
			{
				loResultTemp = ((Welririx.Core.Business.IComponent)Asset).CheckRequiredIDs();
			}
			if (((Welririx.Core.Business.IComponent)Asset).IsNullRec || this.IsNull("COMPKEY") || !loResultTemp.IsSuccess)
			{
				loResult = loResult.Add(loResultTemp);
				loResult = loResult.Add(new Result((long)ErrorCodes.AssetRisk_AssetErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"Asset", "AssetRisk"})));
			}
			return loResult;
		}
		//--------
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;
			Welririx.Core.Result loResultTemp = Welririx.Core.Result.Success;
			// First let base check everything.
			loResult = base.CheckChildrenInDatabase();

			// Next, evaluate all the known children.
			if ((Asset) != null)
			{
				//
				// Check Child for record existence. None existing child would be a fatal error.
				//
				loResultTemp = ((Welririx.Core.Business.IComponent)Asset).CheckInDatabase();
				if (!loResultTemp.IsSuccess) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.AssetRisk_AssetErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Asset"})));
					loResult = loResult.Add(loResultTemp);
				} 
				else if (this.IsDirty("COMPKEY") && !((Welririx.Core.Business.IComponent)Asset).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Asset).IsLoaded) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Asset"})));
				} 
				else 
				{
					// Try to reset the foreign keys to make sure the event fired.
					Asset = Asset;
				} 
			}
			if ((AverageCriticality) != null)
			{
				//
				// Check Child for record existence. None existing child would be a fatal error.
				//
				loResultTemp = ((Welririx.Core.Business.IComponent)AverageCriticality).CheckInDatabase();
				if (!loResultTemp.IsSuccess) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.AssetRisk_AverageCriticalityErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AverageCriticality"})));
					loResult = loResult.Add(loResultTemp);
				} 
				else if (this.IsDirty("AVERAGECRITICALITYKEY") && !((Welririx.Core.Business.IComponent)AverageCriticality).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)AverageCriticality).IsLoaded) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"AverageCriticality"})));
				} 
				else 
				{
					// Try to reset the foreign keys to make sure the event fired.
					AverageCriticality = AverageCriticality;
				} 
			}
			if ((AveragePoF) != null)
			{
				//
				// Check Child for record existence. None existing child would be a fatal error.
				//
				loResultTemp = ((Welririx.Core.Business.IComponent)AveragePoF).CheckInDatabase();
				if (!loResultTemp.IsSuccess) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.AssetRisk_AveragePoFErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AveragePoF"})));
					loResult = loResult.Add(loResultTemp);
				} 
				else if (this.IsDirty("AVERAGEPOFKEY") && !((Welririx.Core.Business.IComponent)AveragePoF).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)AveragePoF).IsLoaded) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"AveragePoF"})));
				} 
				else 
				{
					// Try to reset the foreign keys to make sure the event fired.
					AveragePoF = AveragePoF;
				} 
			}
			if ((AverageRiskRating) != null)
			{
				//
				// Check Child for record existence. None existing child would be a fatal error.
				//
				loResultTemp = ((Welririx.Core.Business.IComponent)AverageRiskRating).CheckInDatabase();
				if (!loResultTemp.IsSuccess) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.AssetRisk_AverageRiskRatingErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AverageRiskRating"})));
					loResult = loResult.Add(loResultTemp);
				} 
				else if (this.IsDirty("AVERATINGKEY") && !((Welririx.Core.Business.IComponent)AverageRiskRating).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)AverageRiskRating).IsLoaded) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"AverageRiskRating"})));
				} 
				else 
				{
					// Try to reset the foreign keys to make sure the event fired.
					AverageRiskRating = AverageRiskRating;
				} 
			}
			if ((HighestCriticality) != null)
			{
				//
				// Check Child for record existence. None existing child would be a fatal error.
				//
				loResultTemp = ((Welririx.Core.Business.IComponent)HighestCriticality).CheckInDatabase();
				if (!loResultTemp.IsSuccess) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.AssetRisk_HighestCriticalityErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"HighestCriticality"})));
					loResult = loResult.Add(loResultTemp);
				} 
				else if (this.IsDirty("HIGHESTCRITICALITYKEY") && !((Welririx.Core.Business.IComponent)HighestCriticality).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)HighestCriticality).IsLoaded) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"HighestCriticality"})));
				} 
				else 
				{
					// Try to reset the foreign keys to make sure the event fired.
					HighestCriticality = HighestCriticality;
				} 
			}
			if ((HighestFailureDefinition) != null)
			{
				//
				// Check Child for record existence. None existing child would be a fatal error.
				//
				loResultTemp = ((Welririx.Core.Business.IComponent)HighestFailureDefinition).CheckInDatabase();
				if (!loResultTemp.IsSuccess) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.AssetRisk_HighestFailureDefinitionErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"HighestFailureDefinition"})));
					loResult = loResult.Add(loResultTemp);
				} 
				else if (this.IsDirty("HIGHFAILKEY") && !((Welririx.Core.Business.IComponent)HighestFailureDefinition).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)HighestFailureDefinition).IsLoaded) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"HighestFailureDefinition"})));
				} 
				else 
				{
					// Try to reset the foreign keys to make sure the event fired.
					HighestFailureDefinition = HighestFailureDefinition;
				} 
			}
			if ((HighestPoF) != null)
			{
				//
				// Check Child for record existence. None existing child would be a fatal error.
				//
				loResultTemp = ((Welririx.Core.Business.IComponent)HighestPoF).CheckInDatabase();
				if (!loResultTemp.IsSuccess) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.AssetRisk_HighestPoFErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"HighestPoF"})));
					loResult = loResult.Add(loResultTemp);
				} 
				else if (this.IsDirty("HIGHESTPOFKEY") && !((Welririx.Core.Business.IComponent)HighestPoF).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)HighestPoF).IsLoaded) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"HighestPoF"})));
				} 
				else 
				{
					// Try to reset the foreign keys to make sure the event fired.
					HighestPoF = HighestPoF;
				} 
			}
			if ((HighestRiskRating) != null)
			{
				//
				// Check Child for record existence. None existing child would be a fatal error.
				//
				loResultTemp = ((Welririx.Core.Business.IComponent)HighestRiskRating).CheckInDatabase();
				if (!loResultTemp.IsSuccess) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.AssetRisk_HighestRiskRatingErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"HighestRiskRating"})));
					loResult = loResult.Add(loResultTemp);
				} 
				else if (this.IsDirty("HIGHRATINGKEY") && !((Welririx.Core.Business.IComponent)HighestRiskRating).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)HighestRiskRating).IsLoaded) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"HighestRiskRating"})));
				} 
				else 
				{
					// Try to reset the foreign keys to make sure the event fired.
					HighestRiskRating = HighestRiskRating;
				} 
			}
			if ((this.RiskBook) != null)
			{
				//
				// Check Child for record existence. None existing child would be a fatal error.
				//
				loResultTemp = ((Welririx.Core.Business.IComponent)this.RiskBook).CheckInDatabase();
				if (!loResultTemp.IsSuccess) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.AssetRisk_RiskBookErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"RiskBook"})));
					loResult = loResult.Add(loResultTemp);
				} 
				else if (this.IsDirty("RISKBOOKKEY") && !((Welririx.Core.Business.IComponent)this.RiskBook).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.RiskBook).IsLoaded) 
				{
					loResult = loResult.Add(new Result((long)ErrorCodes.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"RiskBook"})));
				} 
				else 
				{
					// Try to reset the foreign keys to make sure the event fired.
					this.RiskBook = this.RiskBook;
				} 
			}

			return loResult;
		}
		//--------
		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

		if (!oFKRelationships.ContainsKey("FK_ASSETRISK_COMPKEY1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_ASSETRISK_COMPKEY";
			oRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.ASSETRISK";
			oRelation.FromKey = "COMPKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.COMP";
			oRelation.ToKey = "COMPKEY";
			oRelation.CommonID = "AssetRisk";
			oFKRelationships.Add("FK_ASSETRISK_COMPKEY1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("ASSETRISKAVERAGECRITICALITY1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "ASSETRISKAVERAGECRITICALITY";
			oRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.ASSETRISK";
			oRelation.FromKey = "AVERAGECRITICALITYKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.CRITICALITY";
			oRelation.ToKey = "CRITICALITYKEY";
			oRelation.CommonID = "AssetRiskAverageCriticality";
			oFKRelationships.Add("ASSETRISKAVERAGECRITICALITY1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("ASSETRISKAVERAGEPOF1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "ASSETRISKAVERAGEPOF";
			oRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.ASSETRISK";
			oRelation.FromKey = "AVERAGEPOFKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFDESC";
			oRelation.ToKey = "POFDESCKEY";
			oRelation.CommonID = "AssetRiskAveragePoF";
			oFKRelationships.Add("ASSETRISKAVERAGEPOF1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_ASSETRISK_AVGRISKRATING1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_ASSETRISK_AVGRISKRATING";
			oRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.ASSETRISK";
			oRelation.FromKey = "AVERATINGKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKRATING";
			oRelation.ToKey = "RISKRATINGKEY";
			oRelation.CommonID = "AssetRiskAverageRiskRating";
			oFKRelationships.Add("FK_ASSETRISK_AVGRISKRATING1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("ASSETRISKHIGHESTCRITICALITY1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "ASSETRISKHIGHESTCRITICALITY";
			oRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.ASSETRISK";
			oRelation.FromKey = "HIGHESTCRITICALITYKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.CRITICALITY";
			oRelation.ToKey = "CRITICALITYKEY";
			oRelation.CommonID = "AssetRiskHighestCriticality";
			oFKRelationships.Add("ASSETRISKHIGHESTCRITICALITY1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_ASSETRISK_HIGHFAILDEF1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_ASSETRISK_HIGHFAILDEF";
			oRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.ASSETRISK";
			oRelation.FromKey = "HIGHFAILKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.FAILDEFN";
			oRelation.ToKey = "FAILKEY";
			oRelation.CommonID = "AssetRiskHighestFailureDefinition";
			oFKRelationships.Add("FK_ASSETRISK_HIGHFAILDEF1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("ASSETRISKHIGHESTPOF1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "ASSETRISKHIGHESTPOF";
			oRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.ASSETRISK";
			oRelation.FromKey = "HIGHESTPOFKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFDESC";
			oRelation.ToKey = "POFDESCKEY";
			oRelation.CommonID = "AssetRiskHighestPoF";
			oFKRelationships.Add("ASSETRISKHIGHESTPOF1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_ASSETRISK_HIGHRISKRATING1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_ASSETRISK_HIGHRISKRATING";
			oRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.ASSETRISK";
			oRelation.FromKey = "HIGHRATINGKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKRATING";
			oRelation.ToKey = "RISKRATINGKEY";
			oRelation.CommonID = "AssetRiskHighestRiskRating";
			oFKRelationships.Add("FK_ASSETRISK_HIGHRISKRATING1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_ASSETRISK_BOOK1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_ASSETRISK_BOOK";
			oRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.ASSETRISK";
			oRelation.FromKey = "RISKBOOKKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKBOOK";
			oRelation.ToKey = "RISKBOOKKEY";
			oRelation.CommonID = "AssetRiskBook";
			oFKRelationships.Add("FK_ASSETRISK_BOOK1", oRelation);
		}
			return oResult;
		}
		//--------
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "ASSETRISK";
						oTable.Owner = "AssetManagement_Risk_Mgmt";
						oTable.CommonID = "AssetRisk";
						oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.AssetRisk";
						oTable.TableType = TableType.Data;
						SchemaColumn oCol;
						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "COMPKEY";
						oCol.CommonID = "Asset";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 1;
						oCol.ShowSearchOrder = 1;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.COMP";
						oCol.FKeyAsCommonID = "AssetManagement.Asset";
						oCol.FKeyColName = "COMPKEY";
						oCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Asset");
						oTable.Columns.Add("COMPKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "ASSETRISKKEY";
						oCol.CommonID = "AssetRiskKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oCol.RefTable = "ZEQ_ASSETRISK";
						oTable.PrimaryKeyColl.Add("ASSETRISKKEY");
						oTable.Columns.Add("ASSETRISKKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "AVERAGECRITICALITYKEY";
						oCol.CommonID = "AverageCriticality";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 12;
						oCol.ShowSearchOrder = 12;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Risk.Mgmt.CRITICALITY";
						oCol.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.Criticality";
						oCol.FKeyColName = "CRITICALITYKEY";
						oTable.Columns.Add("AVERAGECRITICALITYKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "AVEMAXSCORE";
						oCol.CommonID = "AverageMaximumRiskScore";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 9;
						oCol.ShowSearchOrder = 9;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("AVEMAXSCORE", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "AVERAGEPOFKEY";
						oCol.CommonID = "AveragePoF";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 11;
						oCol.ShowSearchOrder = 11;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Risk.Mgmt.POFDESC";
						oCol.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFDescription";
						oCol.FKeyColName = "POFDESCKEY";
						oTable.Columns.Add("AVERAGEPOFKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "AVERATINGKEY";
						oCol.CommonID = "AverageRiskRating";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 5;
						oCol.ShowSearchOrder = 5;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Risk.Mgmt.RISKRATING";
						oCol.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskRating";
						oCol.FKeyColName = "RISKRATINGKEY";
						oTable.Columns.Add("AVERATINGKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "AVESCORE";
						oCol.CommonID = "AverageRiskScore";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 6;
						oCol.ShowSearchOrder = 6;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("AVESCORE", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "COMPLETED";
						oCol.CommonID = "Completed";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 1;
						oCol.UseSearchOrder = 15;
						oCol.ShowSearchOrder = 15;
						oCol.DefaultValue = "N";
						oCol.HasCheckConstraint = true;
						oTable.Columns.Add("COMPLETED", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "EFFECTDATE";
						oCol.CommonID = "EffectiveDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("EFFECTDATE", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "ERRORMSG";
						oCol.CommonID = "ErrorMessage";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 512;
						oCol.UseSearchOrder = 17;
						oCol.ShowSearchOrder = 17;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ERRORMSG", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "HIGHESTCRITICALITYKEY";
						oCol.CommonID = "HighestCriticality";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 12;
						oCol.ShowSearchOrder = 12;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Risk.Mgmt.CRITICALITY";
						oCol.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.Criticality";
						oCol.FKeyColName = "CRITICALITYKEY";
						oTable.Columns.Add("HIGHESTCRITICALITYKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "HIGHFAILKEY";
						oCol.CommonID = "HighestFailureDefinition";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 3;
						oCol.ShowSearchOrder = 3;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.FAILDEFN";
						oCol.FKeyAsCommonID = "AssetManagement.Failure";
						oCol.FKeyColName = "FAILKEY";
						oTable.Columns.Add("HIGHFAILKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "HIGHESTPOFKEY";
						oCol.CommonID = "HighestPoF";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 11;
						oCol.ShowSearchOrder = 11;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Risk.Mgmt.POFDESC";
						oCol.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFDescription";
						oCol.FKeyColName = "POFDESCKEY";
						oTable.Columns.Add("HIGHESTPOFKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "HIGHCOST";
						oCol.CommonID = "HighestRiskCost";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 4;
						oCol.ShowSearchOrder = 4;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("HIGHCOST", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "HIGHRATINGKEY";
						oCol.CommonID = "HighestRiskRating";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 2;
						oCol.ShowSearchOrder = 2;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Risk.Mgmt.RISKRATING";
						oCol.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskRating";
						oCol.FKeyColName = "RISKRATINGKEY";
						oTable.Columns.Add("HIGHRATINGKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "HIGHSCORE";
						oCol.CommonID = "HighestRiskScore";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 10;
						oCol.ShowSearchOrder = 10;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("HIGHSCORE", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "RISKBOOKKEY";
						oCol.CommonID = "RiskBook";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Risk.Mgmt.RISKBOOK";
						oCol.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskBook";
						oCol.FKeyColName = "RISKBOOKKEY";
						oCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("RiskBook");
						oTable.Columns.Add("RISKBOOKKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "TOTMAXSCORE";
						oCol.CommonID = "TotalMaximumRiskScore";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 7;
						oCol.ShowSearchOrder = 7;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("TOTMAXSCORE", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "TOTSCORE";
						oCol.CommonID = "TotalRiskScore";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 8;
						oCol.ShowSearchOrder = 8;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("TOTSCORE", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "USERISK";
						oCol.CommonID = "UseRisk";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 1;
						oCol.UseSearchOrder = 16;
						oCol.ShowSearchOrder = 16;
						oCol.DefaultValue = "N";
						oCol.HasCheckConstraint = true;
						oTable.Columns.Add("USERISK", oCol);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		//--------
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		//--------
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;
			oTable = null;
			loResult = GetSchemaTable(out oTable);
			if (loResult.IsSuccess)
			{
				loResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return loResult;
		}
		//--------
		public override object GetDataValue(string name)
		{
			object @out = null;

			switch (name.ToUpper())
			{
				case "ADDBY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.ADDBY; break; }
				case "ADDDTTM": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.ADDDTTM; break; }
				case "ASSETRISKKEY": { @out = _assetRiskBaseData.ASSETRISKKEY; break; }
				case "AVEMAXSCORE": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.AVEMAXSCORE; break; }
				case "AVERAGECRITICALITYKEY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.AVERAGECRITICALITYKEY; break; }
				case "AVERAGEPOFKEY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.AVERAGEPOFKEY; break; }
				case "AVERATINGKEY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.AVERATINGKEY; break; }
				case "AVESCORE": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.AVESCORE; break; }
				case "COMPKEY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.COMPKEY; break; }
				case "COMPLETED": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.COMPLETED; break; }
				case "EFFECTDATE": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.EFFECTDATE; break; }
				case "ERRORMSG": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.ERRORMSG; break; }
				case "HIGHCOST": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.HIGHCOST; break; }
				case "HIGHESTCRITICALITYKEY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.HIGHESTCRITICALITYKEY; break; }
				case "HIGHESTPOFKEY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.HIGHESTPOFKEY; break; }
				case "HIGHFAILKEY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.HIGHFAILKEY; break; }
				case "HIGHRATINGKEY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.HIGHRATINGKEY; break; }
				case "HIGHSCORE": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.HIGHSCORE; break; }
				case "MODBY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.MODBY; break; }
				case "MODDTTM": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.MODDTTM; break; }
				case "RISKBOOKKEY": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.RISKBOOKKEY; break; }
				case "TOTMAXSCORE": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.TOTMAXSCORE; break; }
				case "TOTSCORE": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.TOTSCORE; break; }
				case "USERISK": { if (CanAutoLoad(name)) LoadByKey(); @out = _assetRiskBaseData.USERISK; break; }
				default: { @out = base.GetDataValue(name); break; }
			}
			return @out;
		}
		//--------
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result rcResult = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _assetRiskBaseData.ADDBY)
						{
							_assetRiskBaseData.SetDirty("ADDBY");
							_assetRiskBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _assetRiskBaseData.ADDBY);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("ADDBY"); }
						else { _assetRiskBaseData.SetNotNull("ADDBY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _assetRiskBaseData.ADDDTTM)
						{
							_assetRiskBaseData.SetDirty("ADDDTTM");
							_assetRiskBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _assetRiskBaseData.ADDDTTM);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("ADDDTTM"); }
						else { _assetRiskBaseData.SetNotNull("ADDDTTM"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) })); }
					break;
				}
				case "ASSETRISKKEY":
				{
					if (value is int)
					{
						if ((int)value != _assetRiskBaseData.ASSETRISKKEY)
						{
							_assetRiskBaseData.SetDirty("ASSETRISKKEY");
							IsValid = false;
							IsLoaded = false;
							_assetRiskBaseData.ASSETRISKKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ASSETRISKKEY", _assetRiskBaseData.ASSETRISKKEY);
						}
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("ASSETRISKKEY"); }
						else { _assetRiskBaseData.SetNotNull("ASSETRISKKEY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				}
				case "AVEMAXSCORE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _assetRiskBaseData.AVEMAXSCORE)
						{
							_assetRiskBaseData.SetDirty("AVEMAXSCORE");
							_assetRiskBaseData.AVEMAXSCORE = (double)value;
							InternalOnPropertyChanged("AVEMAXSCORE", _assetRiskBaseData.AVEMAXSCORE);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("AVEMAXSCORE"); }
						else { _assetRiskBaseData.SetNotNull("AVEMAXSCORE"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) })); }
					break;
				}
				case "AVERAGECRITICALITYKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _assetRiskBaseData.AVERAGECRITICALITYKEY)
						{
							_assetRiskBaseData.SetDirty("AVERAGECRITICALITYKEY");
							_assetRiskBaseData.AVERAGECRITICALITYKEY = (int)value;
							InternalOnPropertyChanged("AVERAGECRITICALITYKEY", _assetRiskBaseData.AVERAGECRITICALITYKEY);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("AVERAGECRITICALITYKEY"); }
						else { _assetRiskBaseData.SetNotNull("AVERAGECRITICALITYKEY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				}
				case "AVERAGEPOFKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _assetRiskBaseData.AVERAGEPOFKEY)
						{
							_assetRiskBaseData.SetDirty("AVERAGEPOFKEY");
							_assetRiskBaseData.AVERAGEPOFKEY = (int)value;
							InternalOnPropertyChanged("AVERAGEPOFKEY", _assetRiskBaseData.AVERAGEPOFKEY);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("AVERAGEPOFKEY"); }
						else { _assetRiskBaseData.SetNotNull("AVERAGEPOFKEY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				}
				case "AVERATINGKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _assetRiskBaseData.AVERATINGKEY)
						{
							_assetRiskBaseData.SetDirty("AVERATINGKEY");
							_assetRiskBaseData.AVERATINGKEY = (int)value;
							InternalOnPropertyChanged("AVERATINGKEY", _assetRiskBaseData.AVERATINGKEY);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("AVERATINGKEY"); }
						else { _assetRiskBaseData.SetNotNull("AVERATINGKEY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				}
				case "AVESCORE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _assetRiskBaseData.AVESCORE)
						{
							_assetRiskBaseData.SetDirty("AVESCORE");
							_assetRiskBaseData.AVESCORE = (double)value;
							InternalOnPropertyChanged("AVESCORE", _assetRiskBaseData.AVESCORE);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("AVESCORE"); }
						else { _assetRiskBaseData.SetNotNull("AVESCORE"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) })); }
					break;
				}
				case "COMPKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _assetRiskBaseData.COMPKEY)
						{
							_assetRiskBaseData.SetDirty("COMPKEY");
							IsValid = false;
							_assetRiskBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _assetRiskBaseData.COMPKEY);
							if (IsEmptyValue(value)) { this.SetDataValue("ASSETRISKKEY", NullDefault.IntDefault); }
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("COMPKEY"); }
						else { _assetRiskBaseData.SetNotNull("COMPKEY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				}
				case "COMPLETED":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _assetRiskBaseData.COMPLETED)
						{
							_assetRiskBaseData.SetDirty("COMPLETED");
							_assetRiskBaseData.COMPLETED = (string)value;
							InternalOnPropertyChanged("COMPLETED", _assetRiskBaseData.COMPLETED);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("COMPLETED"); }
						else { _assetRiskBaseData.SetNotNull("COMPLETED"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				}
				case "EFFECTDATE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _assetRiskBaseData.EFFECTDATE)
						{
							_assetRiskBaseData.SetDirty("EFFECTDATE");
							_assetRiskBaseData.EFFECTDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFECTDATE", _assetRiskBaseData.EFFECTDATE);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("EFFECTDATE"); }
						else { _assetRiskBaseData.SetNotNull("EFFECTDATE"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) })); }
					break;
				}
				case "ERRORMSG":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _assetRiskBaseData.ERRORMSG)
						{
							_assetRiskBaseData.SetDirty("ERRORMSG");
							_assetRiskBaseData.ERRORMSG = (string)value;
							InternalOnPropertyChanged("ERRORMSG", _assetRiskBaseData.ERRORMSG);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("ERRORMSG"); }
						else { _assetRiskBaseData.SetNotNull("ERRORMSG"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				}
				case "HIGHCOST":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _assetRiskBaseData.HIGHCOST)
						{
							_assetRiskBaseData.SetDirty("HIGHCOST");
							_assetRiskBaseData.HIGHCOST = (double)value;
							InternalOnPropertyChanged("HIGHCOST", _assetRiskBaseData.HIGHCOST);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("HIGHCOST"); }
						else { _assetRiskBaseData.SetNotNull("HIGHCOST"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) })); }
					break;
				}
				case "HIGHESTCRITICALITYKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _assetRiskBaseData.HIGHESTCRITICALITYKEY)
						{
							_assetRiskBaseData.SetDirty("HIGHESTCRITICALITYKEY");
							_assetRiskBaseData.HIGHESTCRITICALITYKEY = (int)value;
							InternalOnPropertyChanged("HIGHESTCRITICALITYKEY", _assetRiskBaseData.HIGHESTCRITICALITYKEY);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("HIGHESTCRITICALITYKEY"); }
						else { _assetRiskBaseData.SetNotNull("HIGHESTCRITICALITYKEY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				}
				case "HIGHESTPOFKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _assetRiskBaseData.HIGHESTPOFKEY)
						{
							_assetRiskBaseData.SetDirty("HIGHESTPOFKEY");
							_assetRiskBaseData.HIGHESTPOFKEY = (int)value;
							InternalOnPropertyChanged("HIGHESTPOFKEY", _assetRiskBaseData.HIGHESTPOFKEY);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("HIGHESTPOFKEY"); }
						else { _assetRiskBaseData.SetNotNull("HIGHESTPOFKEY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				}
				case "HIGHFAILKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _assetRiskBaseData.HIGHFAILKEY)
						{
							_assetRiskBaseData.SetDirty("HIGHFAILKEY");
							_assetRiskBaseData.HIGHFAILKEY = (int)value;
							InternalOnPropertyChanged("HIGHFAILKEY", _assetRiskBaseData.HIGHFAILKEY);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("HIGHFAILKEY"); }
						else { _assetRiskBaseData.SetNotNull("HIGHFAILKEY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				}
				case "HIGHRATINGKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _assetRiskBaseData.HIGHRATINGKEY)
						{
							_assetRiskBaseData.SetDirty("HIGHRATINGKEY");
							_assetRiskBaseData.HIGHRATINGKEY = (int)value;
							InternalOnPropertyChanged("HIGHRATINGKEY", _assetRiskBaseData.HIGHRATINGKEY);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("HIGHRATINGKEY"); }
						else { _assetRiskBaseData.SetNotNull("HIGHRATINGKEY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				}
				case "HIGHSCORE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _assetRiskBaseData.HIGHSCORE)
						{
							_assetRiskBaseData.SetDirty("HIGHSCORE");
							_assetRiskBaseData.HIGHSCORE = (double)value;
							InternalOnPropertyChanged("HIGHSCORE", _assetRiskBaseData.HIGHSCORE);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("HIGHSCORE"); }
						else { _assetRiskBaseData.SetNotNull("HIGHSCORE"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) })); }
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _assetRiskBaseData.MODBY)
						{
							_assetRiskBaseData.SetDirty("MODBY");
							_assetRiskBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _assetRiskBaseData.MODBY);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("MODBY"); }
						else { _assetRiskBaseData.SetNotNull("MODBY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _assetRiskBaseData.MODDTTM)
						{
							_assetRiskBaseData.SetDirty("MODDTTM");
							_assetRiskBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _assetRiskBaseData.MODDTTM);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("MODDTTM"); }
						else { _assetRiskBaseData.SetNotNull("MODDTTM"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) })); }
					break;
				}
				case "RISKBOOKKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _assetRiskBaseData.RISKBOOKKEY)
						{
							_assetRiskBaseData.SetDirty("RISKBOOKKEY");
							IsValid = false;
							_assetRiskBaseData.RISKBOOKKEY = (int)value;
							InternalOnPropertyChanged("RISKBOOKKEY", _assetRiskBaseData.RISKBOOKKEY);
							if (IsEmptyValue(value)) { this.SetDataValue("ASSETRISKKEY", NullDefault.IntDefault); }
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("RISKBOOKKEY"); }
						else { _assetRiskBaseData.SetNotNull("RISKBOOKKEY"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				}
				case "TOTMAXSCORE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _assetRiskBaseData.TOTMAXSCORE)
						{
							_assetRiskBaseData.SetDirty("TOTMAXSCORE");
							_assetRiskBaseData.TOTMAXSCORE = (double)value;
							InternalOnPropertyChanged("TOTMAXSCORE", _assetRiskBaseData.TOTMAXSCORE);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("TOTMAXSCORE"); }
						else { _assetRiskBaseData.SetNotNull("TOTMAXSCORE"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) })); }
					break;
				}
				case "TOTSCORE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _assetRiskBaseData.TOTSCORE)
						{
							_assetRiskBaseData.SetDirty("TOTSCORE");
							_assetRiskBaseData.TOTSCORE = (double)value;
							InternalOnPropertyChanged("TOTSCORE", _assetRiskBaseData.TOTSCORE);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("TOTSCORE"); }
						else { _assetRiskBaseData.SetNotNull("TOTSCORE"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) })); }
					break;
				}
				case "USERISK":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _assetRiskBaseData.USERISK)
						{
							_assetRiskBaseData.SetDirty("USERISK");
							_assetRiskBaseData.USERISK = (string)value;
							InternalOnPropertyChanged("USERISK", _assetRiskBaseData.USERISK);
						}
						
						if (IsEmptyValue(value)) { _assetRiskBaseData.SetNull("USERISK"); }
						else { _assetRiskBaseData.SetNotNull("USERISK"); }
					}
					else { rcResult = new Result((long)ErrorCodes.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				}
				default: { rcResult = base.SetDataValue(name, value);  break; }
			}
			return rcResult;
		}
		//--------
		public override void SetDefaultValues()
		{
				_assetRiskBaseData.ADDBY = NullDefault.StringDefault;
				_assetRiskBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_assetRiskBaseData.ASSETRISKKEY = NullDefault.IntDefault;
				_assetRiskBaseData.AVEMAXSCORE = NullDefault.DoubleDefault;
				_assetRiskBaseData.AVERAGECRITICALITYKEY = NullDefault.IntDefault;
				_assetRiskBaseData.AVERAGEPOFKEY = NullDefault.IntDefault;
				_assetRiskBaseData.AVERATINGKEY = NullDefault.IntDefault;
				_assetRiskBaseData.AVESCORE = NullDefault.DoubleDefault;
				_assetRiskBaseData.COMPKEY = NullDefault.IntDefault;
				_assetRiskBaseData.COMPLETED = "N";
				_assetRiskBaseData.EFFECTDATE = NullDefault.DateTimeDefault;
				_assetRiskBaseData.ERRORMSG = NullDefault.StringDefault;
				_assetRiskBaseData.HIGHCOST = NullDefault.DoubleDefault;
				_assetRiskBaseData.HIGHESTCRITICALITYKEY = NullDefault.IntDefault;
				_assetRiskBaseData.HIGHESTPOFKEY = NullDefault.IntDefault;
				_assetRiskBaseData.HIGHFAILKEY = NullDefault.IntDefault;
				_assetRiskBaseData.HIGHRATINGKEY = NullDefault.IntDefault;
				_assetRiskBaseData.HIGHSCORE = NullDefault.DoubleDefault;
				_assetRiskBaseData.MODBY = NullDefault.StringDefault;
				_assetRiskBaseData.MODDTTM = NullDefault.DateTimeDefault;
				_assetRiskBaseData.RISKBOOKKEY = NullDefault.IntDefault;
				_assetRiskBaseData.TOTMAXSCORE = NullDefault.DoubleDefault;
				_assetRiskBaseData.TOTSCORE = NullDefault.DoubleDefault;
				_assetRiskBaseData.USERISK = "N";
			base.SetDefaultValues();
		}
		#endregion 

		#region Generated Variables 
		/// <summary>
		/// The private data of this component
		/// </summary>
		private AssetRiskBaseData _assetRiskBaseData = new AssetRiskBaseData();

		//---------------------
		/// <summary>
		/// The general data structure for the component.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AssetRiskBaseData : ComponentData<AssetRiskBaseData>
		{
			public AssetRiskBaseData()
				: base(24)
			{
			}
		
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 ASSETRISKKEY;
			public System.Double AVEMAXSCORE;
			public System.Int32 AVERAGECRITICALITYKEY;
			public System.Int32 AVERAGEPOFKEY;
			public System.Int32 AVERATINGKEY;
			public System.Double AVESCORE;
			public System.Int32 COMPKEY;
			public System.String COMPLETED;
			public System.DateTime EFFECTDATE;
			public System.String ERRORMSG;
			public System.Double HIGHCOST;
			public System.Int32 HIGHESTCRITICALITYKEY;
			public System.Int32 HIGHESTPOFKEY;
			public System.Int32 HIGHFAILKEY;
			public System.Int32 HIGHRATINGKEY;
			public System.Double HIGHSCORE;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.Int32 RISKBOOKKEY;
			public System.Double TOTMAXSCORE;
			public System.Double TOTSCORE;
			public System.String USERISK;

			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": { iIndex = 0; break; }
					case "ADDDTTM": { iIndex = 1; break; }
					case "ASSETRISKKEY": { iIndex = 2; break; }
					case "AVEMAXSCORE": { iIndex = 3; break; }
					case "AVERAGECRITICALITYKEY": { iIndex = 4; break; }
					case "AVERAGEPOFKEY": { iIndex = 5; break; }
					case "AVERATINGKEY": { iIndex = 6; break; }
					case "AVESCORE": { iIndex = 7; break; }
					case "COMPKEY": { iIndex = 8; break; }
					case "COMPLETED": { iIndex = 9; break; }
					case "EFFECTDATE": { iIndex = 10; break; }
					case "ERRORMSG": { iIndex = 11; break; }
					case "HIGHCOST": { iIndex = 12; break; }
					case "HIGHESTCRITICALITYKEY": { iIndex = 13; break; }
					case "HIGHESTPOFKEY": { iIndex = 14; break; }
					case "HIGHFAILKEY": { iIndex = 15; break; }
					case "HIGHRATINGKEY": { iIndex = 16; break; }
					case "HIGHSCORE": { iIndex = 17; break; }
					case "MODBY": { iIndex = 18; break; }
					case "MODDTTM": { iIndex = 19; break; }
					case "RISKBOOKKEY": { iIndex = 20; break; }
					case "TOTMAXSCORE": { iIndex = 21; break; }
					case "TOTSCORE": { iIndex = 22; break; }
					case "USERISK": { iIndex = 23; break; }
				}
				return iIndex;
			}

			protected override void Copy(AssetRiskBaseData from, AssetRiskBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETRISKKEY = from.ASSETRISKKEY;
				to.AVEMAXSCORE = from.AVEMAXSCORE;
				to.AVERAGECRITICALITYKEY = from.AVERAGECRITICALITYKEY;
				to.AVERAGEPOFKEY = from.AVERAGEPOFKEY;
				to.AVERATINGKEY = from.AVERATINGKEY;
				to.AVESCORE = from.AVESCORE;
				to.COMPKEY = from.COMPKEY;
				to.COMPLETED = from.COMPLETED;
				to.EFFECTDATE = from.EFFECTDATE;
				to.ERRORMSG = from.ERRORMSG;
				to.HIGHCOST = from.HIGHCOST;
				to.HIGHESTCRITICALITYKEY = from.HIGHESTCRITICALITYKEY;
				to.HIGHESTPOFKEY = from.HIGHESTPOFKEY;
				to.HIGHFAILKEY = from.HIGHFAILKEY;
				to.HIGHRATINGKEY = from.HIGHRATINGKEY;
				to.HIGHSCORE = from.HIGHSCORE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RISKBOOKKEY = from.RISKBOOKKEY;
				to.TOTMAXSCORE = from.TOTMAXSCORE;
				to.TOTSCORE = from.TOTSCORE;
				to.USERISK = from.USERISK;
			}
		}
		//---------------------
		protected static SchemaTable m_SchemaTable = null;

		private static object m_SchemaTableSync = new object();
		#endregion 
	}
}
