using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Codegen Works - Component Builder Rev 8.4.0.0", "8.4.0.0")]
    abstract public class RiskHistoryAssetBase : Component, IRiskHistoryAssetBase
    {
        #region Constructors

        public RiskHistoryAssetBase() : base()
        {
            m_sTableName = "RISKHISTASSET";

            KeyColumns.Add(new DBRef(m_sTableName, "RISKHISTASSETKEY"));
            
            IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            
            IDColumns.Add(new DBRef(m_sTableName, "RISKBOOKKEY"));
            
            IDColumns.Add(new DBRef(m_sTableName, "RISKHISTKEY"));
            

            ParentLinkages.Add(new DBParentLinkage("HIGHESTCRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
            ParentLinkages.Add(new DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
            
            SetDefaultValues();
        }

        public RiskHistoryAssetBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "RISKHISTASSET";

            KeyColumns.Add(new DBRef(m_sTableName, "RISKHISTASSETKEY"));
            
            IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            
            IDColumns.Add(new DBRef(m_sTableName, "RISKBOOKKEY"));
            
            IDColumns.Add(new DBRef(m_sTableName, "RISKHISTKEY"));
            

            ParentLinkages.Add(new DBParentLinkage("HIGHESTCRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
            ParentLinkages.Add(new DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
            
            SetDefaultValues();
        }

        #endregion

        #region Public Properties

        public virtual Welririx.AssetManagement.IAsset Asset
        {
            get
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }
        
                Result result = null;
                IComponent childComponent = null;
                
                if (m_RiskHistoryAssetBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_RiskHistoryAssetBaseData.COMPKEY = 1;
                    m_RiskHistoryAssetBaseData.SetNotNull("COMPKEY");
                }

                result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref childComponent, true);
                
                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((Welririx.AssetManagement.IAsset)childComponent).AssetKey = m_RiskHistoryAssetBaseData.COMPKEY;
                }
                else
                {
                    if (childComponent != null)
                    {
                        m_RiskHistoryAssetBaseData.COMPKEY = ((Welririx.AssetManagement.IAsset)childComponent).AssetKey;
                            InternalOnPropertyChanged("COMPKEY", m_RiskHistoryAssetBaseData.COMPKEY);
                    }
                }

                return (Welririx.AssetManagement.IAsset)childComponent;
            }
               set
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if ((value == null && m_RiskHistoryAssetBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && m_RiskHistoryAssetBaseData.COMPKEY != value.AssetKey))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("COMPKEY");
				    changed = true;
                    IsValid = false;

				    if (Component.IsEmptyValue(value))
					{
						RiskHistoryAssetKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
                }

                if (value == null || value.AssetKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    m_RiskHistoryAssetBaseData.COMPKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    m_RiskHistoryAssetBaseData.COMPKEY = value.AssetKey;
                }

                m_RiskHistoryAssetBaseData.SetNotNull("COMPKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("COMPKEY", m_RiskHistoryAssetBaseData.COMPKEY);
                }
            }
        }

        public virtual ICriticality AverageCriticality
        {
            get
            {
                if (CanAutoLoad("AVERAGECRITICALITYKEY"))
                {
                    LoadByKey();
                }
        
                Result result = null;
                IComponent childComponent = null;
                
                if (m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY = 1;
                    m_RiskHistoryAssetBaseData.SetNotNull("AVERAGECRITICALITYKEY");
                }

                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "AverageCriticality", ref childComponent, true);
                
                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((ICriticality)childComponent).CriticalityKey = m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY;
                }
                else
                {
                    if (childComponent != null)
                    {
                        m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY = ((ICriticality)childComponent).CriticalityKey;
                            InternalOnPropertyChanged("AVERAGECRITICALITYKEY", m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY);
                    }
                }

                return (ICriticality)childComponent;
            }
               set
            {
                if (CanAutoLoad("AVERAGECRITICALITYKEY"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if ((value == null && m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY != value.CriticalityKey))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("AVERAGECRITICALITYKEY");
				    changed = true;
                }

                if (value == null || value.CriticalityKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "AverageCriticality");
                    m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "AverageCriticality", value);
                    m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY = value.CriticalityKey;
                }

                m_RiskHistoryAssetBaseData.SetNotNull("AVERAGECRITICALITYKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("AVERAGECRITICALITYKEY", m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY);
                }
            }
        }

        public virtual double AverageMaximumRiskScore 
        {
            get
            {
                if (CanAutoLoad("AVEMAXSCORE"))
                {
                    LoadByKey();
                }
        
                return m_RiskHistoryAssetBaseData.AVEMAXSCORE;
            }
            set
            {
                if (CanAutoLoad("AVEMAXSCORE"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if (m_RiskHistoryAssetBaseData.AVEMAXSCORE != value)
                {
                    m_RiskHistoryAssetBaseData.SetDirty("AVEMAXSCORE");
				    changed = true;
                }

                if (Component.IsEmptyValue(value))
				{
					m_RiskHistoryAssetBaseData.SetNull("AVEMAXSCORE");
					m_RiskHistoryAssetBaseData.AVEMAXSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					m_RiskHistoryAssetBaseData.SetNotNull("AVEMAXSCORE");
					m_RiskHistoryAssetBaseData.AVEMAXSCORE = value;
				}
                if (changed)
                {
                    InternalOnPropertyChanged("AVEMAXSCORE", m_RiskHistoryAssetBaseData.AVEMAXSCORE);
                }
            }
        }

        public virtual IPoFDescription AveragePoF
        {
            get
            {
                if (CanAutoLoad("AVERAGEPOFKEY"))
                {
                    LoadByKey();
                }
        
                Result result = null;
                IComponent childComponent = null;
                
                if (m_RiskHistoryAssetBaseData.AVERAGEPOFKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_RiskHistoryAssetBaseData.AVERAGEPOFKEY = 1;
                    m_RiskHistoryAssetBaseData.SetNotNull("AVERAGEPOFKEY");
                }

                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "AveragePoF", ref childComponent, true);
                
                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((IPoFDescription)childComponent).PoFDescriptionKey = m_RiskHistoryAssetBaseData.AVERAGEPOFKEY;
                }
                else
                {
                    if (childComponent != null)
                    {
                        m_RiskHistoryAssetBaseData.AVERAGEPOFKEY = ((IPoFDescription)childComponent).PoFDescriptionKey;
                            InternalOnPropertyChanged("AVERAGEPOFKEY", m_RiskHistoryAssetBaseData.AVERAGEPOFKEY);
                    }
                }

                return (IPoFDescription)childComponent;
            }
               set
            {
                if (CanAutoLoad("AVERAGEPOFKEY"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if ((value == null && m_RiskHistoryAssetBaseData.AVERAGEPOFKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && m_RiskHistoryAssetBaseData.AVERAGEPOFKEY != value.PoFDescriptionKey))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("AVERAGEPOFKEY");
				    changed = true;
                }

                if (value == null || value.PoFDescriptionKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "AveragePoF");
                    m_RiskHistoryAssetBaseData.AVERAGEPOFKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "AveragePoF", value);
                    m_RiskHistoryAssetBaseData.AVERAGEPOFKEY = value.PoFDescriptionKey;
                }

                m_RiskHistoryAssetBaseData.SetNotNull("AVERAGEPOFKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("AVERAGEPOFKEY", m_RiskHistoryAssetBaseData.AVERAGEPOFKEY);
                }
            }
        }

        public virtual IRiskRating AverageRiskRating
        {
            get
            {
                if (CanAutoLoad("AVERATINGKEY"))
                {
                    LoadByKey();
                }
        
                Result result = null;
                IComponent childComponent = null;
                
                if (m_RiskHistoryAssetBaseData.AVERATINGKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_RiskHistoryAssetBaseData.AVERATINGKEY = 1;
                    m_RiskHistoryAssetBaseData.SetNotNull("AVERATINGKEY");
                }

                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "AverageRiskRating", ref childComponent, true);
                
                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((IRiskRating)childComponent).RiskRatingKey = m_RiskHistoryAssetBaseData.AVERATINGKEY;
                }
                else
                {
                    if (childComponent != null)
                    {
                        m_RiskHistoryAssetBaseData.AVERATINGKEY = ((IRiskRating)childComponent).RiskRatingKey;
                            InternalOnPropertyChanged("AVERATINGKEY", m_RiskHistoryAssetBaseData.AVERATINGKEY);
                    }
                }

                return (IRiskRating)childComponent;
            }
               set
            {
                if (CanAutoLoad("AVERATINGKEY"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if ((value == null && m_RiskHistoryAssetBaseData.AVERATINGKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && m_RiskHistoryAssetBaseData.AVERATINGKEY != value.RiskRatingKey))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("AVERATINGKEY");
				    changed = true;
                }

                if (value == null || value.RiskRatingKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "AverageRiskRating");
                    m_RiskHistoryAssetBaseData.AVERATINGKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "AverageRiskRating", value);
                    m_RiskHistoryAssetBaseData.AVERATINGKEY = value.RiskRatingKey;
                }

                m_RiskHistoryAssetBaseData.SetNotNull("AVERATINGKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("AVERATINGKEY", m_RiskHistoryAssetBaseData.AVERATINGKEY);
                }
            }
        }

        public virtual double AverageRiskScore 
        {
            get
            {
                if (CanAutoLoad("AVESCORE"))
                {
                    LoadByKey();
                }
        
                return m_RiskHistoryAssetBaseData.AVESCORE;
            }
            set
            {
                if (CanAutoLoad("AVESCORE"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if (m_RiskHistoryAssetBaseData.AVESCORE != value)
                {
                    m_RiskHistoryAssetBaseData.SetDirty("AVESCORE");
				    changed = true;
                }

                if (Component.IsEmptyValue(value))
				{
					m_RiskHistoryAssetBaseData.SetNull("AVESCORE");
					m_RiskHistoryAssetBaseData.AVESCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					m_RiskHistoryAssetBaseData.SetNotNull("AVESCORE");
					m_RiskHistoryAssetBaseData.AVESCORE = value;
				}
                if (changed)
                {
                    InternalOnPropertyChanged("AVESCORE", m_RiskHistoryAssetBaseData.AVESCORE);
                }
            }
        }

        public virtual bool Completed 
        {
            get
            {
                if (CanAutoLoad("COMPLETED"))
                {
                    LoadByKey();
                }
        
                return m_RiskHistoryAssetBaseData.COMPLETED == "Y";
            }
            set
            {
                if (CanAutoLoad("COMPLETED"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if (m_RiskHistoryAssetBaseData.COMPLETED != (value ? "Y" : "N"))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("COMPLETED");
				    changed = true;
                }

                if (Component.IsEmptyValue(value))
				{
					m_RiskHistoryAssetBaseData.SetNull("COMPLETED");
					m_RiskHistoryAssetBaseData.COMPLETED = "N";
				}
				else
				{
					m_RiskHistoryAssetBaseData.SetNotNull("COMPLETED");
					m_RiskHistoryAssetBaseData.COMPLETED = value ? "Y" : "N";
				}
                if (changed)
                {
                    InternalOnPropertyChanged("COMPLETED", m_RiskHistoryAssetBaseData.COMPLETED);
                }
            }
        }

        public virtual System.DateTime EffectiveDate 
        {
            get
            {
                if (CanAutoLoad("EFFECTDATE"))
                {
                    LoadByKey();
                }
        
                return m_RiskHistoryAssetBaseData.EFFECTDATE;
            }
            set
            {
                if (CanAutoLoad("EFFECTDATE"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if (m_RiskHistoryAssetBaseData.EFFECTDATE != value)
                {
                    m_RiskHistoryAssetBaseData.SetDirty("EFFECTDATE");
				    changed = true;
                }

                if (Component.IsEmptyValue(value))
				{
					m_RiskHistoryAssetBaseData.SetNull("EFFECTDATE");
					m_RiskHistoryAssetBaseData.EFFECTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					m_RiskHistoryAssetBaseData.SetNotNull("EFFECTDATE");
					m_RiskHistoryAssetBaseData.EFFECTDATE = value;
				}
                if (changed)
                {
                    InternalOnPropertyChanged("EFFECTDATE", m_RiskHistoryAssetBaseData.EFFECTDATE);
                }
            }
        }

        public virtual string ErrorMessage 
        {
            get
            {
                if (CanAutoLoad("ERRORMSG"))
                {
                    LoadByKey();
                }
        
                return m_RiskHistoryAssetBaseData.ERRORMSG;
            }
            set
            {
                if (CanAutoLoad("ERRORMSG"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if (m_RiskHistoryAssetBaseData.ERRORMSG != value)
                {
                    m_RiskHistoryAssetBaseData.SetDirty("ERRORMSG");
				    changed = true;
                }

                if (Component.IsEmptyValue(value))
				{
					m_RiskHistoryAssetBaseData.SetNull("ERRORMSG");
					m_RiskHistoryAssetBaseData.ERRORMSG = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					m_RiskHistoryAssetBaseData.SetNotNull("ERRORMSG");
					m_RiskHistoryAssetBaseData.ERRORMSG = value;
				}
                if (changed)
                {
                    InternalOnPropertyChanged("ERRORMSG", m_RiskHistoryAssetBaseData.ERRORMSG);
                }
            }
        }

        public virtual ICriticality HighestCriticality
        {
            get
            {
                if (CanAutoLoad("HIGHESTCRITICALITYKEY"))
                {
                    LoadByKey();
                }
        
                Result result = null;
                IComponent childComponent = null;
                
                if (m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY = 1;
                    m_RiskHistoryAssetBaseData.SetNotNull("HIGHESTCRITICALITYKEY");
                }

                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "HighestCriticality", ref childComponent, true);
                
                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((ICriticality)childComponent).CriticalityKey = m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY;
                }
                else
                {
                    if (childComponent != null)
                    {
                        m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY = ((ICriticality)childComponent).CriticalityKey;
                            InternalOnPropertyChanged("HIGHESTCRITICALITYKEY", m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY);
                    }
                }

                return (ICriticality)childComponent;
            }
               set
            {
                if (CanAutoLoad("HIGHESTCRITICALITYKEY"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if ((value == null && m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY != value.CriticalityKey))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("HIGHESTCRITICALITYKEY");
				    changed = true;
                }

                if (value == null || value.CriticalityKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "HighestCriticality");
                    m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.Criticality", "HighestCriticality", value);
                    m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY = value.CriticalityKey;
                }

                m_RiskHistoryAssetBaseData.SetNotNull("HIGHESTCRITICALITYKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("HIGHESTCRITICALITYKEY", m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY);
                }
            }
        }

        public virtual Welririx.AssetManagement.IFailure HighestFailureDefinition
        {
            get
            {
                if (CanAutoLoad("HIGHFAILKEY"))
                {
                    LoadByKey();
                }
        
                Result result = null;
                IComponent childComponent = null;
                
                if (m_RiskHistoryAssetBaseData.HIGHFAILKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_RiskHistoryAssetBaseData.HIGHFAILKEY = 1;
                    m_RiskHistoryAssetBaseData.SetNotNull("HIGHFAILKEY");
                }

                result = GetChild("Welririx.AssetManagement.Failure", "HighestFailureDefinition", ref childComponent, true);
                
                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((Welririx.AssetManagement.IFailure)childComponent).FailureDefinitionKey = m_RiskHistoryAssetBaseData.HIGHFAILKEY;
                }
                else
                {
                    if (childComponent != null)
                    {
                        m_RiskHistoryAssetBaseData.HIGHFAILKEY = ((Welririx.AssetManagement.IFailure)childComponent).FailureDefinitionKey;
                            InternalOnPropertyChanged("HIGHFAILKEY", m_RiskHistoryAssetBaseData.HIGHFAILKEY);
                    }
                }

                return (Welririx.AssetManagement.IFailure)childComponent;
            }
               set
            {
                if (CanAutoLoad("HIGHFAILKEY"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if ((value == null && m_RiskHistoryAssetBaseData.HIGHFAILKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && m_RiskHistoryAssetBaseData.HIGHFAILKEY != value.FailureDefinitionKey))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("HIGHFAILKEY");
				    changed = true;
                }

                if (value == null || value.FailureDefinitionKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Failure", "HighestFailureDefinition");
                    m_RiskHistoryAssetBaseData.HIGHFAILKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Failure", "HighestFailureDefinition", value);
                    m_RiskHistoryAssetBaseData.HIGHFAILKEY = value.FailureDefinitionKey;
                }

                m_RiskHistoryAssetBaseData.SetNotNull("HIGHFAILKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("HIGHFAILKEY", m_RiskHistoryAssetBaseData.HIGHFAILKEY);
                }
            }
        }

        public virtual IPoFDescription HighestPoF
        {
            get
            {
                if (CanAutoLoad("HIGHESTPOFKEY"))
                {
                    LoadByKey();
                }
        
                Result result = null;
                IComponent childComponent = null;
                
                if (m_RiskHistoryAssetBaseData.HIGHESTPOFKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_RiskHistoryAssetBaseData.HIGHESTPOFKEY = 1;
                    m_RiskHistoryAssetBaseData.SetNotNull("HIGHESTPOFKEY");
                }

                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "HighestPoF", ref childComponent, true);
                
                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((IPoFDescription)childComponent).PoFDescriptionKey = m_RiskHistoryAssetBaseData.HIGHESTPOFKEY;
                }
                else
                {
                    if (childComponent != null)
                    {
                        m_RiskHistoryAssetBaseData.HIGHESTPOFKEY = ((IPoFDescription)childComponent).PoFDescriptionKey;
                            InternalOnPropertyChanged("HIGHESTPOFKEY", m_RiskHistoryAssetBaseData.HIGHESTPOFKEY);
                    }
                }

                return (IPoFDescription)childComponent;
            }
               set
            {
                if (CanAutoLoad("HIGHESTPOFKEY"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if ((value == null && m_RiskHistoryAssetBaseData.HIGHESTPOFKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && m_RiskHistoryAssetBaseData.HIGHESTPOFKEY != value.PoFDescriptionKey))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("HIGHESTPOFKEY");
				    changed = true;
                }

                if (value == null || value.PoFDescriptionKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "HighestPoF");
                    m_RiskHistoryAssetBaseData.HIGHESTPOFKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", "HighestPoF", value);
                    m_RiskHistoryAssetBaseData.HIGHESTPOFKEY = value.PoFDescriptionKey;
                }

                m_RiskHistoryAssetBaseData.SetNotNull("HIGHESTPOFKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("HIGHESTPOFKEY", m_RiskHistoryAssetBaseData.HIGHESTPOFKEY);
                }
            }
        }

        public virtual double HighestRiskCost 
        {
            get
            {
                if (CanAutoLoad("HIGHCOST"))
                {
                    LoadByKey();
                }
        
                return m_RiskHistoryAssetBaseData.HIGHCOST;
            }
            set
            {
                if (CanAutoLoad("HIGHCOST"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if (m_RiskHistoryAssetBaseData.HIGHCOST != value)
                {
                    m_RiskHistoryAssetBaseData.SetDirty("HIGHCOST");
				    changed = true;
                }

                if (Component.IsEmptyValue(value))
				{
					m_RiskHistoryAssetBaseData.SetNull("HIGHCOST");
					m_RiskHistoryAssetBaseData.HIGHCOST = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					m_RiskHistoryAssetBaseData.SetNotNull("HIGHCOST");
					m_RiskHistoryAssetBaseData.HIGHCOST = value;
				}
                if (changed)
                {
                    InternalOnPropertyChanged("HIGHCOST", m_RiskHistoryAssetBaseData.HIGHCOST);
                }
            }
        }

        public virtual IRiskRating HighestRiskRating
        {
            get
            {
                if (CanAutoLoad("HIGHRATINGKEY"))
                {
                    LoadByKey();
                }
        
                Result result = null;
                IComponent childComponent = null;
                
                if (m_RiskHistoryAssetBaseData.HIGHRATINGKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_RiskHistoryAssetBaseData.HIGHRATINGKEY = 1;
                    m_RiskHistoryAssetBaseData.SetNotNull("HIGHRATINGKEY");
                }

                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "HighestRiskRating", ref childComponent, true);
                
                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((IRiskRating)childComponent).RiskRatingKey = m_RiskHistoryAssetBaseData.HIGHRATINGKEY;
                }
                else
                {
                    if (childComponent != null)
                    {
                        m_RiskHistoryAssetBaseData.HIGHRATINGKEY = ((IRiskRating)childComponent).RiskRatingKey;
                            InternalOnPropertyChanged("HIGHRATINGKEY", m_RiskHistoryAssetBaseData.HIGHRATINGKEY);
                    }
                }

                return (IRiskRating)childComponent;
            }
               set
            {
                if (CanAutoLoad("HIGHRATINGKEY"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if ((value == null && m_RiskHistoryAssetBaseData.HIGHRATINGKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && m_RiskHistoryAssetBaseData.HIGHRATINGKEY != value.RiskRatingKey))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("HIGHRATINGKEY");
				    changed = true;
                }

                if (value == null || value.RiskRatingKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "HighestRiskRating");
                    m_RiskHistoryAssetBaseData.HIGHRATINGKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskRating", "HighestRiskRating", value);
                    m_RiskHistoryAssetBaseData.HIGHRATINGKEY = value.RiskRatingKey;
                }

                m_RiskHistoryAssetBaseData.SetNotNull("HIGHRATINGKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("HIGHRATINGKEY", m_RiskHistoryAssetBaseData.HIGHRATINGKEY);
                }
            }
        }

        public virtual double HighestRiskScore 
        {
            get
            {
                if (CanAutoLoad("HIGHSCORE"))
                {
                    LoadByKey();
                }
        
                return m_RiskHistoryAssetBaseData.HIGHSCORE;
            }
            set
            {
                if (CanAutoLoad("HIGHSCORE"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if (m_RiskHistoryAssetBaseData.HIGHSCORE != value)
                {
                    m_RiskHistoryAssetBaseData.SetDirty("HIGHSCORE");
				    changed = true;
                }

                if (Component.IsEmptyValue(value))
				{
					m_RiskHistoryAssetBaseData.SetNull("HIGHSCORE");
					m_RiskHistoryAssetBaseData.HIGHSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					m_RiskHistoryAssetBaseData.SetNotNull("HIGHSCORE");
					m_RiskHistoryAssetBaseData.HIGHSCORE = value;
				}
                if (changed)
                {
                    InternalOnPropertyChanged("HIGHSCORE", m_RiskHistoryAssetBaseData.HIGHSCORE);
                }
            }
        }

        public virtual IRiskBook RiskBook
        {
            get
            {
                if (CanAutoLoad("RISKBOOKKEY"))
                {
                    LoadByKey();
                }
        
                Result result = null;
                IComponent childComponent = null;
                
                if (m_RiskHistoryAssetBaseData.RISKBOOKKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_RiskHistoryAssetBaseData.RISKBOOKKEY = 1;
                    m_RiskHistoryAssetBaseData.SetNotNull("RISKBOOKKEY");
                }

                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", ref childComponent, true);
                
                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((IRiskBook)childComponent).RiskBookKey = m_RiskHistoryAssetBaseData.RISKBOOKKEY;
                }
                else
                {
                    if (childComponent != null)
                    {
                        m_RiskHistoryAssetBaseData.RISKBOOKKEY = ((IRiskBook)childComponent).RiskBookKey;
                            InternalOnPropertyChanged("RISKBOOKKEY", m_RiskHistoryAssetBaseData.RISKBOOKKEY);
                    }
                }

                return (IRiskBook)childComponent;
            }
               set
            {
                if (CanAutoLoad("RISKBOOKKEY"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if ((value == null && m_RiskHistoryAssetBaseData.RISKBOOKKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && m_RiskHistoryAssetBaseData.RISKBOOKKEY != value.RiskBookKey))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("RISKBOOKKEY");
				    changed = true;
                    IsValid = false;

				    if (Component.IsEmptyValue(value))
					{
						RiskHistoryAssetKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
                }

                if (value == null || value.RiskBookKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook");
                    m_RiskHistoryAssetBaseData.RISKBOOKKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", value);
                    m_RiskHistoryAssetBaseData.RISKBOOKKEY = value.RiskBookKey;
                }

                m_RiskHistoryAssetBaseData.SetNotNull("RISKBOOKKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("RISKBOOKKEY", m_RiskHistoryAssetBaseData.RISKBOOKKEY);
                }
            }
        }

        public virtual IRiskHistory RiskHistory
        {
            get
            {
                if (CanAutoLoad("RISKHISTKEY"))
                {
                    LoadByKey();
                }
        
                Result result = null;
                IComponent childComponent = null;
                
                if (m_RiskHistoryAssetBaseData.RISKHISTKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    m_RiskHistoryAssetBaseData.RISKHISTKEY = 1;
                    m_RiskHistoryAssetBaseData.SetNotNull("RISKHISTKEY");
                }

                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory", ref childComponent, true);
                
                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((IRiskHistory)childComponent).RiskHistoryKey = m_RiskHistoryAssetBaseData.RISKHISTKEY;
                }
                else
                {
                    if (childComponent != null)
                    {
                        m_RiskHistoryAssetBaseData.RISKHISTKEY = ((IRiskHistory)childComponent).RiskHistoryKey;
                            InternalOnPropertyChanged("RISKHISTKEY", m_RiskHistoryAssetBaseData.RISKHISTKEY);
                    }
                }

                return (IRiskHistory)childComponent;
            }
               set
            {
                if (CanAutoLoad("RISKHISTKEY"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if ((value == null && m_RiskHistoryAssetBaseData.RISKHISTKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && m_RiskHistoryAssetBaseData.RISKHISTKEY != value.RiskHistoryKey))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("RISKHISTKEY");
				    changed = true;
                    IsValid = false;

				    if (Component.IsEmptyValue(value))
					{
						RiskHistoryAssetKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
                }

                if (value == null || value.RiskHistoryKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory");
                    m_RiskHistoryAssetBaseData.RISKHISTKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory", value);
                    m_RiskHistoryAssetBaseData.RISKHISTKEY = value.RiskHistoryKey;
                }

                m_RiskHistoryAssetBaseData.SetNotNull("RISKHISTKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("RISKHISTKEY", m_RiskHistoryAssetBaseData.RISKHISTKEY);
                }
            }
        }

        public virtual int RiskHistoryAssetKey 
        {
            get
            {
                return m_RiskHistoryAssetBaseData.RISKHISTASSETKEY;
            }
            set
            {
                bool changed = false;
                bool IsKeyChange = false;

				if (m_RiskHistoryAssetBaseData.RISKHISTASSETKEY != value)
				{
					m_RiskHistoryAssetBaseData.SetDirty("RISKHISTASSETKEY");
					IsKeyChange = true;
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}

				if (Component.IsEmptyValue(value))
                {
                    m_RiskHistoryAssetBaseData.SetNull("RISKHISTASSETKEY");
                    m_RiskHistoryAssetBaseData.RISKHISTASSETKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    m_RiskHistoryAssetBaseData.SetNotNull("RISKHISTASSETKEY");
                    m_RiskHistoryAssetBaseData.RISKHISTASSETKEY = value;
                }

				if (changed)
				{
					NotifyParent();
				}

				if (IsKeyChange)
                {
                    InternalOnPropertyChanged("RISKHISTASSETKEY", m_RiskHistoryAssetBaseData.RISKHISTASSETKEY);
                }
            }
        }

        public virtual IRiskHistoryEventCollection RiskHistoryEvents
        {
            get
            {
                IComponent riskhisteventcollection;

                Result result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCollection", "RiskHistoryEvents", out riskhisteventcollection);

                if (result[0].Code == Result_Id.NullParameter)
                {
                    ((IRiskHistoryEventCollection)riskhisteventcollection).RiskHistoryAsset = m_RiskHistoryAssetBaseData.RISKHISTASSETKEY;
                }

                return (IRiskHistoryEventCollection)riskhisteventcollection;
            }
        }

        public virtual double TotalMaximumRiskScore 
        {
            get
            {
                if (CanAutoLoad("TOTMAXSCORE"))
                {
                    LoadByKey();
                }
        
                return m_RiskHistoryAssetBaseData.TOTMAXSCORE;
            }
            set
            {
                if (CanAutoLoad("TOTMAXSCORE"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if (m_RiskHistoryAssetBaseData.TOTMAXSCORE != value)
                {
                    m_RiskHistoryAssetBaseData.SetDirty("TOTMAXSCORE");
				    changed = true;
                }

                if (Component.IsEmptyValue(value))
				{
					m_RiskHistoryAssetBaseData.SetNull("TOTMAXSCORE");
					m_RiskHistoryAssetBaseData.TOTMAXSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					m_RiskHistoryAssetBaseData.SetNotNull("TOTMAXSCORE");
					m_RiskHistoryAssetBaseData.TOTMAXSCORE = value;
				}
                if (changed)
                {
                    InternalOnPropertyChanged("TOTMAXSCORE", m_RiskHistoryAssetBaseData.TOTMAXSCORE);
                }
            }
        }

        public virtual double TotalRiskScore 
        {
            get
            {
                if (CanAutoLoad("TOTSCORE"))
                {
                    LoadByKey();
                }
        
                return m_RiskHistoryAssetBaseData.TOTSCORE;
            }
            set
            {
                if (CanAutoLoad("TOTSCORE"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if (m_RiskHistoryAssetBaseData.TOTSCORE != value)
                {
                    m_RiskHistoryAssetBaseData.SetDirty("TOTSCORE");
				    changed = true;
                }

                if (Component.IsEmptyValue(value))
				{
					m_RiskHistoryAssetBaseData.SetNull("TOTSCORE");
					m_RiskHistoryAssetBaseData.TOTSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					m_RiskHistoryAssetBaseData.SetNotNull("TOTSCORE");
					m_RiskHistoryAssetBaseData.TOTSCORE = value;
				}
                if (changed)
                {
                    InternalOnPropertyChanged("TOTSCORE", m_RiskHistoryAssetBaseData.TOTSCORE);
                }
            }
        }

        public virtual bool UseRisk 
        {
            get
            {
                if (CanAutoLoad("USERISK"))
                {
                    LoadByKey();
                }
        
                return m_RiskHistoryAssetBaseData.USERISK == "Y";
            }
            set
            {
                if (CanAutoLoad("USERISK"))
                {
                    LoadByKey();
                }
        
                bool changed = false;

                if (m_RiskHistoryAssetBaseData.USERISK != (value ? "Y" : "N"))
                {
                    m_RiskHistoryAssetBaseData.SetDirty("USERISK");
				    changed = true;
                }

                if (Component.IsEmptyValue(value))
				{
					m_RiskHistoryAssetBaseData.SetNull("USERISK");
					m_RiskHistoryAssetBaseData.USERISK = "N";
				}
				else
				{
					m_RiskHistoryAssetBaseData.SetNotNull("USERISK");
					m_RiskHistoryAssetBaseData.USERISK = value ? "Y" : "N";
				}
                if (changed)
                {
                    InternalOnPropertyChanged("USERISK", m_RiskHistoryAssetBaseData.USERISK);
                }
            }
        }

        
        #endregion

        #region IComponent members

        

        /// <summary>
		/// Property to tell us if the business component is effective based on DateTime
		/// </summary>
		override public bool IsEffective 
		{
			get 
			{
				if (EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault)
					return true;
				else
					return EffectiveDate.Date <= DateTime.Now.Date;
			}
		}

                /// <summary>
		/// Property to get license code associated with this business component
		/// </summary>
		override public string SystemLicense 
		{
			get 
			{ 
			    return "Risk Management";
			}
		}

        #endregion

        #region Protected Properties

        
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return m_RiskHistoryAssetBaseData;
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
		/// Check all required properties
		/// </summary>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            
	        // Check base class first
 	        result = base.CheckAllRequired();

            return result;
        }

        /// <summary>
		/// Check child components in database
		/// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
            
            result = base.CheckChildrenInDatabase();

            
            if (Asset != null)
            {
                childResult = Asset.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(1817003, ResultSeverity.Fatal, LoadLocalString(Error_Id.Component_ErrorInvalidRecord, "Asset")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
                {
                    result = result.Add(
                        new Result(
                            (int) Core.Data.Error_Id.NotEffective,
                            ResultSeverity.Fatal,
                            LoadLocalString(Error_Id.Component_ErrorNotEffective, "Asset")));
                }
                else
                {
                    Asset = Asset;
                }
            }
            
            if (AverageCriticality != null)
            {
                childResult = AverageCriticality.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(1817000, ResultSeverity.Fatal, LoadLocalString(Error_Id.Component_ErrorInvalidRecord, "AverageCriticality")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("AVERAGECRITICALITYKEY") && !AverageCriticality.IsEffective && AverageCriticality.IsLoaded)
                {
                    result = result.Add(
                        new Result(
                            (int) Core.Data.Error_Id.NotEffective,
                            ResultSeverity.Fatal,
                            LoadLocalString(Error_Id.Component_ErrorNotEffective, "AverageCriticality")));
                }
                else
                {
                    AverageCriticality = AverageCriticality;
                }
            }
            
            if (AveragePoF != null)
            {
                childResult = AveragePoF.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(1817001, ResultSeverity.Fatal, LoadLocalString(Error_Id.Component_ErrorInvalidRecord, "AveragePoF")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("AVERAGEPOFKEY") && !AveragePoF.IsEffective && AveragePoF.IsLoaded)
                {
                    result = result.Add(
                        new Result(
                            (int) Core.Data.Error_Id.NotEffective,
                            ResultSeverity.Fatal,
                            LoadLocalString(Error_Id.Component_ErrorNotEffective, "AveragePoF")));
                }
                else
                {
                    AveragePoF = AveragePoF;
                }
            }
            
            if (AverageRiskRating != null)
            {
                childResult = AverageRiskRating.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(1817002, ResultSeverity.Fatal, LoadLocalString(Error_Id.Component_ErrorInvalidRecord, "AverageRiskRating")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("AVERATINGKEY") && !AverageRiskRating.IsEffective && AverageRiskRating.IsLoaded)
                {
                    result = result.Add(
                        new Result(
                            (int) Core.Data.Error_Id.NotEffective,
                            ResultSeverity.Fatal,
                            LoadLocalString(Error_Id.Component_ErrorNotEffective, "AverageRiskRating")));
                }
                else
                {
                    AverageRiskRating = AverageRiskRating;
                }
            }
            
            if (HighestCriticality != null)
            {
                childResult = HighestCriticality.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(1817004, ResultSeverity.Fatal, LoadLocalString(Error_Id.Component_ErrorInvalidRecord, "HighestCriticality")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("HIGHESTCRITICALITYKEY") && !HighestCriticality.IsEffective && HighestCriticality.IsLoaded)
                {
                    result = result.Add(
                        new Result(
                            (int) Core.Data.Error_Id.NotEffective,
                            ResultSeverity.Fatal,
                            LoadLocalString(Error_Id.Component_ErrorNotEffective, "HighestCriticality")));
                }
                else
                {
                    HighestCriticality = HighestCriticality;
                }
            }
            
            if (HighestFailureDefinition != null)
            {
                childResult = HighestFailureDefinition.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(1817006, ResultSeverity.Fatal, LoadLocalString(Error_Id.Component_ErrorInvalidRecord, "HighestFailureDefinition")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("HIGHFAILKEY") && !HighestFailureDefinition.IsEffective && HighestFailureDefinition.IsLoaded)
                {
                    result = result.Add(
                        new Result(
                            (int) Core.Data.Error_Id.NotEffective,
                            ResultSeverity.Fatal,
                            LoadLocalString(Error_Id.Component_ErrorNotEffective, "HighestFailureDefinition")));
                }
                else
                {
                    HighestFailureDefinition = HighestFailureDefinition;
                }
            }
            
            if (HighestPoF != null)
            {
                childResult = HighestPoF.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(1817005, ResultSeverity.Fatal, LoadLocalString(Error_Id.Component_ErrorInvalidRecord, "HighestPoF")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("HIGHESTPOFKEY") && !HighestPoF.IsEffective && HighestPoF.IsLoaded)
                {
                    result = result.Add(
                        new Result(
                            (int) Core.Data.Error_Id.NotEffective,
                            ResultSeverity.Fatal,
                            LoadLocalString(Error_Id.Component_ErrorNotEffective, "HighestPoF")));
                }
                else
                {
                    HighestPoF = HighestPoF;
                }
            }
            
            if (HighestRiskRating != null)
            {
                childResult = HighestRiskRating.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(1817007, ResultSeverity.Fatal, LoadLocalString(Error_Id.Component_ErrorInvalidRecord, "HighestRiskRating")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("HIGHRATINGKEY") && !HighestRiskRating.IsEffective && HighestRiskRating.IsLoaded)
                {
                    result = result.Add(
                        new Result(
                            (int) Core.Data.Error_Id.NotEffective,
                            ResultSeverity.Fatal,
                            LoadLocalString(Error_Id.Component_ErrorNotEffective, "HighestRiskRating")));
                }
                else
                {
                    HighestRiskRating = HighestRiskRating;
                }
            }
            
            if (RiskBook != null)
            {
                childResult = RiskBook.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(1817008, ResultSeverity.Fatal, LoadLocalString(Error_Id.Component_ErrorInvalidRecord, "RiskBook")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("RISKBOOKKEY") && !RiskBook.IsEffective && RiskBook.IsLoaded)
                {
                    result = result.Add(
                        new Result(
                            (int) Core.Data.Error_Id.NotEffective,
                            ResultSeverity.Fatal,
                            LoadLocalString(Error_Id.Component_ErrorNotEffective, "RiskBook")));
                }
                else
                {
                    RiskBook = RiskBook;
                }
            }
            
            if (RiskHistory != null)
            {
                childResult = RiskHistory.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(1817009, ResultSeverity.Fatal, LoadLocalString(Error_Id.Component_ErrorInvalidRecord, "RiskHistory")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("RISKHISTKEY") && !RiskHistory.IsEffective && RiskHistory.IsLoaded)
                {
                    result = result.Add(
                        new Result(
                            (int) Core.Data.Error_Id.NotEffective,
                            ResultSeverity.Fatal,
                            LoadLocalString(Error_Id.Component_ErrorNotEffective, "RiskHistory")));
                }
                else
                {
                    RiskHistory = RiskHistory;
                }
            }
            
            
            return result;
        }


        
        /// <summary>
        /// Get the value of a column in the UnderlyingDataStore using the column name
        /// </summary>
        public override object GetDataValue(string name)
        {   
            object retVal = null;
            
            switch(name.ToUpper())
            {
            
                
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.ADDBY;

                    break;
                
                
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.ADDDTTM;

                    break;
                
                
                case "AVEMAXSCORE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.AVEMAXSCORE;

                    break;
                
                
                case "AVERAGECRITICALITYKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY;

                    break;
                
                
                case "AVERAGEPOFKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.AVERAGEPOFKEY;

                    break;
                
                
                case "AVERATINGKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.AVERATINGKEY;

                    break;
                
                
                case "AVESCORE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.AVESCORE;

                    break;
                
                
                case "COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.COMPKEY;

                    break;
                
                
                case "COMPLETED":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.COMPLETED;

                    break;
                
                
                case "EFFECTDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.EFFECTDATE;

                    break;
                
                
                case "ERRORMSG":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.ERRORMSG;

                    break;
                
                
                case "HIGHCOST":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.HIGHCOST;

                    break;
                
                
                case "HIGHESTCRITICALITYKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY;

                    break;
                
                
                case "HIGHESTPOFKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.HIGHESTPOFKEY;

                    break;
                
                
                case "HIGHFAILKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.HIGHFAILKEY;

                    break;
                
                
                case "HIGHRATINGKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.HIGHRATINGKEY;

                    break;
                
                
                case "HIGHSCORE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.HIGHSCORE;

                    break;
                
                
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.MODBY;

                    break;
                
                
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.MODDTTM;

                    break;
                
                
                case "RISKBOOKKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.RISKBOOKKEY;

                    break;
                
                
                case "RISKHISTASSETKEY":
                    
          		  
                    retVal = m_RiskHistoryAssetBaseData.RISKHISTASSETKEY;

                    break;
                
                
                case "RISKHISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.RISKHISTKEY;

                    break;
                
                
                case "TOTMAXSCORE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.TOTMAXSCORE;

                    break;
                
                
                case "TOTSCORE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.TOTSCORE;

                    break;
                
                
                case "USERISK":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          		  
                    retVal = m_RiskHistoryAssetBaseData.USERISK;

                    break;
                
            

                default:
                    retVal = base.GetDataValue(name);
                    break;
            }
            
            return retVal;
        }

        #endregion

        #region Public Methods

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("RISKHISTORYASSETS_ASSET1"))
            {
                CRelation FKRelation = new CRelation();
                FKRelation.Name = "RISKHISTORYASSETS_ASSET";
                FKRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
                FKRelation.FromKey = "COMPKEY";
                FKRelation.ToProdFamAndTable = "AssetManagement.COMP";
                FKRelation.ToKey = "COMPKEY";
                FKRelation.CommonID = "RiskHistoryAssets";
                oFKRelationships.Add("RISKHISTORYASSETS_ASSET1", FKRelation);
            }

            if (!oFKRelationships.ContainsKey("RISKHISTASSETAVECRIT1"))
            {
                CRelation FKRelation = new CRelation();
                FKRelation.Name = "RISKHISTASSETAVECRIT";
                FKRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
                FKRelation.FromKey = "AVERAGECRITICALITYKEY";
                FKRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.CRITICALITY";
                FKRelation.ToKey = "CRITICALITYKEY";
                FKRelation.CommonID = "RiskHistoryAssetAverageCriticality";
                oFKRelationships.Add("RISKHISTASSETAVECRIT1", FKRelation);
            }

            if (!oFKRelationships.ContainsKey("RISKHISTASSATAVEPOF1"))
            {
                CRelation FKRelation = new CRelation();
                FKRelation.Name = "RISKHISTASSATAVEPOF";
                FKRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
                FKRelation.FromKey = "AVERAGEPOFKEY";
                FKRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFDESC";
                FKRelation.ToKey = "POFDESCKEY";
                FKRelation.CommonID = "RiskHistoryAssetAveragePoF";
                oFKRelationships.Add("RISKHISTASSATAVEPOF1", FKRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_RISKHISTASSET_AVERAT1"))
            {
                CRelation FKRelation = new CRelation();
                FKRelation.Name = "FK_RISKHISTASSET_AVERAT";
                FKRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
                FKRelation.FromKey = "AVERATINGKEY";
                FKRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKRATING";
                FKRelation.ToKey = "RISKRATINGKEY";
                FKRelation.CommonID = "RiskHistoryAssets";
                oFKRelationships.Add("FK_RISKHISTASSET_AVERAT1", FKRelation);
            }

            if (!oFKRelationships.ContainsKey("RISKHISTSSETHIGHCRIT1"))
            {
                CRelation FKRelation = new CRelation();
                FKRelation.Name = "RISKHISTSSETHIGHCRIT";
                FKRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
                FKRelation.FromKey = "HIGHESTCRITICALITYKEY";
                FKRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.CRITICALITY";
                FKRelation.ToKey = "CRITICALITYKEY";
                FKRelation.CommonID = "RiskHistoryAssetHighestCriticality";
                oFKRelationships.Add("RISKHISTSSETHIGHCRIT1", FKRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_RISKHISTASSET_HIGHFAIL1"))
            {
                CRelation FKRelation = new CRelation();
                FKRelation.Name = "FK_RISKHISTASSET_HIGHFAIL";
                FKRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
                FKRelation.FromKey = "HIGHFAILKEY";
                FKRelation.ToProdFamAndTable = "AssetManagement.FAILDEFN";
                FKRelation.ToKey = "FAILKEY";
                FKRelation.CommonID = "RiskHistoryAssets";
                oFKRelationships.Add("FK_RISKHISTASSET_HIGHFAIL1", FKRelation);
            }

            if (!oFKRelationships.ContainsKey("RISKHISTASSETHIGHPOF1"))
            {
                CRelation FKRelation = new CRelation();
                FKRelation.Name = "RISKHISTASSETHIGHPOF";
                FKRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
                FKRelation.FromKey = "HIGHESTPOFKEY";
                FKRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFDESC";
                FKRelation.ToKey = "POFDESCKEY";
                FKRelation.CommonID = "RiskHistoryAssetHighestPoF";
                oFKRelationships.Add("RISKHISTASSETHIGHPOF1", FKRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_RISKHISTASSET_HIGHRAT1"))
            {
                CRelation FKRelation = new CRelation();
                FKRelation.Name = "FK_RISKHISTASSET_HIGHRAT";
                FKRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
                FKRelation.FromKey = "HIGHRATINGKEY";
                FKRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKRATING";
                FKRelation.ToKey = "RISKRATINGKEY";
                FKRelation.CommonID = "RiskHistoryAssets";
                oFKRelationships.Add("FK_RISKHISTASSET_HIGHRAT1", FKRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_RISKHISTASSET_BOOK1"))
            {
                CRelation FKRelation = new CRelation();
                FKRelation.Name = "FK_RISKHISTASSET_BOOK";
                FKRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
                FKRelation.FromKey = "RISKBOOKKEY";
                FKRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKBOOK";
                FKRelation.ToKey = "RISKBOOKKEY";
                FKRelation.CommonID = "RiskHistoryAssets";
                oFKRelationships.Add("FK_RISKHISTASSET_BOOK1", FKRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_RISKHISTASSET_RISKHIST1"))
            {
                CRelation FKRelation = new CRelation();
                FKRelation.Name = "FK_RISKHISTASSET_RISKHIST";
                FKRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHISTASSET";
                FKRelation.FromKey = "RISKHISTKEY";
                FKRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKHIST";
                FKRelation.ToKey = "RISKHISTKEY";
                FKRelation.CommonID = "Assets";
                oFKRelationships.Add("FK_RISKHISTASSET_RISKHIST1", FKRelation);
            }

            return result;
        }

        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            if (null == m_SchemaTable)
            {
                lock(m_SchemaTableSync)
                {
                    if (null == m_SchemaTable)

                    {
            
                        oTable = new SchemaTable();
                        oTable.Name = "RISKHISTASSET";
                        oTable.Owner = "AssetManagement_Risk_Mgmt";
                        oTable.CommonID = "RiskHistoryAsset";
                        oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAsset";
                        oTable.TableType = Welririx.Core.Data.TableType.Read_Write_Table | Welririx.Core.Data.TableType.Never_Robot | Welririx.Core.Data.TableType.Clientside_visible;
                            
                        SchemaColumn sc;

            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn ADDBY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "ADDBY";
                        sc.CommonID = "AddedBy";
                        sc.DataType = "V";
                        sc.ParentObject = oTable;
                        sc.Length = 30;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn ADDDTTM
                        //
                        sc = new SchemaColumn();
                        sc.Name = "ADDDTTM";
                        sc.CommonID = "AddedDateTime";
                        sc.DataType = "T";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "GETDATE()";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn COMPKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "COMPKEY";
                        sc.CommonID = "Asset";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 2;
                        sc.ShowSearchOrder = 2;
                        sc.DefaultValue = "1";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.COMP";
                        sc.FKeyAsCommonID = "AssetManagement.Asset";
                        sc.FKeyColName = "COMPKEY";
                        sc.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("Asset");
                        oTable.Columns.Add("COMPKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn AVERAGECRITICALITYKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "AVERAGECRITICALITYKEY";
                        sc.CommonID = "AverageCriticality";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 13;
                        sc.ShowSearchOrder = 13;
                        sc.DefaultValue = "1";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.Risk.Mgmt.CRITICALITY";
                        sc.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.Criticality";
                        sc.FKeyColName = "CRITICALITYKEY";
                        oTable.Columns.Add("AVERAGECRITICALITYKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn AVEMAXSCORE
                        //
                        sc = new SchemaColumn();
                        sc.Name = "AVEMAXSCORE";
                        sc.CommonID = "AverageMaximumRiskScore";
                        sc.DataType = "F";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 12;
                        sc.ShowSearchOrder = 12;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("AVEMAXSCORE", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn AVERAGEPOFKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "AVERAGEPOFKEY";
                        sc.CommonID = "AveragePoF";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 12;
                        sc.ShowSearchOrder = 12;
                        sc.DefaultValue = "1";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.Risk.Mgmt.POFDESC";
                        sc.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFDescription";
                        sc.FKeyColName = "POFDESCKEY";
                        oTable.Columns.Add("AVERAGEPOFKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn AVERATINGKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "AVERATINGKEY";
                        sc.CommonID = "AverageRiskRating";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 8;
                        sc.ShowSearchOrder = 8;
                        sc.DefaultValue = "1";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.Risk.Mgmt.RISKRATING";
                        sc.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskRating";
                        sc.FKeyColName = "RISKRATINGKEY";
                        oTable.Columns.Add("AVERATINGKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn AVESCORE
                        //
                        sc = new SchemaColumn();
                        sc.Name = "AVESCORE";
                        sc.CommonID = "AverageRiskScore";
                        sc.DataType = "F";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 9;
                        sc.ShowSearchOrder = 9;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("AVESCORE", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn COMPLETED
                        //
                        sc = new SchemaColumn();
                        sc.Name = "COMPLETED";
                        sc.CommonID = "Completed";
                        sc.DataType = "V";
                        sc.ParentObject = oTable;
                        sc.Length = 1;
                        sc.UseSearchOrder = 14;
                        sc.ShowSearchOrder = 14;
                        sc.DefaultValue = "N";
                        sc.HasCheckConstraint = true;
                        oTable.Columns.Add("COMPLETED", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn EFFECTDATE
                        //
                        sc = new SchemaColumn();
                        sc.Name = "EFFECTDATE";
                        sc.CommonID = "EffectiveDate";
                        sc.DataType = "T";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 14;
                        sc.ShowSearchOrder = 14;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFECTDATE", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn ERRORMSG
                        //
                        sc = new SchemaColumn();
                        sc.Name = "ERRORMSG";
                        sc.CommonID = "ErrorMessage";
                        sc.DataType = "V";
                        sc.ParentObject = oTable;
                        sc.Length = 512;
                        sc.UseSearchOrder = 16;
                        sc.ShowSearchOrder = 16;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("ERRORMSG", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn HIGHESTCRITICALITYKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "HIGHESTCRITICALITYKEY";
                        sc.CommonID = "HighestCriticality";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 13;
                        sc.ShowSearchOrder = 13;
                        sc.DefaultValue = "1";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.Risk.Mgmt.CRITICALITY";
                        sc.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.Criticality";
                        sc.FKeyColName = "CRITICALITYKEY";
                        oTable.Columns.Add("HIGHESTCRITICALITYKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn HIGHFAILKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "HIGHFAILKEY";
                        sc.CommonID = "HighestFailureDefinition";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 4;
                        sc.ShowSearchOrder = 4;
                        sc.DefaultValue = "1";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.FAILDEFN";
                        sc.FKeyAsCommonID = "AssetManagement.Failure";
                        sc.FKeyColName = "FAILKEY";
                        oTable.Columns.Add("HIGHFAILKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn HIGHESTPOFKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "HIGHESTPOFKEY";
                        sc.CommonID = "HighestPoF";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 12;
                        sc.ShowSearchOrder = 12;
                        sc.DefaultValue = "1";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.Risk.Mgmt.POFDESC";
                        sc.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFDescription";
                        sc.FKeyColName = "POFDESCKEY";
                        oTable.Columns.Add("HIGHESTPOFKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn HIGHCOST
                        //
                        sc = new SchemaColumn();
                        sc.Name = "HIGHCOST";
                        sc.CommonID = "HighestRiskCost";
                        sc.DataType = "F";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 6;
                        sc.ShowSearchOrder = 6;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("HIGHCOST", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn HIGHRATINGKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "HIGHRATINGKEY";
                        sc.CommonID = "HighestRiskRating";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 3;
                        sc.ShowSearchOrder = 3;
                        sc.DefaultValue = "1";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.Risk.Mgmt.RISKRATING";
                        sc.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskRating";
                        sc.FKeyColName = "RISKRATINGKEY";
                        oTable.Columns.Add("HIGHRATINGKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn HIGHSCORE
                        //
                        sc = new SchemaColumn();
                        sc.Name = "HIGHSCORE";
                        sc.CommonID = "HighestRiskScore";
                        sc.DataType = "F";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 13;
                        sc.ShowSearchOrder = 13;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("HIGHSCORE", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn MODBY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "MODBY";
                        sc.CommonID = "LastModifiedBy";
                        sc.DataType = "V";
                        sc.ParentObject = oTable;
                        sc.Length = 30;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn MODDTTM
                        //
                        sc = new SchemaColumn();
                        sc.Name = "MODDTTM";
                        sc.CommonID = "LastModifiedDateTime";
                        sc.DataType = "T";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn RISKBOOKKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "RISKBOOKKEY";
                        sc.CommonID = "RiskBook";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 2;
                        sc.ShowSearchOrder = 2;
                        sc.DefaultValue = "1";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.Risk.Mgmt.RISKBOOK";
                        sc.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskBook";
                        sc.FKeyColName = "RISKBOOKKEY";
                        sc.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("RiskBook");
                        oTable.Columns.Add("RISKBOOKKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn RISKHISTKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "RISKHISTKEY";
                        sc.CommonID = "RiskHistory";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 1;
                        sc.ShowSearchOrder = 1;
                        sc.DefaultValue = "1";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.Risk.Mgmt.RISKHIST";
                        sc.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskHistory";
                        sc.FKeyColName = "RISKHISTKEY";
                        sc.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("RiskHistory");
                        oTable.Columns.Add("RISKHISTKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn RISKHISTASSETKEY
                        //
                        sc = new SchemaColumn();
                        sc.Name = "RISKHISTASSETKEY";
                        sc.CommonID = "RiskHistoryAssetKey";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        sc.Key = "PRIMARY";
                        sc.RefTable = "ZEQ_RISKHISTASSET";
                        oTable.PrimaryKeyColl.Add("RISKHISTASSETKEY");
                        oTable.Columns.Add("RISKHISTASSETKEY", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn TOTMAXSCORE
                        //
                        sc = new SchemaColumn();
                        sc.Name = "TOTMAXSCORE";
                        sc.CommonID = "TotalMaximumRiskScore";
                        sc.DataType = "F";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 10;
                        sc.ShowSearchOrder = 10;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("TOTMAXSCORE", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn TOTSCORE
                        //
                        sc = new SchemaColumn();
                        sc.Name = "TOTSCORE";
                        sc.CommonID = "TotalRiskScore";
                        sc.DataType = "F";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 11;
                        sc.ShowSearchOrder = 11;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("TOTSCORE", sc);
            
                        //
                        // SchemaColumn: Welririx.Core.Data.SchemaColumn USERISK
                        //
                        sc = new SchemaColumn();
                        sc.Name = "USERISK";
                        sc.CommonID = "UseRisk";
                        sc.DataType = "V";
                        sc.ParentObject = oTable;
                        sc.Length = 1;
                        sc.UseSearchOrder = 19;
                        sc.ShowSearchOrder = 19;
                        sc.DefaultValue = "N";
                        sc.HasCheckConstraint = true;
                        oTable.Columns.Add("USERISK", sc);

                        m_SchemaTable = oTable;

                    }
                }                
            }
                
            oTable = m_SchemaTable;

            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("RiskHistoryEvents") == 0)
            {
                return "AssetManagement.Risk.Mgmt.RiskHistoryEvent";
            }
            
            return null;
        }


        /// <summary>
        // Get the schema table for this business component
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;

            result = GetSchemaTable(out oTable);

            if(result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        /// Set the value of a column in the UnderlyingDataStore using the column name
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            
            switch(name.ToUpper())
            {
            
                
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is String)
					{
						if((String)value != m_RiskHistoryAssetBaseData.ADDBY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("ADDBY");
							m_RiskHistoryAssetBaseData.ADDBY = (string)value;
						    InternalOnPropertyChanged("ADDBY", m_RiskHistoryAssetBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("ADDBY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("ADDBY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.String" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is System.DateTime)
					{
						if((System.DateTime)value != m_RiskHistoryAssetBaseData.ADDDTTM)
						{
							m_RiskHistoryAssetBaseData.SetDirty("ADDDTTM");
							m_RiskHistoryAssetBaseData.ADDDTTM = (System.DateTime)value;
						    InternalOnPropertyChanged("ADDDTTM", m_RiskHistoryAssetBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("ADDDTTM");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.DateTime" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "AVEMAXSCORE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Double)
					{
						if((Double)value != m_RiskHistoryAssetBaseData.AVEMAXSCORE)
						{
							m_RiskHistoryAssetBaseData.SetDirty("AVEMAXSCORE");
							m_RiskHistoryAssetBaseData.AVEMAXSCORE = (double)value;
						    InternalOnPropertyChanged("AVEMAXSCORE", m_RiskHistoryAssetBaseData.AVEMAXSCORE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("AVEMAXSCORE");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("AVEMAXSCORE");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Double" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "AVERAGECRITICALITYKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("AVERAGECRITICALITYKEY");
							m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY = (int)value;
						    InternalOnPropertyChanged("AVERAGECRITICALITYKEY", m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("AVERAGECRITICALITYKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("AVERAGECRITICALITYKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "AVERAGEPOFKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.AVERAGEPOFKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("AVERAGEPOFKEY");
							m_RiskHistoryAssetBaseData.AVERAGEPOFKEY = (int)value;
						    InternalOnPropertyChanged("AVERAGEPOFKEY", m_RiskHistoryAssetBaseData.AVERAGEPOFKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("AVERAGEPOFKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("AVERAGEPOFKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "AVERATINGKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.AVERATINGKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("AVERATINGKEY");
							m_RiskHistoryAssetBaseData.AVERATINGKEY = (int)value;
						    InternalOnPropertyChanged("AVERATINGKEY", m_RiskHistoryAssetBaseData.AVERATINGKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("AVERATINGKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("AVERATINGKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "AVESCORE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Double)
					{
						if((Double)value != m_RiskHistoryAssetBaseData.AVESCORE)
						{
							m_RiskHistoryAssetBaseData.SetDirty("AVESCORE");
							m_RiskHistoryAssetBaseData.AVESCORE = (double)value;
						    InternalOnPropertyChanged("AVESCORE", m_RiskHistoryAssetBaseData.AVESCORE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("AVESCORE");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("AVESCORE");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Double" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.COMPKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("COMPKEY");
							IsValid = false;
							m_RiskHistoryAssetBaseData.COMPKEY = (int)value;
						    InternalOnPropertyChanged("COMPKEY", m_RiskHistoryAssetBaseData.COMPKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("RISKHISTASSETKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("COMPKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("COMPKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "COMPLETED":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is String)
					{
						if((String)value != m_RiskHistoryAssetBaseData.COMPLETED)
						{
							m_RiskHistoryAssetBaseData.SetDirty("COMPLETED");
							m_RiskHistoryAssetBaseData.COMPLETED = (string)value;
						    InternalOnPropertyChanged("COMPLETED", m_RiskHistoryAssetBaseData.COMPLETED);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("COMPLETED");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("COMPLETED");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.String" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "EFFECTDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is System.DateTime)
					{
						if((System.DateTime)value != m_RiskHistoryAssetBaseData.EFFECTDATE)
						{
							m_RiskHistoryAssetBaseData.SetDirty("EFFECTDATE");
							m_RiskHistoryAssetBaseData.EFFECTDATE = (System.DateTime)value;
						    InternalOnPropertyChanged("EFFECTDATE", m_RiskHistoryAssetBaseData.EFFECTDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("EFFECTDATE");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("EFFECTDATE");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.DateTime" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "ERRORMSG":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is String)
					{
						if((String)value != m_RiskHistoryAssetBaseData.ERRORMSG)
						{
							m_RiskHistoryAssetBaseData.SetDirty("ERRORMSG");
							m_RiskHistoryAssetBaseData.ERRORMSG = (string)value;
						    InternalOnPropertyChanged("ERRORMSG", m_RiskHistoryAssetBaseData.ERRORMSG);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("ERRORMSG");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("ERRORMSG");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.String" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "HIGHCOST":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Double)
					{
						if((Double)value != m_RiskHistoryAssetBaseData.HIGHCOST)
						{
							m_RiskHistoryAssetBaseData.SetDirty("HIGHCOST");
							m_RiskHistoryAssetBaseData.HIGHCOST = (double)value;
						    InternalOnPropertyChanged("HIGHCOST", m_RiskHistoryAssetBaseData.HIGHCOST);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("HIGHCOST");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("HIGHCOST");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Double" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "HIGHESTCRITICALITYKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("HIGHESTCRITICALITYKEY");
							m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY = (int)value;
						    InternalOnPropertyChanged("HIGHESTCRITICALITYKEY", m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("HIGHESTCRITICALITYKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("HIGHESTCRITICALITYKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "HIGHESTPOFKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.HIGHESTPOFKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("HIGHESTPOFKEY");
							m_RiskHistoryAssetBaseData.HIGHESTPOFKEY = (int)value;
						    InternalOnPropertyChanged("HIGHESTPOFKEY", m_RiskHistoryAssetBaseData.HIGHESTPOFKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("HIGHESTPOFKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("HIGHESTPOFKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "HIGHFAILKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.HIGHFAILKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("HIGHFAILKEY");
							m_RiskHistoryAssetBaseData.HIGHFAILKEY = (int)value;
						    InternalOnPropertyChanged("HIGHFAILKEY", m_RiskHistoryAssetBaseData.HIGHFAILKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("HIGHFAILKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("HIGHFAILKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "HIGHRATINGKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.HIGHRATINGKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("HIGHRATINGKEY");
							m_RiskHistoryAssetBaseData.HIGHRATINGKEY = (int)value;
						    InternalOnPropertyChanged("HIGHRATINGKEY", m_RiskHistoryAssetBaseData.HIGHRATINGKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("HIGHRATINGKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("HIGHRATINGKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "HIGHSCORE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Double)
					{
						if((Double)value != m_RiskHistoryAssetBaseData.HIGHSCORE)
						{
							m_RiskHistoryAssetBaseData.SetDirty("HIGHSCORE");
							m_RiskHistoryAssetBaseData.HIGHSCORE = (double)value;
						    InternalOnPropertyChanged("HIGHSCORE", m_RiskHistoryAssetBaseData.HIGHSCORE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("HIGHSCORE");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("HIGHSCORE");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Double" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is String)
					{
						if((String)value != m_RiskHistoryAssetBaseData.MODBY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("MODBY");
							m_RiskHistoryAssetBaseData.MODBY = (string)value;
						    InternalOnPropertyChanged("MODBY", m_RiskHistoryAssetBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("MODBY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("MODBY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.String" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is System.DateTime)
					{
						if((System.DateTime)value != m_RiskHistoryAssetBaseData.MODDTTM)
						{
							m_RiskHistoryAssetBaseData.SetDirty("MODDTTM");
							m_RiskHistoryAssetBaseData.MODDTTM = (System.DateTime)value;
						    InternalOnPropertyChanged("MODDTTM", m_RiskHistoryAssetBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("MODDTTM");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.DateTime" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "RISKBOOKKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.RISKBOOKKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("RISKBOOKKEY");
							IsValid = false;
							m_RiskHistoryAssetBaseData.RISKBOOKKEY = (int)value;
						    InternalOnPropertyChanged("RISKBOOKKEY", m_RiskHistoryAssetBaseData.RISKBOOKKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("RISKHISTASSETKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("RISKBOOKKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("RISKBOOKKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "RISKHISTASSETKEY":
                    
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.RISKHISTASSETKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("RISKHISTASSETKEY");
							IsValid = false;
							IsLoaded = false;
							m_RiskHistoryAssetBaseData.RISKHISTASSETKEY = (int)value;
							NotifyParent();
						    InternalOnPropertyChanged("RISKHISTASSETKEY", m_RiskHistoryAssetBaseData.RISKHISTASSETKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("RISKHISTASSETKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("RISKHISTASSETKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "RISKHISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Int32)
					{
						if((Int32)value != m_RiskHistoryAssetBaseData.RISKHISTKEY)
						{
							m_RiskHistoryAssetBaseData.SetDirty("RISKHISTKEY");
							IsValid = false;
							m_RiskHistoryAssetBaseData.RISKHISTKEY = (int)value;
						    InternalOnPropertyChanged("RISKHISTKEY", m_RiskHistoryAssetBaseData.RISKHISTKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("RISKHISTASSETKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("RISKHISTKEY");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("RISKHISTKEY");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Int32" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "TOTMAXSCORE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Double)
					{
						if((Double)value != m_RiskHistoryAssetBaseData.TOTMAXSCORE)
						{
							m_RiskHistoryAssetBaseData.SetDirty("TOTMAXSCORE");
							m_RiskHistoryAssetBaseData.TOTMAXSCORE = (double)value;
						    InternalOnPropertyChanged("TOTMAXSCORE", m_RiskHistoryAssetBaseData.TOTMAXSCORE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("TOTMAXSCORE");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("TOTMAXSCORE");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Double" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "TOTSCORE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is Double)
					{
						if((Double)value != m_RiskHistoryAssetBaseData.TOTSCORE)
						{
							m_RiskHistoryAssetBaseData.SetDirty("TOTSCORE");
							m_RiskHistoryAssetBaseData.TOTSCORE = (double)value;
						    InternalOnPropertyChanged("TOTSCORE", m_RiskHistoryAssetBaseData.TOTSCORE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("TOTSCORE");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("TOTSCORE");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.Double" , System.Convert.ToString(value)));
					


                    break;
                
                
                case "USERISK":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
          			
          			if (value is String)
					{
						if((String)value != m_RiskHistoryAssetBaseData.USERISK)
						{
							m_RiskHistoryAssetBaseData.SetDirty("USERISK");
							m_RiskHistoryAssetBaseData.USERISK = (string)value;
						    InternalOnPropertyChanged("USERISK", m_RiskHistoryAssetBaseData.USERISK);
						}
						if (Component.IsEmptyValue(value))
						{
							m_RiskHistoryAssetBaseData.SetNull("USERISK");
						}
						else
						{
							m_RiskHistoryAssetBaseData.SetNotNull("USERISK");
						}
					}
					else
						result = new Result((int)Error_Id.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Error_Id.Component_ErrorInvalidValue, name, "System.String" , System.Convert.ToString(value)));
					


                    break;
                
            

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Set columns to their default values
        /// </summary>
        override public void SetDefaultValues()
        {
            
            m_RiskHistoryAssetBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            m_RiskHistoryAssetBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            m_RiskHistoryAssetBaseData.AVEMAXSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
            m_RiskHistoryAssetBaseData.AVERAGECRITICALITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.AVERAGEPOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.AVERATINGKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.AVESCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
            m_RiskHistoryAssetBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.COMPLETED = "N";
            m_RiskHistoryAssetBaseData.EFFECTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            m_RiskHistoryAssetBaseData.ERRORMSG = Welririx.Core.Business.NullDefault.StringDefault;
            m_RiskHistoryAssetBaseData.HIGHCOST = Welririx.Core.Business.NullDefault.DoubleDefault;
            m_RiskHistoryAssetBaseData.HIGHESTCRITICALITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.HIGHESTPOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.HIGHFAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.HIGHRATINGKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.HIGHSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
            m_RiskHistoryAssetBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            m_RiskHistoryAssetBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            m_RiskHistoryAssetBaseData.RISKBOOKKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.RISKHISTASSETKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.RISKHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            m_RiskHistoryAssetBaseData.TOTMAXSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
            m_RiskHistoryAssetBaseData.TOTSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
            m_RiskHistoryAssetBaseData.USERISK = "N";
            
            base.SetDefaultValues();
        }

        #endregion

        #region Private Variables

        private RiskHistoryAssetBaseData m_RiskHistoryAssetBaseData = new RiskHistoryAssetBaseData();
        
        #endregion

        #region Serialization

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Codegen Works - Component Builder Rev 8.4.0.0", "8.4.0.0")]
        public class RiskHistoryAssetBaseData : Welririx.Core.Business.ComponentData<RiskHistoryAssetBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public double AVEMAXSCORE;
            public int AVERAGECRITICALITYKEY;
            public int AVERAGEPOFKEY;
            public int AVERATINGKEY;
            public double AVESCORE;
            public int COMPKEY;
            public string COMPLETED;
            public System.DateTime EFFECTDATE;
            public string ERRORMSG;
            public double HIGHCOST;
            public int HIGHESTCRITICALITYKEY;
            public int HIGHESTPOFKEY;
            public int HIGHFAILKEY;
            public int HIGHRATINGKEY;
            public double HIGHSCORE;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int RISKBOOKKEY;
            public int RISKHISTASSETKEY;
            public int RISKHISTKEY;
            public double TOTMAXSCORE;
            public double TOTSCORE;
            public string USERISK;

            public RiskHistoryAssetBaseData() : base(25)
            {
                
            }

            public override int GetColumnIndex(string name)
            {
                int returnIndex = -1;
                switch(name.ToUpper())
                {
                
                    case "ADDBY":
                        returnIndex = 0;
                        break;
                
                    case "ADDDTTM":
                        returnIndex = 1;
                        break;
                
                    case "AVEMAXSCORE":
                        returnIndex = 2;
                        break;
                
                    case "AVERAGECRITICALITYKEY":
                        returnIndex = 3;
                        break;
                
                    case "AVERAGEPOFKEY":
                        returnIndex = 4;
                        break;
                
                    case "AVERATINGKEY":
                        returnIndex = 5;
                        break;
                
                    case "AVESCORE":
                        returnIndex = 6;
                        break;
                
                    case "COMPKEY":
                        returnIndex = 7;
                        break;
                
                    case "COMPLETED":
                        returnIndex = 8;
                        break;
                
                    case "EFFECTDATE":
                        returnIndex = 9;
                        break;
                
                    case "ERRORMSG":
                        returnIndex = 10;
                        break;
                
                    case "HIGHCOST":
                        returnIndex = 11;
                        break;
                
                    case "HIGHESTCRITICALITYKEY":
                        returnIndex = 12;
                        break;
                
                    case "HIGHESTPOFKEY":
                        returnIndex = 13;
                        break;
                
                    case "HIGHFAILKEY":
                        returnIndex = 14;
                        break;
                
                    case "HIGHRATINGKEY":
                        returnIndex = 15;
                        break;
                
                    case "HIGHSCORE":
                        returnIndex = 16;
                        break;
                
                    case "MODBY":
                        returnIndex = 17;
                        break;
                
                    case "MODDTTM":
                        returnIndex = 18;
                        break;
                
                    case "RISKBOOKKEY":
                        returnIndex = 19;
                        break;
                
                    case "RISKHISTASSETKEY":
                        returnIndex = 20;
                        break;
                
                    case "RISKHISTKEY":
                        returnIndex = 21;
                        break;
                
                    case "TOTMAXSCORE":
                        returnIndex = 22;
                        break;
                
                    case "TOTSCORE":
                        returnIndex = 23;
                        break;
                
                    case "USERISK":
                        returnIndex = 24;
                        break;
                
                }
                return returnIndex;
            }

            protected override void Copy(RiskHistoryAssetBaseData from, RiskHistoryAssetBaseData to)
            {
                
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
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
                to.RISKHISTASSETKEY = from.RISKHISTASSETKEY;
                to.RISKHISTKEY = from.RISKHISTKEY;
                to.TOTMAXSCORE = from.TOTMAXSCORE;
                to.TOTSCORE = from.TOTSCORE;
                to.USERISK = from.USERISK;
                
            }
        }
        #endregion

    }
}
