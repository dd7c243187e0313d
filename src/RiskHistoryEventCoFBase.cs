namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	///<p>Represents the Base Component Class for the RiskHistoryEventCoF component in
	/// the AssetManagement.Risk.Mgmt product family.  We have a production class which inherits from this one.</p>
	///<p>This class implements the following interfaces:</p>
	///<ul>
	///<li>IRiskHistoryEventCoFBase</li>
	///<li>IComponent</li></ul>
	///<p>This class descends from the following classes:</p>
	///<ul>
	///<li>Component</li>
	///<li>MarshalByRefObject</li></ul>
	///</summary>  
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0",
"8.4.0.0")]
	public abstract class RiskHistoryEventCoFBase :
Welririx.Core.Business.Component, 
IRiskHistoryEventCoFBase
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0",
"8.4.0.0")]
		public class RiskHistoryEventCoFBaseData : Welririx.Core.Business.ComponentData<RiskHistoryEventCoFBaseData>
		{
			public RiskHistoryEventCoFBaseData()
				: base(9)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": nIndex = 0; break;
					case "ADDDTTM": nIndex = 1; break;
					case "COFITEMKEY": nIndex = 2; break;
					case "COFTYPEKEY": nIndex = 3; break;
					case "COFVALUE": nIndex = 4; break;
					case "MODBY": nIndex = 5; break;
					case "MODDTTM": nIndex = 6; break;
					case "RISKHISTEVENTCOFKEY": nIndex = 7; break;
					case "RISKHISTEVENTKEY": nIndex = 8; break;
				}
				return nIndex;
			}

			protected override void Copy(RiskHistoryEventCoFBaseData from, RiskHistoryEventCoFBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COFITEMKEY = from.COFITEMKEY;
				to.COFTYPEKEY = from.COFTYPEKEY;
				to.COFVALUE = from.COFVALUE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RISKHISTEVENTCOFKEY = from.RISKHISTEVENTCOFKEY;
				to.RISKHISTEVENTKEY = from.RISKHISTEVENTKEY;
			}

			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int COFITEMKEY;
			public int COFTYPEKEY;
			public double COFVALUE;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int RISKHISTEVENTCOFKEY;
			public int RISKHISTEVENTKEY;
		}

		RiskHistoryEventCoFBaseData _riskHistoryEventCoFBaseData = new RiskHistoryEventCoFBaseData();

		#region Dialog Accessible Properties

		public virtual Welririx.AssetManagement.Risk.Mgmt.ICoFTypeItem CoFItem
		{
			get
			{				
				#region Autoloading

				if (CanAutoLoad("COFITEMKEY"))
				{
					LoadByKey();
				}

				#endregion

				#region Holds on to values if bDontReturnNull is false

				Welririx.Core.Result oLoadResult = null;
				Welririx.Core.Business.IComponent oComponent = null;

				if (_riskHistoryEventCoFBaseData.COFITEMKEY == Welririx.Core.Business.NullDefault.IntDefault
)
				{
					_riskHistoryEventCoFBaseData.COFITEMKEY = 1;
					_riskHistoryEventCoFBaseData.SetNotNull("COFITEMKEY");
				}

				oLoadResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem", "CoFItem", ref oComponent, true);

				if (oLoadResult[0].Code == 30L)
				{
					((Welririx.AssetManagement.Risk.Mgmt.ICoFTypeItemBase)(Welririx.AssetManagement.Risk.Mgmt.ICoFTypeItem)oComponent).CoFTypeItemKey = _riskHistoryEventCoFBaseData.COFITEMKEY;
				}
				else if (oComponent != null)
				{
					_riskHistoryEventCoFBaseData.COFITEMKEY = ((Welririx.AssetManagement.Risk.Mgmt.ICoFTypeItemBase)(Welririx.AssetManagement.Risk.Mgmt.ICoFTypeItem)oComponent).CoFTypeItemKey;
					InternalOnPropertyChanged("COFITEMKEY", _riskHistoryEventCoFBaseData.COFITEMKEY);
				}

				return (Welririx.AssetManagement.Risk.Mgmt.ICoFTypeItem)oComponent;

				#endregion
			}
			set
			{
				#region Autoloading

				if (CanAutoLoad("COFITEMKEY"))
				{
					LoadByKey();
				}

				#endregion

				#region Auto Invalidation handling

				bool fireEvent = false;

				if ((value == null && _riskHistoryEventCoFBaseData.COFITEMKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
(value != null && _riskHistoryEventCoFBaseData.COFITEMKEY !=
((Welririx.AssetManagement.Risk.Mgmt.ICoFTypeItemBase)value).CoFTypeItemKey))
				{
					_riskHistoryEventCoFBaseData.SetDirty("COFITEMKEY");
					fireEvent = true;
				}

				#endregion

				#region Reference by Key or Reference by composition

				if (value == null || ((Welririx.AssetManagement.Risk.Mgmt.ICoFTypeItemBase)value).CoFTypeItemKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem", "CoFItem");
					_riskHistoryEventCoFBaseData.COFITEMKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem", "CoFItem", value);
					_riskHistoryEventCoFBaseData.COFITEMKEY = ((Welririx.AssetManagement.Risk.Mgmt.ICoFTypeItemBase)value).CoFTypeItemKey;
				}

				#endregion

				_riskHistoryEventCoFBaseData.SetNotNull("COFITEMKEY");

				#region Possibly Fire Property Changed Event

				if (fireEvent)
				{
					InternalOnPropertyChanged("COFITEMKEY", _riskHistoryEventCoFBaseData.COFITEMKEY);
				}

				#endregion
			}
		}

		public virtual Welririx.AssetManagement.Risk.Mgmt.ICoFType CoFType
		{
			get
			{				
				#region Autoloading

				if (CanAutoLoad("COFTYPEKEY"))
				{
					LoadByKey();
				}

				#endregion

				#region Holds on to values if bDontReturnNull is false

				Welririx.Core.Result oLoadResult = null;
				Welririx.Core.Business.IComponent oComponent = null;

				if (_riskHistoryEventCoFBaseData.COFTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault
)
				{
					_riskHistoryEventCoFBaseData.COFTYPEKEY = 1;
					_riskHistoryEventCoFBaseData.SetNotNull("COFTYPEKEY");
				}

				oLoadResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType", ref oComponent, true);

				if (oLoadResult[0].Code == 30L)
				{
					((Welririx.AssetManagement.Risk.Mgmt.ICoFTypeBase)(Welririx.AssetManagement.Risk.Mgmt.ICoFType)oComponent).CoFTypeKey = _riskHistoryEventCoFBaseData.COFTYPEKEY;
				}
				else if (oComponent != null)
				{
					_riskHistoryEventCoFBaseData.COFTYPEKEY = ((Welririx.AssetManagement.Risk.Mgmt.ICoFTypeBase)(Welririx.AssetManagement.Risk.Mgmt.ICoFType)oComponent).CoFTypeKey;
					InternalOnPropertyChanged("COFTYPEKEY", _riskHistoryEventCoFBaseData.COFTYPEKEY);
				}

				return (Welririx.AssetManagement.Risk.Mgmt.ICoFType)oComponent;

				#endregion
			}
			set
			{
				#region Autoloading

				if (CanAutoLoad("COFTYPEKEY"))
				{
					LoadByKey();
				}

				#endregion

				#region Auto Invalidation handling

				bool fireEvent = false;

				if ((value == null && _riskHistoryEventCoFBaseData.COFTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
(value != null && _riskHistoryEventCoFBaseData.COFTYPEKEY !=
((Welririx.AssetManagement.Risk.Mgmt.ICoFTypeBase)value).CoFTypeKey))
				{
					_riskHistoryEventCoFBaseData.SetDirty("COFTYPEKEY");
					fireEvent = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						RiskHistoryEventCoFKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				#endregion

				#region Reference by Key or Reference by composition

				if (value == null || ((Welririx.AssetManagement.Risk.Mgmt.ICoFTypeBase)value).CoFTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType");
					_riskHistoryEventCoFBaseData.COFTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType", value);
					_riskHistoryEventCoFBaseData.COFTYPEKEY = ((Welririx.AssetManagement.Risk.Mgmt.ICoFTypeBase)value).CoFTypeKey;
				}

				#endregion

				_riskHistoryEventCoFBaseData.SetNotNull("COFTYPEKEY");

				#region Possibly Fire Property Changed Event

				if (fireEvent)
				{
					InternalOnPropertyChanged("COFTYPEKEY", _riskHistoryEventCoFBaseData.COFTYPEKEY);
				}

				#endregion
			}
		}

		public virtual double CoFValue
		{
			get
			{				
				#region Autoloading

				if (CanAutoLoad("COFVALUE"))
				{
					LoadByKey();
				}

				#endregion

				return _riskHistoryEventCoFBaseData.COFVALUE;
			}
			set
			{
				#region Autoloading

				if (CanAutoLoad("COFVALUE"))
				{
					LoadByKey();
				}

				#endregion

				#region Auto Invalidation handling

				bool fireEvent = false;

				if (_riskHistoryEventCoFBaseData.COFVALUE != value)
				{
					_riskHistoryEventCoFBaseData.SetDirty("COFVALUE");
					fireEvent = true;
				}

				#endregion

				#region Handle Null Values
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_riskHistoryEventCoFBaseData.SetNull("COFVALUE");
					_riskHistoryEventCoFBaseData.COFVALUE = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_riskHistoryEventCoFBaseData.SetNotNull("COFVALUE");
					_riskHistoryEventCoFBaseData.COFVALUE = value;
				}
				#endregion

				#region Possibly Fire Property Changed Event

				if (fireEvent)
				{
					InternalOnPropertyChanged("COFVALUE", _riskHistoryEventCoFBaseData.COFVALUE);
				}

				#endregion
			}
		}

		public virtual Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEvent RiskHistoryEvent
		{
			get
			{				
				#region Autoloading

				if (CanAutoLoad("RISKHISTEVENTKEY"))
				{
					LoadByKey();
				}

				#endregion

				#region Holds on to values if bDontReturnNull is false

				Welririx.Core.Result oLoadResult = null;
				Welririx.Core.Business.IComponent oComponent = null;

				if (_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY == Welririx.Core.Business.NullDefault.IntDefault
)
				{
					_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY = 1;
					_riskHistoryEventCoFBaseData.SetNotNull("RISKHISTEVENTKEY");
				}

				oLoadResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEvent", "RiskHistoryEvent", ref oComponent, true);

				if (oLoadResult[0].Code == 30L)
				{
					((Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventBase)(Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEvent)oComponent).RiskHistoryEventKey = _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY;
				}
				else if (oComponent != null)
				{
					_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY = ((Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventBase)(Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEvent)oComponent).RiskHistoryEventKey;
					InternalOnPropertyChanged("RISKHISTEVENTKEY", _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY);
				}

				return (Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEvent)oComponent;

				#endregion
			}
			set
			{
				#region Autoloading

				if (CanAutoLoad("RISKHISTEVENTKEY"))
				{
					LoadByKey();
				}

				#endregion

				#region Auto Invalidation handling

				bool fireEvent = false;

				if ((value == null && _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
(value != null && _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY !=
((Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventBase)value).RiskHistoryEventKey))
				{
					_riskHistoryEventCoFBaseData.SetDirty("RISKHISTEVENTKEY");
					fireEvent = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						RiskHistoryEventCoFKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				#endregion

				#region Reference by Key or Reference by composition

				if (value == null || ((Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventBase)value).RiskHistoryEventKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEvent", "RiskHistoryEvent");
					_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEvent", "RiskHistoryEvent", value);
					_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY = ((Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventBase)value).RiskHistoryEventKey;
				}

				#endregion

				_riskHistoryEventCoFBaseData.SetNotNull("RISKHISTEVENTKEY");

				#region Possibly Fire Property Changed Event

				if (fireEvent)
				{
					InternalOnPropertyChanged("RISKHISTEVENTKEY", _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY);
				}

				#endregion
			}
		}

		public virtual int RiskHistoryEventCoFKey
		{
			get
			{
				return _riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY;
			}
			set
			{
				#region Auto Invalidation handling

				bool fireEvent = false;
				bool loadStateInvalidated = false;

				if (_riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY != value)
				{
					_riskHistoryEventCoFBaseData.SetDirty("RISKHISTEVENTCOFKEY");
					loadStateInvalidated = true;
					IsValid = false;
					IsLoaded = false;
					fireEvent = true;
				}

				#endregion

				#region Handle Null Values
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_riskHistoryEventCoFBaseData.SetNull("RISKHISTEVENTCOFKEY");
					_riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryEventCoFBaseData.SetNotNull("RISKHISTEVENTCOFKEY");
					_riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY = value;
				}
				#endregion

				if (fireEvent)
				{
					NotifyParent();
				}

				#region Possibly Fire Property Changed Event

				if (loadStateInvalidated)
				{
					InternalOnPropertyChanged("RISKHISTEVENTCOFKEY", _riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY);
				}

				#endregion
			}
		}

		#endregion

		#region Constructors

		public RiskHistoryEventCoFBase()
			: base()
		{
			// Initialize various column objects
			m_sTableName = "RISKHISTEVENTCOF";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName , "RISKHISTEVENTCOFKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName , "COFTYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName , "RISKHISTEVENTKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COFITEMKEY", "COFTYPEITEMKEY", "COFTYPEITEM"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("RISKHISTEVENTKEY", "RISKHISTEVENTKEY", "RISKHISTEVENT"));
			
		
			SetDefaultValues();
		}

		public RiskHistoryEventCoFBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Initialize various column objects
			m_sTableName = "RISKHISTEVENTCOF";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName , "RISKHISTEVENTCOFKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName , "COFTYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName , "RISKHISTEVENTKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COFITEMKEY", "COFTYPEITEMKEY", "COFTYPEITEM"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("RISKHISTEVENTKEY", "RISKHISTEVENTKEY", "RISKHISTEVENT"));
		
			SetDefaultValues();
		}
		#endregion

		/// <summary>
		/// Name of the System (i.e. Address, Asset Management...)
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}

		#region IComponentState Members

		/// <summary>
		/// Accessor for the underlying data store for this component instance.
		/// </summary>
		/// <remarks>
		/// Internal APIs are free to cast the results of this to derived XXXXData classes.
		/// </remarks>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _riskHistoryEventCoFBaseData;
			}
		}

		#endregion

		#region Private Methods

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			Welririx.Core.Result oCheckRequiredResult = Welririx.Core.Result.Success;
			oResult = base.CheckAllRequired();
			return oResult;
		}


		//Component_ErrorInvalidRecord, Component_ErrorNotEffective
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result oCheckResult = Welririx.Core.Result.Success;
			oResult = base.CheckChildrenInDatabase();

			if (CoFItem != null)
			{
				oCheckResult = CoFItem.CheckInDatabase();
				if (!oCheckResult.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(1820000L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CoFItem")));
					oResult = oResult.Add(oCheckResult);
				}
				else if (IsDirty("COFITEMKEY") && !CoFItem.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)CoFItem).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CoFItem")));
				}
				else
				{
					CoFItem = CoFItem;
				}
			}

			if (CoFType != null)
			{
				oCheckResult = CoFType.CheckInDatabase();
				if (!oCheckResult.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(1820001L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CoFType")));
					oResult = oResult.Add(oCheckResult);
				}
				else if (IsDirty("COFTYPEKEY") && !CoFType.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)CoFType).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CoFType")));
				}
				else
				{
					CoFType = CoFType;
				}
			}

			if (RiskHistoryEvent != null)
			{
				oCheckResult = RiskHistoryEvent.CheckInDatabase();
				if (!oCheckResult.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(1820002L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "RiskHistoryEvent")));
					oResult = oResult.Add(oCheckResult);
				}
				else if (IsDirty("RISKHISTEVENTKEY") && !RiskHistoryEvent.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)RiskHistoryEvent).IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "RiskHistoryEvent")));
				}
				else
				{
					RiskHistoryEvent = RiskHistoryEvent;
				}
			}

			return oResult;
		}

		#endregion

		#region Internal Methods

		public override object GetDataValue(string name)
		{
			object oReturn = null;
		
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _riskHistoryEventCoFBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _riskHistoryEventCoFBaseData.ADDDTTM;
					break;
				case "COFITEMKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _riskHistoryEventCoFBaseData.COFITEMKEY;
					break;
				case "COFTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _riskHistoryEventCoFBaseData.COFTYPEKEY;
					break;
				case "COFVALUE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _riskHistoryEventCoFBaseData.COFVALUE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _riskHistoryEventCoFBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _riskHistoryEventCoFBaseData.MODDTTM;
					break;
				case "RISKHISTEVENTCOFKEY":
					oReturn = _riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY;
					break;
				case "RISKHISTEVENTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;

			}
			return oReturn;
		}

		public static Welririx.Core.Result GetFKRelationships( ref
Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			if( !oFKRelationships.ContainsKey("FK_RISKHISTEVENTCOF_COFITEM1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name= "FK_RISKHISTEVENTCOF_COFITEM";
				oRelation.FromProdFamAndTable="AssetManagement.Risk.Mgmt.RISKHISTEVENTCOF";
				oRelation.FromKey="COFITEMKEY";

				oRelation.ToProdFamAndTable="AssetManagement.Risk.Mgmt.COFTYPEITEM";
				oRelation.ToKey="COFTYPEITEMKEY";
				oRelation.CommonID="RiskHistoryEvents";
				

				oFKRelationships.Add("FK_RISKHISTEVENTCOF_COFITEM1", oRelation);
			}

			if( !oFKRelationships.ContainsKey("FK_RISKHISTEVENTCOF_COFT1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name= "FK_RISKHISTEVENTCOF_COFT";
				oRelation.FromProdFamAndTable="AssetManagement.Risk.Mgmt.RISKHISTEVENTCOF";
				oRelation.FromKey="COFTYPEKEY";

				oRelation.ToProdFamAndTable="AssetManagement.Risk.Mgmt.COFTYPE";
				oRelation.ToKey="COFTYPEKEY";
				oRelation.CommonID="RiskHistoryEvents";
				

				oFKRelationships.Add("FK_RISKHISTEVENTCOF_COFT1", oRelation);
			}

			if( !oFKRelationships.ContainsKey("FK_RISKHISTEVENTCOF_HISTEVENT1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name= "FK_RISKHISTEVENTCOF_HISTEVENT";
				oRelation.FromProdFamAndTable="AssetManagement.Risk.Mgmt.RISKHISTEVENTCOF";
				oRelation.FromKey="RISKHISTEVENTKEY";

				oRelation.ToProdFamAndTable="AssetManagement.Risk.Mgmt.RISKHISTEVENT";
				oRelation.ToKey="RISKHISTEVENTKEY";
				oRelation.CommonID="CoFs";
				

				oFKRelationships.Add("FK_RISKHISTEVENTCOF_HISTEVENT1", oRelation);
			}

			return oResult;
		}
		
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if( m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if(m_SchemaTable == null) 
					{
						oTable = new Welririx.Core.Data.SchemaTable();

						oTable.Name = "RISKHISTEVENTCOF";
						oTable.Owner = "AssetManagement_Risk_Mgmt";
						oTable.CommonID = "RiskHistoryEventCoF";
						oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
						oTable.HasNullRec = true;

						//added by moniker = moniker in component definition
						oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCoF";
						oTable.TableType = Welririx.Core.Data.TableType.OrdinaryTable;
						Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();

						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", schemaColumn);
						Welririx.Core.Data.SchemaColumn schemaColumn1 = new Welririx.Core.Data.SchemaColumn();

						schemaColumn1.Name = "ADDDTTM";
						schemaColumn1.CommonID = "AddedDateTime";
						schemaColumn1.DataType = "T";
						schemaColumn1.ParentObject = oTable;
						schemaColumn1.Length = 0;
						schemaColumn1.UseSearchOrder = 0;
						schemaColumn1.ShowSearchOrder = 0;
						schemaColumn1.DefaultValue = "GETDATE()";
						schemaColumn1.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", schemaColumn1);
						Welririx.Core.Data.SchemaColumn schemaColumn2 = new Welririx.Core.Data.SchemaColumn();

						schemaColumn2.Name = "COFITEMKEY";
						schemaColumn2.CommonID = "CoFItem";
						schemaColumn2.DataType = "I";
						schemaColumn2.ParentObject = oTable;
						schemaColumn2.Length = 0;
						schemaColumn2.UseSearchOrder = 2;
						schemaColumn2.ShowSearchOrder = 2;
						schemaColumn2.DefaultValue = "1";
						schemaColumn2.HasCheckConstraint = false;
						schemaColumn2.FKey = "AssetManagement.Risk.Mgmt.COFTYPEITEM";
						schemaColumn2.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFTypeItem";
						schemaColumn2.FKeyColName = "COFTYPEITEMKEY";

						oTable.Columns.Add("COFITEMKEY", schemaColumn2);
						Welririx.Core.Data.SchemaColumn schemaColumn3 = new Welririx.Core.Data.SchemaColumn();

						schemaColumn3.Name = "COFTYPEKEY";
						schemaColumn3.CommonID = "CoFType";
						schemaColumn3.DataType = "I";
						schemaColumn3.ParentObject = oTable;
						schemaColumn3.Length = 0;
						schemaColumn3.UseSearchOrder = 2;
						schemaColumn3.ShowSearchOrder = 2;
						schemaColumn3.DefaultValue = "1";
						schemaColumn3.HasCheckConstraint = false;
						schemaColumn3.FKey = "AssetManagement.Risk.Mgmt.COFTYPE";
						schemaColumn3.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFType";
						schemaColumn3.FKeyColName = "COFTYPEKEY";
						schemaColumn3.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("CoFType");

						oTable.Columns.Add("COFTYPEKEY", schemaColumn3);
						Welririx.Core.Data.SchemaColumn schemaColumn4 = new Welririx.Core.Data.SchemaColumn();

						schemaColumn4.Name = "COFVALUE";
						schemaColumn4.CommonID = "CoFValue";
						schemaColumn4.DataType = "F";
						schemaColumn4.ParentObject = oTable;
						schemaColumn4.Length = 0;
						schemaColumn4.UseSearchOrder = 3;
						schemaColumn4.ShowSearchOrder = 3;
						schemaColumn4.DefaultValue = "";
						schemaColumn4.HasCheckConstraint = false;

						oTable.Columns.Add("COFVALUE", schemaColumn4);
						Welririx.Core.Data.SchemaColumn schemaColumn5 = new Welririx.Core.Data.SchemaColumn();

						schemaColumn5.Name = "MODBY";
						schemaColumn5.CommonID = "LastModifiedBy";
						schemaColumn5.DataType = "V";
						schemaColumn5.ParentObject = oTable;
						schemaColumn5.Length = 30;
						schemaColumn5.UseSearchOrder = 0;
						schemaColumn5.ShowSearchOrder = 0;
						schemaColumn5.DefaultValue = "";
						schemaColumn5.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", schemaColumn5);
						Welririx.Core.Data.SchemaColumn schemaColumn6 = new Welririx.Core.Data.SchemaColumn();

						schemaColumn6.Name = "MODDTTM";
						schemaColumn6.CommonID = "LastModifiedDateTime";
						schemaColumn6.DataType = "T";
						schemaColumn6.ParentObject = oTable;
						schemaColumn6.Length = 0;
						schemaColumn6.UseSearchOrder = 0;
						schemaColumn6.ShowSearchOrder = 0;
						schemaColumn6.DefaultValue = "";
						schemaColumn6.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", schemaColumn6);
						Welririx.Core.Data.SchemaColumn schemaColumn7 = new Welririx.Core.Data.SchemaColumn();

						schemaColumn7.Name = "RISKHISTEVENTKEY";
						schemaColumn7.CommonID = "RiskHistoryEvent";
						schemaColumn7.DataType = "I";
						schemaColumn7.ParentObject = oTable;
						schemaColumn7.Length = 0;
						schemaColumn7.UseSearchOrder = 1;
						schemaColumn7.ShowSearchOrder = 1;
						schemaColumn7.DefaultValue = "1";
						schemaColumn7.HasCheckConstraint = false;
						schemaColumn7.FKey = "AssetManagement.Risk.Mgmt.RISKHISTEVENT";
						schemaColumn7.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskHistoryEvent";
						schemaColumn7.FKeyColName = "RISKHISTEVENTKEY";
						schemaColumn7.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("RiskHistoryEvent");

						oTable.Columns.Add("RISKHISTEVENTKEY", schemaColumn7);
						Welririx.Core.Data.SchemaColumn schemaColumn8 = new Welririx.Core.Data.SchemaColumn();

						schemaColumn8.Name = "RISKHISTEVENTCOFKEY";
						schemaColumn8.CommonID = "RiskHistoryEventCoFKey";
						schemaColumn8.DataType = "I";
						schemaColumn8.ParentObject = oTable;
						schemaColumn8.Length = 0;
						schemaColumn8.UseSearchOrder = 0;
						schemaColumn8.ShowSearchOrder = 0;
						schemaColumn8.DefaultValue = "";
						schemaColumn8.HasCheckConstraint = false;
						schemaColumn8.Key = "PRIMARY";
						schemaColumn8.RefTable = "ZEQ_RISKHISTEVENTCOF";
						oTable.PrimaryKeyColl.Add("RISKHISTEVENTCOFKEY");

						oTable.Columns.Add("RISKHISTEVENTCOFKEY", schemaColumn8);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID.ToUpper())
			{
				default: return null;
			}
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _riskHistoryEventCoFBaseData.ADDBY)
						{
							_riskHistoryEventCoFBaseData.SetDirty("ADDBY");
							_riskHistoryEventCoFBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _riskHistoryEventCoFBaseData.ADDBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull("ADDBY");
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _riskHistoryEventCoFBaseData.ADDDTTM)
						{
							_riskHistoryEventCoFBaseData.SetDirty("ADDDTTM");
							_riskHistoryEventCoFBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _riskHistoryEventCoFBaseData.ADDDTTM);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "COFITEMKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32)value != _riskHistoryEventCoFBaseData.COFITEMKEY)
						{
							_riskHistoryEventCoFBaseData.SetDirty("COFITEMKEY");
							_riskHistoryEventCoFBaseData.COFITEMKEY = (System.Int32)value;
							InternalOnPropertyChanged("COFITEMKEY", _riskHistoryEventCoFBaseData.COFITEMKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull("COFITEMKEY");
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull("COFITEMKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "COFTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32)value != _riskHistoryEventCoFBaseData.COFTYPEKEY)
						{
							_riskHistoryEventCoFBaseData.SetDirty("COFTYPEKEY");
							IsValid = false;
							_riskHistoryEventCoFBaseData.COFTYPEKEY = (System.Int32)value;
							InternalOnPropertyChanged("COFTYPEKEY", _riskHistoryEventCoFBaseData.COFTYPEKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) SetDataValue("RISKHISTEVENTCOFKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull("COFTYPEKEY");
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull("COFTYPEKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "COFVALUE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Double)
					{
						if ((System.Double)value != _riskHistoryEventCoFBaseData.COFVALUE)
						{
							_riskHistoryEventCoFBaseData.SetDirty("COFVALUE");
							_riskHistoryEventCoFBaseData.COFVALUE = (System.Double)value;
							InternalOnPropertyChanged("COFVALUE", _riskHistoryEventCoFBaseData.COFVALUE);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull("COFVALUE");
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull("COFVALUE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _riskHistoryEventCoFBaseData.MODBY)
						{
							_riskHistoryEventCoFBaseData.SetDirty("MODBY");
							_riskHistoryEventCoFBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _riskHistoryEventCoFBaseData.MODBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull("MODBY");
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _riskHistoryEventCoFBaseData.MODDTTM)
						{
							_riskHistoryEventCoFBaseData.SetDirty("MODDTTM");
							_riskHistoryEventCoFBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _riskHistoryEventCoFBaseData.MODDTTM);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull("MODDTTM");
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "RISKHISTEVENTCOFKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY)
						{
							_riskHistoryEventCoFBaseData.SetDirty("RISKHISTEVENTCOFKEY");
							IsValid = false;
							IsLoaded = false;
							_riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("RISKHISTEVENTCOFKEY", _riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull("RISKHISTEVENTCOFKEY");
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull("RISKHISTEVENTCOFKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "RISKHISTEVENTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32)value != _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY)
						{
							_riskHistoryEventCoFBaseData.SetDirty("RISKHISTEVENTKEY");
							IsValid = false;
							_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY = (System.Int32)value;
							InternalOnPropertyChanged("RISKHISTEVENTKEY", _riskHistoryEventCoFBaseData.RISKHISTEVENTKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) SetDataValue("RISKHISTEVENTCOFKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventCoFBaseData.SetNull("RISKHISTEVENTKEY");
						}
						else
						{
							_riskHistoryEventCoFBaseData.SetNotNull("RISKHISTEVENTKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;

			}
			return oResult;
		}

		/// <summary>
		/// This sets all the default values for all data members.  Call this instead of explicitly writing out the defaults
		/// multiple times.
		/// </summary>
		public override void SetDefaultValues()
		{
			_riskHistoryEventCoFBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_riskHistoryEventCoFBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskHistoryEventCoFBaseData.COFITEMKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskHistoryEventCoFBaseData.COFTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskHistoryEventCoFBaseData.COFVALUE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskHistoryEventCoFBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_riskHistoryEventCoFBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskHistoryEventCoFBaseData.RISKHISTEVENTCOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskHistoryEventCoFBaseData.RISKHISTEVENTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
