using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{	
	/// <summary>
	/// Represents the SummaryGroupBase Class.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class SummaryGroupBase : Component, ISummaryGroupBase
	{     
		protected static SchemaTable m_SchemaTable;
			
		private static object m_SchemaTableSync = new Object();
		private SummaryGroupBaseData _summaryGroupBaseData = new SummaryGroupBaseData();
		
		/// <summary>
		/// Constructor
		/// </summary>
		public SummaryGroupBase() : base()
		{
			m_sTableName = @"SUMMGROUP";
			KeyColumns.Add(new DBRef(m_sTableName, "SUMMGROUPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			ParentLinkages.Add(new DBParentLinkage(@"RISKHISTKEY","RISKHISTKEY",@"RISKHIST"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public SummaryGroupBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{                                        	
			m_sTableName = @"SUMMGROUP";
			KeyColumns.Add(new DBRef(m_sTableName, "SUMMGROUPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			ParentLinkages.Add(new DBParentLinkage("RISKHISTKEY","RISKHISTKEY",@"RISKHIST"));
			SetDefaultValues();
		}        
				
		/// <summary>
		/// Gets an interface pointer of type <see cref="ISummaryGroupAssetGroupCollection" /> referencing the underlying child object.
		/// </summary>
		public virtual ISummaryGroupAssetGroupCollection AssetGroups
		{
			get
			{
				IComponent icomponent;
				Result result = GetChild(@"Welririx.AssetManagement.Risk.Mgmt.SummaryGroupAssetGroupCollection", "AssetGroups", out icomponent);
				if(result[0].Code == 30)
					((ISummaryGroupAssetGroupCollectionBase)(ISummaryGroupAssetGroupCollection)icomponent).SummaryGroup = _summaryGroupBaseData.SUMMGROUPKEY;
				return (ISummaryGroupAssetGroupCollection)icomponent;
			}
		}
		
		/// <summary>
		/// The AverageRiskScore
		/// </summary>
		public virtual double AverageRiskScore
		{
			get 
			{
				if (CanAutoLoad("AVESCORE"))
					LoadByKey();
				return _summaryGroupBaseData.AVESCORE;
			}	
			set 
			{
				if (CanAutoLoad("AVESCORE"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.AVESCORE != value)
				{
					_summaryGroupBaseData.SetDirty("AVESCORE");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("AVESCORE");
					_summaryGroupBaseData.AVESCORE = NullDefault.DoubleDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("AVESCORE");
					_summaryGroupBaseData.AVESCORE = value;
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("AVESCORE", _summaryGroupBaseData.AVESCORE);
			}
		}

				
		/// <summary>
		/// The Description
		/// </summary>
		public virtual string Description
		{
			get 
			{
				if (CanAutoLoad("DESCRIPTION"))
					LoadByKey();
				return _summaryGroupBaseData.DESCRIPTION;
			}	
			set 
			{
				if (CanAutoLoad("DESCRIPTION"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.DESCRIPTION != value)
				{
					_summaryGroupBaseData.SetDirty("DESCRIPTION");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("DESCRIPTION");
					_summaryGroupBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("DESCRIPTION");
					_summaryGroupBaseData.DESCRIPTION = value;
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("DESCRIPTION", _summaryGroupBaseData.DESCRIPTION);
			}
		}

				
		/// <summary>
		/// The FailedAssetCount
		/// </summary>
		public virtual double FailedAssetCount
		{
			get 
			{
				if (CanAutoLoad("FAILASSETCNT"))
					LoadByKey();
				return _summaryGroupBaseData.FAILASSETCNT;
			}	
			set 
			{
				if (CanAutoLoad("FAILASSETCNT"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.FAILASSETCNT != value)
				{
					_summaryGroupBaseData.SetDirty("FAILASSETCNT");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("FAILASSETCNT");
					_summaryGroupBaseData.FAILASSETCNT = NullDefault.DoubleDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("FAILASSETCNT");
					_summaryGroupBaseData.FAILASSETCNT = value;
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("FAILASSETCNT", _summaryGroupBaseData.FAILASSETCNT);
			}
		}

				
		/// <summary>
		/// The IgnoreAssetCount
		/// </summary>
		public virtual double IgnoreAssetCount
		{
			get 
			{
				if (CanAutoLoad("IGNOREASSETCNT"))
					LoadByKey();
				return _summaryGroupBaseData.IGNOREASSETCNT;
			}	
			set 
			{
				if (CanAutoLoad("IGNOREASSETCNT"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.IGNOREASSETCNT != value)
				{
					_summaryGroupBaseData.SetDirty("IGNOREASSETCNT");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("IGNOREASSETCNT");
					_summaryGroupBaseData.IGNOREASSETCNT = NullDefault.DoubleDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("IGNOREASSETCNT");
					_summaryGroupBaseData.IGNOREASSETCNT = value;
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("IGNOREASSETCNT", _summaryGroupBaseData.IGNOREASSETCNT);
			}
		}

				
		/// <summary>
		/// The LastCompileDate
		/// </summary>
		public virtual DateTime LastCompileDate
		{
			get 
			{
				if (CanAutoLoad("LASTCOMPILEDATE"))
					LoadByKey();
				return _summaryGroupBaseData.LASTCOMPILEDATE;
			}	
			set 
			{
				if (CanAutoLoad("LASTCOMPILEDATE"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.LASTCOMPILEDATE != value)
				{
					_summaryGroupBaseData.SetDirty("LASTCOMPILEDATE");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("LASTCOMPILEDATE");
					_summaryGroupBaseData.LASTCOMPILEDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("LASTCOMPILEDATE");
					_summaryGroupBaseData.LASTCOMPILEDATE = value;
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("LASTCOMPILEDATE", _summaryGroupBaseData.LASTCOMPILEDATE);
			}
		}

				
		/// <summary>
		/// Gets an interface pointer of type <see cref="ISummaryGroupMatrixCollection" /> referencing the underlying child object.
		/// </summary>
		public virtual ISummaryGroupMatrixCollection MatrixItems
		{
			get
			{
				IComponent icomponent;
				Result result = GetChild(@"Welririx.AssetManagement.Risk.Mgmt.SummaryGroupMatrixCollection", "MatrixItems", out icomponent);
				if(result[0].Code == 30)
					((ISummaryGroupMatrixCollectionBase)(ISummaryGroupMatrixCollection)icomponent).SummaryGroup = _summaryGroupBaseData.SUMMGROUPKEY;
				return (ISummaryGroupMatrixCollection)icomponent;
			}
		}
		
		/// <summary>
		/// Name of the summary group
		/// </summary>
		public virtual string Name
		{
			get 
			{
				if (CanAutoLoad("NAME"))
					LoadByKey();
				return _summaryGroupBaseData.NAME;
			}	
			set 
			{
				if (CanAutoLoad("NAME"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.NAME != value)
				{
					_summaryGroupBaseData.SetDirty("NAME");
					isPropertyChanged = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))					
						SummaryGroupKey = NullDefault.IntDefault;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("NAME");
					_summaryGroupBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("NAME");
					_summaryGroupBaseData.NAME = value;
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("NAME", _summaryGroupBaseData.NAME);
			}
		}

				
		/// <summary>
		/// The NewestAssetRecalculationDate
		/// </summary>
		public virtual DateTime NewestAssetRecalculationDate
		{
			get 
			{
				if (CanAutoLoad("NEWASSRECALCDATE"))
					LoadByKey();
				return _summaryGroupBaseData.NEWASSRECALCDATE;
			}	
			set 
			{
				if (CanAutoLoad("NEWASSRECALCDATE"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.NEWASSRECALCDATE != value)
				{
					_summaryGroupBaseData.SetDirty("NEWASSRECALCDATE");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("NEWASSRECALCDATE");
					_summaryGroupBaseData.NEWASSRECALCDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("NEWASSRECALCDATE");
					_summaryGroupBaseData.NEWASSRECALCDATE = value;
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("NEWASSRECALCDATE", _summaryGroupBaseData.NEWASSRECALCDATE);
			}
		}

				
		/// <summary>
		/// The OldestAssetRecalculationDate
		/// </summary>
		public virtual DateTime OldestAssetRecalculationDate
		{
			get 
			{
				if (CanAutoLoad("OLDASSRECALCDATE"))
					LoadByKey();
				return _summaryGroupBaseData.OLDASSRECALCDATE;
			}	
			set 
			{
				if (CanAutoLoad("OLDASSRECALCDATE"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.OLDASSRECALCDATE != value)
				{
					_summaryGroupBaseData.SetDirty("OLDASSRECALCDATE");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("OLDASSRECALCDATE");
					_summaryGroupBaseData.OLDASSRECALCDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("OLDASSRECALCDATE");
					_summaryGroupBaseData.OLDASSRECALCDATE = value;
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("OLDASSRECALCDATE", _summaryGroupBaseData.OLDASSRECALCDATE);
			}
		}
		
		/// <summary>  
		/// Gets or sets the pointer to the RiskBook   
		/// </summary>
		public virtual IRiskBook RiskBook
		{
			get
			{
				if (CanAutoLoad("RISKBOOKKEY"))
					LoadByKey();
				Result result = null;
				IComponent icomponent = null;
				if(_summaryGroupBaseData.RISKBOOKKEY == NullDefault.IntDefault)
				{
					_summaryGroupBaseData.RISKBOOKKEY = 1;
					_summaryGroupBaseData.SetNotNull("RISKBOOKKEY");
				}
				result = GetChild(@"Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", ref icomponent, true);
				if(result[0].Code == 30)
				{
					((IRiskBookBase)(IRiskBook)icomponent).RiskBookKey = _summaryGroupBaseData.RISKBOOKKEY;
				}
				else if(icomponent != null)
				{
					_summaryGroupBaseData.RISKBOOKKEY = ((IRiskBookBase)(IRiskBook)icomponent).RiskBookKey;
					InternalOnPropertyChanged("RISKBOOKKEY", _summaryGroupBaseData.RISKBOOKKEY);
				}
				return (IRiskBook)icomponent;
			}
			set
			{
				if (CanAutoLoad("RISKBOOKKEY"))
					LoadByKey();
				bool isPropertyChanged = false;
				if ((value == null && _summaryGroupBaseData.RISKBOOKKEY != NullDefault.IntDefault) ||
					(value != null && _summaryGroupBaseData.RISKBOOKKEY != ((IRiskBookBase)value).RiskBookKey))
				{
					_summaryGroupBaseData.SetDirty("RISKBOOKKEY");
					isPropertyChanged = true;
				}
				if(value == null || ((IRiskBookBase)value).RiskBookKey == 0)
				{
					RemoveChild(@"Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook");
					_summaryGroupBaseData.RISKBOOKKEY = 1;
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", (IComponent)value);
					_summaryGroupBaseData.RISKBOOKKEY = ((IRiskBookBase)value).RiskBookKey;
				}
				_summaryGroupBaseData.SetNotNull("RISKBOOKKEY");
				if (isPropertyChanged)
					InternalOnPropertyChanged("RISKBOOKKEY", _summaryGroupBaseData.RISKBOOKKEY);
			}
		}

		
		/// <summary>  
		/// Gets or sets the pointer to the RiskHistory   
		/// </summary>
		public virtual IRiskHistory RiskHistory
		{
			get
			{
				if (CanAutoLoad("RISKHISTKEY"))
					LoadByKey();
				Result result = null;
				IComponent icomponent = null;
				if(_summaryGroupBaseData.RISKHISTKEY == NullDefault.IntDefault)
				{
					_summaryGroupBaseData.RISKHISTKEY = 1;
					_summaryGroupBaseData.SetNotNull("RISKHISTKEY");
				}
				result = GetChild(@"Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory", ref icomponent, true);
				if(result[0].Code == 30)
				{
					((IRiskHistoryBase)(IRiskHistory)icomponent).RiskHistoryKey = _summaryGroupBaseData.RISKHISTKEY;
				}
				else if(icomponent != null)
				{
					_summaryGroupBaseData.RISKHISTKEY = ((IRiskHistoryBase)(IRiskHistory)icomponent).RiskHistoryKey;
					InternalOnPropertyChanged("RISKHISTKEY", _summaryGroupBaseData.RISKHISTKEY);
				}
				return (IRiskHistory)icomponent;
			}
			set
			{
				if (CanAutoLoad("RISKHISTKEY"))
					LoadByKey();
				bool isPropertyChanged = false;
				if ((value == null && _summaryGroupBaseData.RISKHISTKEY != NullDefault.IntDefault) ||
					(value != null && _summaryGroupBaseData.RISKHISTKEY != ((IRiskHistoryBase)value).RiskHistoryKey))
				{
					_summaryGroupBaseData.SetDirty("RISKHISTKEY");
					isPropertyChanged = true;
				}
				if(value == null || ((IRiskHistoryBase)value).RiskHistoryKey == 0)
				{
					RemoveChild(@"Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory");
					_summaryGroupBaseData.RISKHISTKEY = 1;
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory", (IComponent)value);
					_summaryGroupBaseData.RISKHISTKEY = ((IRiskHistoryBase)value).RiskHistoryKey;
				}
				_summaryGroupBaseData.SetNotNull("RISKHISTKEY");
				if (isPropertyChanged)
					InternalOnPropertyChanged("RISKHISTKEY", _summaryGroupBaseData.RISKHISTKEY);
			}
		}

				
		/// <summary>
		/// Specifies if risk is calculated by custom formula or matrix method
		/// <para>Possible enumeration values:</para>
		/// <para><see cref="RiskSummaryGroupMethod.C" /></para>
		/// <para><see cref="RiskSummaryGroupMethod.M" /></para>
		/// </summary>
		public virtual RiskSummaryGroupMethod SelectionType
		{
			get 
			{
				if (CanAutoLoad("SELECTIONTYPE"))
					LoadByKey();
				string val = _summaryGroupBaseData.SELECTIONTYPE;
				if(val.Length == 0)
					return (RiskSummaryGroupMethod)' ';
				else
					return (RiskSummaryGroupMethod)val[0];
			}	
			set 
			{
				bool isPropertyChanged = false;
				if (CanAutoLoad("SELECTIONTYPE"))
					LoadByKey();
				if (_summaryGroupBaseData.SELECTIONTYPE != ((char)value).ToString())
				{
					_summaryGroupBaseData.SetDirty("SELECTIONTYPE");
					isPropertyChanged = true;
				}
				if (value == (RiskSummaryGroupMethod)' ')
				{
					_summaryGroupBaseData.SetNull("SELECTIONTYPE");
					_summaryGroupBaseData.SELECTIONTYPE = NullDefault.StringDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("SELECTIONTYPE");
					_summaryGroupBaseData.SELECTIONTYPE = ((char)value).ToString();
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("SELECTIONTYPE", _summaryGroupBaseData.SELECTIONTYPE);
			}
		}

		
		/// <summary>
		/// The SummaryGroupKey
		/// <para>Note: This is a "serial" column</para>
		/// </summary>		
		public virtual int SummaryGroupKey
		{
			get {return _summaryGroupBaseData.SUMMGROUPKEY; }	
			set 
			{
				bool needNotify = false;
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.SUMMGROUPKEY != value)
				{
					_summaryGroupBaseData.SetDirty("SUMMGROUPKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					needNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("SUMMGROUPKEY");
					_summaryGroupBaseData.SUMMGROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("SUMMGROUPKEY");
					_summaryGroupBaseData.SUMMGROUPKEY = value;
				}				
				if (needNotify)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupBaseData.SUMMGROUPKEY);
			}
		}

				
		/// <summary>
		/// The TotalNumberOfAssets
		/// </summary>
		public virtual double TotalNumberOfAssets
		{
			get 
			{
				if (CanAutoLoad("TOTALNUMASS"))
					LoadByKey();
				return _summaryGroupBaseData.TOTALNUMASS;
			}	
			set 
			{
				if (CanAutoLoad("TOTALNUMASS"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.TOTALNUMASS != value)
				{
					_summaryGroupBaseData.SetDirty("TOTALNUMASS");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("TOTALNUMASS");
					_summaryGroupBaseData.TOTALNUMASS = NullDefault.DoubleDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("TOTALNUMASS");
					_summaryGroupBaseData.TOTALNUMASS = value;
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("TOTALNUMASS", _summaryGroupBaseData.TOTALNUMASS);
			}
		}

				
		/// <summary>
		/// The UnassignedRiskEvent
		/// </summary>
		public virtual int UnassignedRiskEvent
		{
			get 
			{
				if (CanAutoLoad("UNASSIGNRISKEVENT"))
					LoadByKey();
				return _summaryGroupBaseData.UNASSIGNRISKEVENT;
			}	
			set 
			{
				if (CanAutoLoad("UNASSIGNRISKEVENT"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.UNASSIGNRISKEVENT != value)
				{
					_summaryGroupBaseData.SetDirty("UNASSIGNRISKEVENT");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("UNASSIGNRISKEVENT");
					_summaryGroupBaseData.UNASSIGNRISKEVENT = NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("UNASSIGNRISKEVENT");
					_summaryGroupBaseData.UNASSIGNRISKEVENT = value;
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("UNASSIGNRISKEVENT", _summaryGroupBaseData.UNASSIGNRISKEVENT);
			}
		}

				
		/// <summary>
		/// The UseAssetLength
		/// </summary>
		public virtual bool UseAssetLength
		{
			get 
			{
				if (CanAutoLoad("USEASSETLENGTH"))
					LoadByKey();
				return _summaryGroupBaseData.USEASSETLENGTH == "Y";
			}	
			set 
			{
				if (CanAutoLoad("USEASSETLENGTH"))
					LoadByKey();
				bool isPropertyChanged = false;
				if (_summaryGroupBaseData.USEASSETLENGTH != (value ? "Y" : "N"))
				{
					_summaryGroupBaseData.SetDirty("USEASSETLENGTH");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("USEASSETLENGTH");
					_summaryGroupBaseData.USEASSETLENGTH = "N";
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("USEASSETLENGTH");
					_summaryGroupBaseData.USEASSETLENGTH = (value ? "Y" : "N");
				}
							
				if (isPropertyChanged)
					InternalOnPropertyChanged("USEASSETLENGTH", _summaryGroupBaseData.USEASSETLENGTH);
			}
		}

	
		/// <summary>
		/// The system license associated with this object.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Risk Management"; }
		}

		[ClientVisibility((ClientVisibility.VisibilityLevel)(ClientVisibility.Win32))]
		public override IComponentData UnderlyingDataStore
		{
			get { return (IComponentData)_summaryGroupBaseData; }
		}		
		           
		/// <summary>
		/// Checks Required constraints
		/// </summary>
		/// <returns>Result object indicating if all Required constraints are met</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;	

			result = base.CheckAllRequired();
			
			if (IsNull("NAME"))
				result = result.Add(new Result(1823000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired",new string[]{"Name","SummaryGroup"})));
			
			if (IsNull("SELECTIONTYPE"))
				result = result.Add(new Result(1823003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired",new string[]{"SelectionType","SummaryGroup"})));
			return result;
		}

		/// <summary>
		/// Checks the in-database existence of User Defined Foreign Key child collections.
		/// </summary>
		/// <returns>Result object indicating if child exists in the database. <see cref="Result"/></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result result1 = Result.Success;
			
			result = base.CheckChildrenInDatabase();
	
            if (this.RiskBook != null)
			{
				result1 = ((IComponent)this.RiskBook).CheckInDatabase();
				if(!result1.IsSuccess)
				{
					result = result.Add(new Result(1823001, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord",new string[]{"RiskBook"})));
						result = result.Add(result1);
				}
				else if(IsDirty("RISKBOOKKEY") && !((IComponent)this.RiskBook).IsEffective && ((IReadOnlyComponent)this.RiskBook).IsLoaded)
				{									
					result = result.Add(new Result(2029, ResultSeverity.Error,
						LoadLocalString("Component_ErrorNotEffective",new string[]{"RiskBook"})));										
				}
				else
				{
				    this.RiskBook = this.RiskBook;
				}
			}

			            if (this.RiskHistory != null)
			            {
			                result1 = ((IComponent) this.RiskHistory).CheckInDatabase();
			                if (!result1.IsSuccess)
			                {
			                    result = result.Add(new Result(1823002, ResultSeverity.Error,
			                                                   LoadLocalString("Component_ErrorInvalidRecord",
			                                                                   new string[] {"RiskHistory"})));
			                    result = result.Add(result1);
			                }
			                else if (IsDirty("RISKHISTKEY") && !((IComponent) this.RiskHistory).IsEffective &&
			                         ((IReadOnlyComponent) this.RiskHistory).IsLoaded)
			                {
			                    result = result.Add(new Result(2029, ResultSeverity.Error,
			                                                   LoadLocalString("Component_ErrorNotEffective",
			                                                                   new string[] {"RiskHistory"})));
			                }
			                else
			                {
			                    this.RiskHistory = this.RiskHistory;
			                }
			            }
			return result;
		}
		
		/// <summary>
		/// Gets the value of a property by name.  This method should not be used without taking into account all of the regular code that gets called in the corresponding property.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <returns>The value of the property.</returns>
		public override object GetDataValue(string name)
		{
			object oret = null;
		
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.ADDDTTM;
					break;
				case "AVESCORE":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.AVESCORE;
					break;
				case "DESCRIPTION":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.DESCRIPTION;
					break;
				case "FAILASSETCNT":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.FAILASSETCNT;
					break;
				case "IGNOREASSETCNT":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.IGNOREASSETCNT;
					break;
				case "LASTCOMPILEDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.LASTCOMPILEDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.MODDTTM;
					break;
				case "NAME":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.NAME;
					break;
				case "NEWASSRECALCDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.NEWASSRECALCDATE;
					break;
				case "OLDASSRECALCDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.OLDASSRECALCDATE;
					break;
				case "RISKBOOKKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.RISKBOOKKEY;
					break;
				case "RISKHISTKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.RISKHISTKEY;
					break;
				case "SELECTIONTYPE":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.SELECTIONTYPE;
					break;
				case "SUMMGROUPKEY":
					oret = _summaryGroupBaseData.SUMMGROUPKEY;
					break;
				case "TOTALNUMASS":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.TOTALNUMASS;
					break;
				case "UNASSIGNRISKEVENT":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.UNASSIGNRISKEVENT;
					break;
				case "USEASSETLENGTH":
					if (CanAutoLoad(name))
						LoadByKey();
					oret = _summaryGroupBaseData.USEASSETLENGTH;
					break;
				default:
					oret = base.GetDataValue(name);
					break;
			}
			
			return oret;
		}
		
		/// <summary>
		/// Gets the Foreign Key references.
		/// </summary>
		/// <param name="oFKRelationships">The output RelationPool.</param>
		/// <returns>Result object indicating if the method succeeded</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
	
			if (!oFKRelationships.ContainsKey("FK_SUMMGROUP_RISKBOOK1"))
	        {
				CRelation cr = new CRelation();
				cr.Name = "FK_SUMMGROUP_RISKBOOK";
				cr.FromProdFamAndTable = @"AssetManagement.Risk.Mgmt.SUMMGROUP";
				cr.FromKey = "RISKBOOKKEY";
				cr.ToProdFamAndTable = @"AssetManagement.Risk.Mgmt.RISKBOOK";
				cr.ToKey = "RISKBOOKKEY";
				cr.CommonID = @"SummaryGroups";
				oFKRelationships.Add("FK_SUMMGROUP_RISKBOOK1", cr);
			}
			
			if (!oFKRelationships.ContainsKey("FK_SUMMGROUP_RISKHIST1"))
	        {
				CRelation cr = new CRelation();
				cr.Name = "FK_SUMMGROUP_RISKHIST";
				cr.FromProdFamAndTable = @"AssetManagement.Risk.Mgmt.SUMMGROUP";
				cr.FromKey = @"RISKHISTKEY";
				cr.ToProdFamAndTable = @"AssetManagement.Risk.Mgmt.RISKHIST";
				cr.ToKey = @"RISKHISTKEY";
				cr.CommonID = @"SummaryGroups";
				oFKRelationships.Add("FK_SUMMGROUP_RISKHIST1", cr);
			}

			return result;
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The output SchemaTable.</param>
		/// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
				if (m_SchemaTable == null)
				{
					oTable = new SchemaTable();
					oTable.Name = "SUMMGROUP";
					oTable.Owner = "AssetManagement_Risk_Mgmt";
					oTable.CommonID = "SummaryGroup";
					oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
					oTable.HasNullRec = true;
					oTable.Moniker = @"Welririx.AssetManagement.Risk.Mgmt.SummaryGroup";
					oTable.TableType = TableType.Standard | TableType.AdminTable | TableType.DynamicUI | TableType.EnumSupport | TableType.UpdateAuditColumns;
				
					SchemaColumn sc;
					sc = new SchemaColumn();
					sc.Name = "ADDBY";
					sc.CommonID = "AddedBy";
					sc.DataType = "V";
					sc.ParentObject = oTable;
					sc.Length = (short)30;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", sc);
					sc = new SchemaColumn();
					sc.Name = "ADDDTTM";
					sc.CommonID = "AddedDateTime";
					sc.DataType = "T";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"GETDATE()";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", sc);
					sc = new SchemaColumn();
					sc.Name = "AVESCORE";
					sc.CommonID = "AverageRiskScore";
					sc.DataType = "F";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("AVESCORE", sc);
					sc = new SchemaColumn();
					sc.Name = "DESCRIPTION";
					sc.CommonID = "Description";
					sc.DataType = "V";
					sc.ParentObject = oTable;
					sc.Length = (short)150;
					sc.UseSearchOrder = (short)2;
					sc.ShowSearchOrder = (short)2;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("DESCRIPTION", sc);
					sc = new SchemaColumn();
					sc.Name = "FAILASSETCNT";
					sc.CommonID = "FailedAssetCount";
					sc.DataType = "F";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)12;
					sc.ShowSearchOrder = (short)12;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("FAILASSETCNT", sc);
					sc = new SchemaColumn();
					sc.Name = "IGNOREASSETCNT";
					sc.CommonID = "IgnoreAssetCount";
					sc.DataType = "F";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)13;
					sc.ShowSearchOrder = (short)13;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("IGNOREASSETCNT", sc);
					sc = new SchemaColumn();
					sc.Name = "LASTCOMPILEDATE";
					sc.CommonID = "LastCompileDate";
					sc.DataType = "T";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("LASTCOMPILEDATE", sc);
					sc = new SchemaColumn();
					sc.Name = "MODBY";
					sc.CommonID = "LastModifiedBy";
					sc.DataType = "V";
					sc.ParentObject = oTable;
					sc.Length = (short)30;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", sc);
					sc = new SchemaColumn();
					sc.Name = "MODDTTM";
					sc.CommonID = "LastModifiedDateTime";
					sc.DataType = "T";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", sc);
					sc = new SchemaColumn();
					sc.Name = "NAME";
					sc.CommonID = "Name";
					sc.DataType = "V";
					sc.ParentObject = oTable;
					sc.Length = (short)30;
					sc.UseSearchOrder = (short)1;
					sc.ShowSearchOrder = (short)1;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					sc.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("Name");
					oTable.Columns.Add("NAME", sc);
					sc = new SchemaColumn();
					sc.Name = "NEWASSRECALCDATE";
					sc.CommonID = "NewestAssetRecalculationDate";
					sc.DataType = "T";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("NEWASSRECALCDATE", sc);
					sc = new SchemaColumn();
					sc.Name = "OLDASSRECALCDATE";
					sc.CommonID = "OldestAssetRecalculationDate";
					sc.DataType = "T";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("OLDASSRECALCDATE", sc);
					sc = new SchemaColumn();
					sc.Name = "RISKBOOKKEY";
					sc.CommonID = "RiskBook";
					sc.DataType = "I";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"1";
					sc.HasCheckConstraint = false;
					sc.FKey = @"AssetManagement.Risk.Mgmt.RISKBOOK";
					sc.FKeyAsCommonID = @"AssetManagement.Risk.Mgmt.RiskBook";
					sc.FKeyColName = @"RISKBOOKKEY";
					oTable.Columns.Add("RISKBOOKKEY", sc);
					sc = new SchemaColumn();
					sc.Name = "RISKHISTKEY";
					sc.CommonID = "RiskHistory";
					sc.DataType = "I";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"1";
					sc.HasCheckConstraint = false;
					sc.FKey = @"AssetManagement.Risk.Mgmt.RISKHIST";
					sc.FKeyAsCommonID = @"AssetManagement.Risk.Mgmt.RiskHistory";
					sc.FKeyColName = @"RISKHISTKEY";
					oTable.Columns.Add("RISKHISTKEY", sc);
					sc = new SchemaColumn();
					sc.Name = "SELECTIONTYPE";
					sc.CommonID = "SelectionType";
					sc.DataType = "V";
					sc.ParentObject = oTable;
					sc.Length = (short)1;
					sc.UseSearchOrder = (short)3;
					sc.ShowSearchOrder = (short)3;
					sc.DefaultValue = @"C";
					sc.HasCheckConstraint = true;
					oTable.Columns.Add("SELECTIONTYPE", sc);
					sc = new SchemaColumn();
					sc.Name = "SUMMGROUPKEY";
					sc.CommonID = "SummaryGroupKey";
					sc.DataType = "I";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					sc.Key = "PRIMARY";
					sc.RefTable = "ZEQ_SUMMGROUP";
					oTable.PrimaryKeyColl.Add("SUMMGROUPKEY");
					oTable.Columns.Add("SUMMGROUPKEY", sc);
					sc = new SchemaColumn();
					sc.Name = "TOTALNUMASS";
					sc.CommonID = "TotalNumberOfAssets";
					sc.DataType = "F";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("TOTALNUMASS", sc);
					sc = new SchemaColumn();
					sc.Name = "UNASSIGNRISKEVENT";
					sc.CommonID = "UnassignedRiskEvent";
					sc.DataType = "I";
					sc.ParentObject = oTable;
					sc.Length = (short)0;
					sc.UseSearchOrder = (short)0;
					sc.ShowSearchOrder = (short)0;
					sc.DefaultValue = @"";
					sc.HasCheckConstraint = false;
					oTable.Columns.Add("UNASSIGNRISKEVENT", sc);
					sc = new SchemaColumn();
					sc.Name = "USEASSETLENGTH";
					sc.CommonID = "UseAssetLength";
					sc.DataType = "V";
					sc.ParentObject = oTable;
					sc.Length = (short)1;
					sc.UseSearchOrder = (short)15;
					sc.ShowSearchOrder = (short)15;
					sc.DefaultValue = @"N";
					sc.HasCheckConstraint = true;
					oTable.Columns.Add("USEASSETLENGTH", sc);
					
					m_SchemaTable = oTable;
				}
				}//lock
			}
			oTable = m_SchemaTable;
            
			return result;
		}
		
		/// <summary>
		/// Gets the TableName of the equivalent of a defined Child Collection.
		/// </summary>
		/// <param name="sFKCommonID">The ForeignKey CommonID.</param>
		/// <returns>The equivalent TableName.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo(@"AssetGroups") == 0)
			{
				return @"AssetManagement.Risk.Mgmt.SummaryGroupAssetGroup";
			}
			if (sFKCommonID.CompareTo(@"MatrixItems") == 0)
			{
				return @"AssetManagement.Risk.Mgmt.SummaryGroupMatrix";
			}
			return null;
		}
		
		/// <summary>
		/// Gets the SchemaTable.
		/// </summary>
		/// <param name="oTable">The output SchemaTable.</param>
		/// <returns>Result object indicating if the method succeeded</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			
			return result;
		}
		
		/// <summary>
		/// Sets a value for a property indicated by name.
		/// </summary>
		/// <param name="name">The name of the property to set.</param>
		/// <param name="value">The value to set.</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if (((string)value) != _summaryGroupBaseData.ADDBY)
					{
						_summaryGroupBaseData.SetDirty("ADDBY");
						_summaryGroupBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _summaryGroupBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("ADDBY");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("ADDBY");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "ADDDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is DateTime)
				{
					if (((DateTime)value) != _summaryGroupBaseData.ADDDTTM)
					{
						_summaryGroupBaseData.SetDirty("ADDDTTM");
						_summaryGroupBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _summaryGroupBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "AVESCORE":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is double)
				{
					if (((double)value) != _summaryGroupBaseData.AVESCORE)
					{
						_summaryGroupBaseData.SetDirty("AVESCORE");
						_summaryGroupBaseData.AVESCORE = (double)value;
						InternalOnPropertyChanged("AVESCORE", _summaryGroupBaseData.AVESCORE);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("AVESCORE");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("AVESCORE");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "DESCRIPTION":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if (((string)value) != _summaryGroupBaseData.DESCRIPTION)
					{
						_summaryGroupBaseData.SetDirty("DESCRIPTION");
						_summaryGroupBaseData.DESCRIPTION = (string)value;
						InternalOnPropertyChanged("DESCRIPTION", _summaryGroupBaseData.DESCRIPTION);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("DESCRIPTION");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("DESCRIPTION");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "FAILASSETCNT":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is double)
				{
					if (((double)value) != _summaryGroupBaseData.FAILASSETCNT)
					{
						_summaryGroupBaseData.SetDirty("FAILASSETCNT");
						_summaryGroupBaseData.FAILASSETCNT = (double)value;
						InternalOnPropertyChanged("FAILASSETCNT", _summaryGroupBaseData.FAILASSETCNT);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("FAILASSETCNT");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("FAILASSETCNT");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "IGNOREASSETCNT":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is double)
				{
					if (((double)value) != _summaryGroupBaseData.IGNOREASSETCNT)
					{
						_summaryGroupBaseData.SetDirty("IGNOREASSETCNT");
						_summaryGroupBaseData.IGNOREASSETCNT = (double)value;
						InternalOnPropertyChanged("IGNOREASSETCNT", _summaryGroupBaseData.IGNOREASSETCNT);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("IGNOREASSETCNT");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("IGNOREASSETCNT");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "LASTCOMPILEDATE":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is DateTime)
				{
					if (((DateTime)value) != _summaryGroupBaseData.LASTCOMPILEDATE)
					{
						_summaryGroupBaseData.SetDirty("LASTCOMPILEDATE");
						_summaryGroupBaseData.LASTCOMPILEDATE = (DateTime)value;
						InternalOnPropertyChanged("LASTCOMPILEDATE", _summaryGroupBaseData.LASTCOMPILEDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("LASTCOMPILEDATE");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("LASTCOMPILEDATE");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "MODBY":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if (((string)value) != _summaryGroupBaseData.MODBY)
					{
						_summaryGroupBaseData.SetDirty("MODBY");
						_summaryGroupBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _summaryGroupBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("MODBY");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("MODBY");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "MODDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is DateTime)
				{
					if (((DateTime)value) != _summaryGroupBaseData.MODDTTM)
					{
						_summaryGroupBaseData.SetDirty("MODDTTM");
						_summaryGroupBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _summaryGroupBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("MODDTTM");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("MODDTTM");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "NAME":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if (((string)value) != _summaryGroupBaseData.NAME)
					{
						_summaryGroupBaseData.SetDirty("NAME");
						IsValid = false;
						_summaryGroupBaseData.NAME = (string)value;
						InternalOnPropertyChanged("NAME", _summaryGroupBaseData.NAME);
						if (Component.IsEmptyValue(value))
							SetDataValue("SUMMGROUPKEY", NullDefault.IntDefault);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("NAME");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("NAME");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "NEWASSRECALCDATE":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is DateTime)
				{
					if (((DateTime)value) != _summaryGroupBaseData.NEWASSRECALCDATE)
					{
						_summaryGroupBaseData.SetDirty("NEWASSRECALCDATE");
						_summaryGroupBaseData.NEWASSRECALCDATE = (DateTime)value;
						InternalOnPropertyChanged("NEWASSRECALCDATE", _summaryGroupBaseData.NEWASSRECALCDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("NEWASSRECALCDATE");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("NEWASSRECALCDATE");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "OLDASSRECALCDATE":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is DateTime)
				{
					if (((DateTime)value) != _summaryGroupBaseData.OLDASSRECALCDATE)
					{
						_summaryGroupBaseData.SetDirty("OLDASSRECALCDATE");
						_summaryGroupBaseData.OLDASSRECALCDATE = (DateTime)value;
						InternalOnPropertyChanged("OLDASSRECALCDATE", _summaryGroupBaseData.OLDASSRECALCDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("OLDASSRECALCDATE");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("OLDASSRECALCDATE");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "RISKBOOKKEY":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is int)
				{
					if (((int)value) != _summaryGroupBaseData.RISKBOOKKEY)
					{
						_summaryGroupBaseData.SetDirty("RISKBOOKKEY");
						_summaryGroupBaseData.RISKBOOKKEY = (int)value;
						InternalOnPropertyChanged("RISKBOOKKEY", _summaryGroupBaseData.RISKBOOKKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("RISKBOOKKEY");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("RISKBOOKKEY");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "RISKHISTKEY":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is int)
				{
					if (((int)value) != _summaryGroupBaseData.RISKHISTKEY)
					{
						_summaryGroupBaseData.SetDirty("RISKHISTKEY");
						_summaryGroupBaseData.RISKHISTKEY = (int)value;
						InternalOnPropertyChanged("RISKHISTKEY", _summaryGroupBaseData.RISKHISTKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("RISKHISTKEY");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("RISKHISTKEY");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "SELECTIONTYPE":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is RiskSummaryGroupMethod)
				{
					SetProperty("SelectionType", value);
				}
				else if (value is string)
				{
					if (((string)value) != _summaryGroupBaseData.SELECTIONTYPE)
					{
						_summaryGroupBaseData.SetDirty("SELECTIONTYPE");
						_summaryGroupBaseData.SELECTIONTYPE = (string)value;
						InternalOnPropertyChanged("SELECTIONTYPE", _summaryGroupBaseData.SELECTIONTYPE);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("SELECTIONTYPE");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("SELECTIONTYPE");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "SUMMGROUPKEY":
				if (value is int)
				{
					if (((int)value) != _summaryGroupBaseData.SUMMGROUPKEY)
					{
						_summaryGroupBaseData.SetDirty("SUMMGROUPKEY");
						IsValid = false;
						IsLoaded = false;
						_summaryGroupBaseData.SUMMGROUPKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupBaseData.SUMMGROUPKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("SUMMGROUPKEY");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("SUMMGROUPKEY");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "TOTALNUMASS":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is double)
				{
					if (((double)value) != _summaryGroupBaseData.TOTALNUMASS)
					{
						_summaryGroupBaseData.SetDirty("TOTALNUMASS");
						_summaryGroupBaseData.TOTALNUMASS = (double)value;
						InternalOnPropertyChanged("TOTALNUMASS", _summaryGroupBaseData.TOTALNUMASS);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("TOTALNUMASS");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("TOTALNUMASS");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "UNASSIGNRISKEVENT":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is int)
				{
					if (((int)value) != _summaryGroupBaseData.UNASSIGNRISKEVENT)
					{
						_summaryGroupBaseData.SetDirty("UNASSIGNRISKEVENT");
						_summaryGroupBaseData.UNASSIGNRISKEVENT = (int)value;
						InternalOnPropertyChanged("UNASSIGNRISKEVENT", _summaryGroupBaseData.UNASSIGNRISKEVENT);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("UNASSIGNRISKEVENT");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("UNASSIGNRISKEVENT");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "USEASSETLENGTH":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if (((string)value) != _summaryGroupBaseData.USEASSETLENGTH)
					{
						_summaryGroupBaseData.SetDirty("USEASSETLENGTH");
						_summaryGroupBaseData.USEASSETLENGTH = (string)value;
						InternalOnPropertyChanged("USEASSETLENGTH", _summaryGroupBaseData.USEASSETLENGTH);
					}
					if (Component.IsEmptyValue(value))
					{
						_summaryGroupBaseData.SetNull("USEASSETLENGTH");
					}
					else
					{
						_summaryGroupBaseData.SetNotNull("USEASSETLENGTH");
					}
				}
				else
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
            }
			return result;
		}
		
		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{		
			_summaryGroupBaseData.ADDBY = NullDefault.StringDefault;
			_summaryGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_summaryGroupBaseData.AVESCORE = NullDefault.DoubleDefault;
			_summaryGroupBaseData.DESCRIPTION = NullDefault.StringDefault;
			_summaryGroupBaseData.FAILASSETCNT = NullDefault.DoubleDefault;
			_summaryGroupBaseData.IGNOREASSETCNT = NullDefault.DoubleDefault;
			_summaryGroupBaseData.LASTCOMPILEDATE = NullDefault.DateTimeDefault;
			_summaryGroupBaseData.MODBY = NullDefault.StringDefault;
			_summaryGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_summaryGroupBaseData.NAME = NullDefault.StringDefault;
			_summaryGroupBaseData.NEWASSRECALCDATE = NullDefault.DateTimeDefault;
			_summaryGroupBaseData.OLDASSRECALCDATE = NullDefault.DateTimeDefault;
			_summaryGroupBaseData.RISKBOOKKEY = NullDefault.IntDefault;
			_summaryGroupBaseData.RISKHISTKEY = NullDefault.IntDefault;
			_summaryGroupBaseData.SELECTIONTYPE = "C";
			_summaryGroupBaseData.SUMMGROUPKEY = NullDefault.IntDefault;
			_summaryGroupBaseData.TOTALNUMASS = NullDefault.DoubleDefault;
			_summaryGroupBaseData.UNASSIGNRISKEVENT = NullDefault.IntDefault;
			_summaryGroupBaseData.USEASSETLENGTH = "N";
			base.SetDefaultValues();
		}
		
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class SummaryGroupBaseData: ComponentData<SummaryGroupBaseData>
		{
            /// <summary> 
			/// Author of Row 
			/// </summary>
			public string ADDBY;
            /// <summary> 
			/// Timestamp of when this row was added 
			/// </summary>
			public DateTime ADDDTTM;
            /// <summary> 
			/// Average Score of all assets 
			/// </summary>
			public double AVESCORE;
            /// <summary> 
			/// Description of this Summary Group 
			/// </summary>
			public string DESCRIPTION;
            /// <summary> 
			/// FailedAssetCount 
			/// </summary>
			public double FAILASSETCNT;
            /// <summary> 
			/// IgnoreAssetCount 
			/// </summary>
			public double IGNOREASSETCNT;
            /// <summary> 
			/// LastCompileDate 
			/// </summary>
			public DateTime LASTCOMPILEDATE;
            /// <summary> 
			/// Author of most recent update 
			/// </summary>
			public string MODBY;
            /// <summary> 
			/// Timestamp of when this row was most recently updated 
			/// </summary>
			public DateTime MODDTTM;
            /// <summary> 
			/// Name of the summary group 
			/// </summary>
			public string NAME;
            /// <summary> 
			/// Most Recent time that assets in this summary group 
			/// </summary>
			public DateTime NEWASSRECALCDATE;
            /// <summary> 
			/// Oldest time that assets in this summary group were 
			/// </summary>
			public DateTime OLDASSRECALCDATE;
            /// <summary> 
			/// Key fK(RISKBOOK) 
			/// </summary>
			public int RISKBOOKKEY;
            /// <summary> 
			/// Key fK(RISKHIST) 
			/// </summary>
			public int RISKHISTKEY;
            /// <summary> 
			/// SelectionType 
			/// </summary>
			public string SELECTIONTYPE;
            /// <summary> 
			/// Key (PRIMARY) 
			/// </summary>
			public int SUMMGROUPKEY;
            /// <summary> 
			/// The total number of asset that use this matrix. 
			/// </summary>
			public double TOTALNUMASS;
            /// <summary> 
			/// Display order for Unassigned Risk Events that fall 
			/// </summary>
			public int UNASSIGNRISKEVENT;
            /// <summary> 
			/// UseAssetLength 
			/// </summary>
			public string USEASSETLENGTH;
            
			public SummaryGroupBaseData():base(19)
			{
			}

			/// <summary>
			/// Gets the index of the column with the given name (case-insensitive).
			/// </summary>
			/// <param name="name">The name.</param>
			/// <returns>(int) the index</returns>
			public override int GetColumnIndex (string name)
			{
				int nColumnIndex = -1;
				switch (name.ToUpper())
				{						
					case "ADDBY":
						nColumnIndex = 0;
						break;
					case "ADDDTTM":
						nColumnIndex = 1;
						break;
					case "AVESCORE":
						nColumnIndex = 2;
						break;
					case "DESCRIPTION":
						nColumnIndex = 3;
						break;
					case "FAILASSETCNT":
						nColumnIndex = 4;
						break;
					case "IGNOREASSETCNT":
						nColumnIndex = 5;
						break;
					case "LASTCOMPILEDATE":
						nColumnIndex = 6;
						break;
					case "MODBY":
						nColumnIndex = 7;
						break;
					case "MODDTTM":
						nColumnIndex = 8;
						break;
					case "NAME":
						nColumnIndex = 9;
						break;
					case "NEWASSRECALCDATE":
						nColumnIndex = 10;
						break;
					case "OLDASSRECALCDATE":
						nColumnIndex = 11;
						break;
					case "RISKBOOKKEY":
						nColumnIndex = 12;
						break;
					case "RISKHISTKEY":
						nColumnIndex = 13;
						break;
					case "SELECTIONTYPE":
						nColumnIndex = 14;
						break;
					case "SUMMGROUPKEY":
						nColumnIndex = 15;
						break;
					case "TOTALNUMASS":
						nColumnIndex = 16;
						break;
					case "UNASSIGNRISKEVENT":
						nColumnIndex = 17;
						break;
					case "USEASSETLENGTH":
						nColumnIndex = 18;
						break;
				}
				return nColumnIndex;
			}

			/// <summary>
			/// Copies the values from one ComponentData to another.
			/// </summary>
			/// <param name="from">From.</param>
			/// <param name="to">To.</param>
			protected override void Copy(SummaryGroupBaseData from, SummaryGroupBaseData to)
			{	
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AVESCORE = from.AVESCORE;
				to.DESCRIPTION = from.DESCRIPTION;
				to.FAILASSETCNT = from.FAILASSETCNT;
				to.IGNOREASSETCNT = from.IGNOREASSETCNT;
				to.LASTCOMPILEDATE = from.LASTCOMPILEDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.NEWASSRECALCDATE = from.NEWASSRECALCDATE;
				to.OLDASSRECALCDATE = from.OLDASSRECALCDATE;
				to.RISKBOOKKEY = from.RISKBOOKKEY;
				to.RISKHISTKEY = from.RISKHISTKEY;
				to.SELECTIONTYPE = from.SELECTIONTYPE;
				to.SUMMGROUPKEY = from.SUMMGROUPKEY;
				to.TOTALNUMASS = from.TOTALNUMASS;
				to.UNASSIGNRISKEVENT = from.UNASSIGNRISKEVENT;
				to.USEASSETLENGTH = from.USEASSETLENGTH;
			}
		}
	}
}
