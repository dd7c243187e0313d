#pragma warning disable 1591

namespace Welririx.AssetManagement.Risk.Mgmt
{
	using System;
        using System.Xml.Serialization;
        using System.CodeDom.Compiler;
        using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	/// <summary>
	/// The abstract definition class RiskEventTypeBase.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RiskEventTypeBase : Component, IRiskEventTypeBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		protected static SchemaTable m_SchemaTable = null;
		private static Object m_SchemaTableSync = new Object();
		/// <summary>
		/// The data store class RiskEventTypeBaseData.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RiskEventTypeBaseData : ComponentData<RiskEventTypeBase.RiskEventTypeBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ASSETSEGMENTDEFNKEY;
			public int COFGROUPKEY;
			public DateTime EXPDATE;
			public int FAILKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public int POFFORMULA;
			public int POFRATINGITEMKEY;
			public int POFTYPEKEY;
			public int RISKEVENTTYPEKEY;
			/// <summary>
			/// Initializes a new instance of the <see cref="RiskEventTypeBaseData"/> class.
			/// </summary>
			public RiskEventTypeBaseData() : base(12)
			{
			}
			public override int GetColumnIndex(String name)
			{
			    int iReturnIndex = -1;
			    switch (name.ToUpper())
			    {
					case "ADDBY":
						iReturnIndex = 0;
						break;
					case "ADDDTTM":
						iReturnIndex = 1;
						break;
					case "ASSETSEGMENTDEFNKEY":
						iReturnIndex = 2;
						break;
					case "COFGROUPKEY":
						iReturnIndex = 3;
						break;
					case "EXPDATE":
						iReturnIndex = 4;
						break;
					case "FAILKEY":
						iReturnIndex = 5;
						break;
					case "MODBY":
						iReturnIndex = 6;
						break;
					case "MODDTTM":
						iReturnIndex = 7;
						break;
					case "POFFORMULA":
						iReturnIndex = 8;
						break;
					case "POFRATINGITEMKEY":
						iReturnIndex = 9;
						break;
					case "POFTYPEKEY":
						iReturnIndex = 10;
						break;
					case "RISKEVENTTYPEKEY":
						iReturnIndex = 11;
						break;
			    }
			    return iReturnIndex;
			}

			protected override void Copy(RiskEventTypeBase.RiskEventTypeBaseData from, RiskEventTypeBase.RiskEventTypeBaseData to)
			{
	            to.ADDBY =                  from.ADDBY;
	            to.ADDDTTM =                from.ADDDTTM;
	            to.ASSETSEGMENTDEFNKEY =    from.ASSETSEGMENTDEFNKEY;
	            to.COFGROUPKEY =            from.COFGROUPKEY;
	            to.EXPDATE =                from.EXPDATE;
	            to.FAILKEY =                from.FAILKEY;
	            to.MODBY =                  from.MODBY;
	            to.MODDTTM =                from.MODDTTM;
	            to.POFFORMULA =             from.POFFORMULA;
	            to.POFRATINGITEMKEY =       from.POFRATINGITEMKEY;
	            to.POFTYPEKEY =             from.POFTYPEKEY;
	            to.RISKEVENTTYPEKEY =       from.RISKEVENTTYPEKEY;
			}
		}

		private RiskEventTypeBaseData _riskEventTypeBaseData = new RiskEventTypeBaseData();
		 /// <summary>
		/// Initializes a new instance of the <see cref="RiskEventTypeBase"/> class.
		/// </summary>
		public RiskEventTypeBase() : base()
		{
			m_sTableName = "RISKEVENTTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COFGROUPKEY", "COFGROUPKEY", "COFGROUP"));
			SetDefaultValues();
		}

		 /// <summary>
		/// Initializes a new instance of the <see cref="RiskEventTypeBase"/> class.
		/// Constructor for deserialization.
		/// </summary>
		/// <param name="info"><see cref="SerializationInfo"/>.</param>
        /// <param name="context"><see cref="StreamingContext"/>.</param>
		public RiskEventTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RISKEVENTTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COFGROUPKEY", "COFGROUPKEY", "COFGROUP"));
			SetDefaultValues();
		}

		/// <summary>
		/// Gets or sets the AssetSegmentDefinition.
		/// </summary>
		public virtual IAssetSegmentDefinition AssetSegmentDefinition
		{
			get
			{
			    if(CanAutoLoad("ASSETSEGMENTDEFNKEY")) 
			    {
			    	LoadByKey();
			    }

			    IComponent tRef = null;
			    Result tRes = null;
				if(_riskEventTypeBaseData.ASSETSEGMENTDEFNKEY == NullDefault.IntDefault)
				{
					_riskEventTypeBaseData.ASSETSEGMENTDEFNKEY = 1;
					_riskEventTypeBaseData.SetNotNull("ASSETSEGMENTDEFNKEY");
				}

			    tRes = GetChild("Welririx.AssetManagement.AssetSegmentDefinition", "AssetSegmentDefinition", ref tRef, true);
				if (tRes[0].Code == 30l)
					((IAssetSegmentDefinitionBase)((IAssetSegmentDefinition)tRef)).AssetSegmentDefinitionKey = _riskEventTypeBaseData.ASSETSEGMENTDEFNKEY;
				else if (tRef != null)
				{
					_riskEventTypeBaseData.ASSETSEGMENTDEFNKEY = ((IAssetSegmentDefinitionBase)((IAssetSegmentDefinition)tRef)).AssetSegmentDefinitionKey;
					this.InternalOnPropertyChanged("ASSETSEGMENTDEFNKEY", _riskEventTypeBaseData.ASSETSEGMENTDEFNKEY);
				}
			    return (IAssetSegmentDefinition)tRef;
			}
			set
			{
			    if(CanAutoLoad("ASSETSEGMENTDEFNKEY")) 
			    {
			    	LoadByKey();
			    }

				bool bChanged = false;
				if((value == null && _riskEventTypeBaseData.ASSETSEGMENTDEFNKEY != NullDefault.IntDefault) || (value != null && _riskEventTypeBaseData.ASSETSEGMENTDEFNKEY != ((IAssetSegmentDefinitionBase)value).AssetSegmentDefinitionKey))
				{
					_riskEventTypeBaseData.SetDirty("ASSETSEGMENTDEFNKEY");
					bChanged = true;
				}

				if(value == null || ((IAssetSegmentDefinitionBase)value).AssetSegmentDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetSegmentDefinition", "AssetSegmentDefinition");
					_riskEventTypeBaseData.ASSETSEGMENTDEFNKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetSegmentDefinition", "AssetSegmentDefinition", (IComponent)value);
					_riskEventTypeBaseData.ASSETSEGMENTDEFNKEY = ((IAssetSegmentDefinitionBase)value).AssetSegmentDefinitionKey;
				}

				_riskEventTypeBaseData.SetNotNull("ASSETSEGMENTDEFNKEY");
				if(bChanged)
					this.InternalOnPropertyChanged("ASSETSEGMENTDEFNKEY", _riskEventTypeBaseData.ASSETSEGMENTDEFNKEY);
			}
		}

		/// <summary>
		/// Gets or sets the CoFGroup.
		/// </summary>
		public virtual ICoFGroup CoFGroup
		{
			get
			{
			    if(CanAutoLoad("COFGROUPKEY")) 
			    {
			    	LoadByKey();
			    }

			    IComponent tRef = null;
			    Result tRes = null;
				if(_riskEventTypeBaseData.COFGROUPKEY == NullDefault.IntDefault)
				{
					_riskEventTypeBaseData.COFGROUPKEY = 1;
					_riskEventTypeBaseData.SetNotNull("COFGROUPKEY");
				}

			    tRes = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFGroup", "CoFGroup", ref tRef, true);
				if (tRes[0].Code == 30l)
					((ICoFGroupBase)((ICoFGroup)tRef)).CoFGroupKey = _riskEventTypeBaseData.COFGROUPKEY;
				else if (tRef != null)
				{
					_riskEventTypeBaseData.COFGROUPKEY = ((ICoFGroupBase)((ICoFGroup)tRef)).CoFGroupKey;
					this.InternalOnPropertyChanged("COFGROUPKEY", _riskEventTypeBaseData.COFGROUPKEY);
				}
			    return (ICoFGroup)tRef;
			}
			set
			{
			    if(CanAutoLoad("COFGROUPKEY")) 
			    {
			    	LoadByKey();
			    }

				bool bChanged = false;
				if((value == null && _riskEventTypeBaseData.COFGROUPKEY != NullDefault.IntDefault) || (value != null && _riskEventTypeBaseData.COFGROUPKEY != ((ICoFGroupBase)value).CoFGroupKey))
				{
					_riskEventTypeBaseData.SetDirty("COFGROUPKEY");
					bChanged = true;
				}

				if(value == null || ((ICoFGroupBase)value).CoFGroupKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFGroup", "CoFGroup");
					_riskEventTypeBaseData.COFGROUPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFGroup", "CoFGroup", (IComponent)value);
					_riskEventTypeBaseData.COFGROUPKEY = ((ICoFGroupBase)value).CoFGroupKey;
				}

				_riskEventTypeBaseData.SetNotNull("COFGROUPKEY");
				if(bChanged)
					this.InternalOnPropertyChanged("COFGROUPKEY", _riskEventTypeBaseData.COFGROUPKEY);
			}
		}

		/// <summary>
		/// Gets the CoFs.
		/// </summary>
		public virtual IRiskEventTypeCoFCollection CoFs
		{
			get
			{
			    IComponent tReturnComponent;
				Result tResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCoFCollection", "CoFs", out tReturnComponent);
				if (tResult[0].Code == 30)
				{
					((IRiskEventTypeCoFCollectionBase)((IRiskEventTypeCoFCollection)tReturnComponent)).RiskEventType = _riskEventTypeBaseData.RISKEVENTTYPEKEY;
				}
				return (IRiskEventTypeCoFCollection)tReturnComponent;
			}
		}

		/// <summary>
		/// Gets or sets the ExpireDate.
		/// </summary>
		public virtual DateTime ExpireDate
		{
			get
			{
			    if(CanAutoLoad("EXPDATE")) 
			    {
			    	LoadByKey();
			    }
				return _riskEventTypeBaseData.EXPDATE;
			}
			set
			{
			    if(CanAutoLoad("EXPDATE")) 
			    {
			    	LoadByKey();
			    }
				bool bChanged = false;
				if(_riskEventTypeBaseData.EXPDATE != value)
				{
					_riskEventTypeBaseData.SetDirty("EXPDATE");
					bChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_riskEventTypeBaseData.SetNull("EXPDATE");
					_riskEventTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_riskEventTypeBaseData.SetNotNull("EXPDATE");
					_riskEventTypeBaseData.EXPDATE = value;
				}

				if(bChanged)
					this.InternalOnPropertyChanged("EXPDATE", _riskEventTypeBaseData.EXPDATE);
			}
		}

		/// <summary>
		/// Gets or sets the FailureDefinition.
		/// </summary>
		public virtual IFailure FailureDefinition
		{
			get
			{
			    if(CanAutoLoad("FAILKEY")) 
			    {
			    	LoadByKey();
			    }

			    IComponent tRef = null;
			    Result tRes = null;
				if(_riskEventTypeBaseData.FAILKEY == NullDefault.IntDefault)
				{
					_riskEventTypeBaseData.FAILKEY = 1;
					_riskEventTypeBaseData.SetNotNull("FAILKEY");
				}

			    tRes = GetChild("Welririx.AssetManagement.Failure", "FailureDefinition", ref tRef, true);
				if (tRes[0].Code == 30l)
					((IFailureBase)((IFailure)tRef)).FailureDefinitionKey = _riskEventTypeBaseData.FAILKEY;
				else if (tRef != null)
				{
					_riskEventTypeBaseData.FAILKEY = ((IFailureBase)((IFailure)tRef)).FailureDefinitionKey;
					this.InternalOnPropertyChanged("FAILKEY", _riskEventTypeBaseData.FAILKEY);
				}
			    return (IFailure)tRef;
			}
			set
			{
			    if(CanAutoLoad("FAILKEY")) 
			    {
			    	LoadByKey();
			    }

				bool bChanged = false;
				if((value == null && _riskEventTypeBaseData.FAILKEY != NullDefault.IntDefault) || (value != null && _riskEventTypeBaseData.FAILKEY != ((IFailureBase)value).FailureDefinitionKey))
				{
					_riskEventTypeBaseData.SetDirty("FAILKEY");
					bChanged = true;
					IsValid = false;
					if(IsEmptyValue(value))
					{
						RiskEventTypeKey = NullDefault.IntDefault;
					}
				}

				if(value == null || ((IFailureBase)value).FailureDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Failure", "FailureDefinition");
					_riskEventTypeBaseData.FAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Failure", "FailureDefinition", (IComponent)value);
					_riskEventTypeBaseData.FAILKEY = ((IFailureBase)value).FailureDefinitionKey;
				}

				_riskEventTypeBaseData.SetNotNull("FAILKEY");
				if(bChanged)
					this.InternalOnPropertyChanged("FAILKEY", _riskEventTypeBaseData.FAILKEY);
			}
		}

		/// <summary>
		/// Gets the Mitigations.
		/// </summary>
		public virtual IRiskEventTypeMitigationCollection Mitigations
		{
			get
			{
			    IComponent tReturnComponent;
				Result tResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeMitigationCollection", "Mitigations", out tReturnComponent);
				if (tResult[0].Code == 30)
				{
					((IRiskEventTypeMitigationCollectionBase)((IRiskEventTypeMitigationCollection)tReturnComponent)).RiskEventType = _riskEventTypeBaseData.RISKEVENTTYPEKEY;
				}
				return (IRiskEventTypeMitigationCollection)tReturnComponent;
			}
		}

		/// <summary>
		/// Gets or sets the PoFFormula.
		/// </summary>
		public virtual IEventHandler PoFFormula
		{
			get
			{
			    if(CanAutoLoad("POFFORMULA")) 
			    {
			    	LoadByKey();
			    }

			    IComponent tRef = null;
			    Result tRes = null;
				if(_riskEventTypeBaseData.POFFORMULA == NullDefault.IntDefault)
				{
					_riskEventTypeBaseData.POFFORMULA = 1;
					_riskEventTypeBaseData.SetNotNull("POFFORMULA");
				}

			    tRes = GetChild("Welririx.Core.EventHandler", "PoFFormula", ref tRef, true);
				if (tRes[0].Code == 30l)
					((IEventHandlerBase)((IEventHandler)tRef)).HandlerKey = _riskEventTypeBaseData.POFFORMULA;
				else if (tRef != null)
				{
					_riskEventTypeBaseData.POFFORMULA = ((IEventHandlerBase)((IEventHandler)tRef)).HandlerKey;
					this.InternalOnPropertyChanged("POFFORMULA", _riskEventTypeBaseData.POFFORMULA);
				}
			    return (IEventHandler)tRef;
			}
			set
			{
			    if(CanAutoLoad("POFFORMULA")) 
			    {
			    	LoadByKey();
			    }

				bool bChanged = false;
				if((value == null && _riskEventTypeBaseData.POFFORMULA != NullDefault.IntDefault) || (value != null && _riskEventTypeBaseData.POFFORMULA != ((IEventHandlerBase)value).HandlerKey))
				{
					_riskEventTypeBaseData.SetDirty("POFFORMULA");
					bChanged = true;
				}

				if(value == null || ((IEventHandlerBase)value).HandlerKey == 0)
				{
					RemoveChild("Welririx.Core.EventHandler", "PoFFormula");
					_riskEventTypeBaseData.POFFORMULA = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "PoFFormula", (IComponent)value);
					_riskEventTypeBaseData.POFFORMULA = ((IEventHandlerBase)value).HandlerKey;
				}

				_riskEventTypeBaseData.SetNotNull("POFFORMULA");
				if(bChanged)
					this.InternalOnPropertyChanged("POFFORMULA", _riskEventTypeBaseData.POFFORMULA);
			}
		}

		/// <summary>
		/// Gets or sets the PoFRatingItem.
		/// </summary>
		public virtual IPoFRatingItem PoFRatingItem
		{
			get
			{
			    if(CanAutoLoad("POFRATINGITEMKEY")) 
			    {
			    	LoadByKey();
			    }

			    IComponent tRef = null;
			    Result tRes = null;
				if(_riskEventTypeBaseData.POFRATINGITEMKEY == NullDefault.IntDefault)
				{
					_riskEventTypeBaseData.POFRATINGITEMKEY = 1;
					_riskEventTypeBaseData.SetNotNull("POFRATINGITEMKEY");
				}

			    tRes = GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem", "PoFRatingItem", ref tRef, true);
				if (tRes[0].Code == 30l)
					((IPoFRatingItemBase)((IPoFRatingItem)tRef)).PoFRatingItemKey = _riskEventTypeBaseData.POFRATINGITEMKEY;
				else if (tRef != null)
				{
					_riskEventTypeBaseData.POFRATINGITEMKEY = ((IPoFRatingItemBase)((IPoFRatingItem)tRef)).PoFRatingItemKey;
					this.InternalOnPropertyChanged("POFRATINGITEMKEY", _riskEventTypeBaseData.POFRATINGITEMKEY);
				}
			    return (IPoFRatingItem)tRef;
			}
			set
			{
			    if(CanAutoLoad("POFRATINGITEMKEY")) 
			    {
			    	LoadByKey();
			    }

				bool bChanged = false;
				if((value == null && _riskEventTypeBaseData.POFRATINGITEMKEY != NullDefault.IntDefault) || (value != null && _riskEventTypeBaseData.POFRATINGITEMKEY != ((IPoFRatingItemBase)value).PoFRatingItemKey))
				{
					_riskEventTypeBaseData.SetDirty("POFRATINGITEMKEY");
					bChanged = true;
				}

				if(value == null || ((IPoFRatingItemBase)value).PoFRatingItemKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem", "PoFRatingItem");
					_riskEventTypeBaseData.POFRATINGITEMKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem", "PoFRatingItem", (IComponent)value);
					_riskEventTypeBaseData.POFRATINGITEMKEY = ((IPoFRatingItemBase)value).PoFRatingItemKey;
				}

				_riskEventTypeBaseData.SetNotNull("POFRATINGITEMKEY");
				if(bChanged)
					this.InternalOnPropertyChanged("POFRATINGITEMKEY", _riskEventTypeBaseData.POFRATINGITEMKEY);
			}
		}

		/// <summary>
		/// Gets or sets the PoFType.
		/// </summary>
		public virtual IPoFType PoFType
		{
			get
			{
			    if(CanAutoLoad("POFTYPEKEY")) 
			    {
			    	LoadByKey();
			    }

			    IComponent tRef = null;
			    Result tRes = null;
				if(_riskEventTypeBaseData.POFTYPEKEY == NullDefault.IntDefault)
				{
					_riskEventTypeBaseData.POFTYPEKEY = 1;
					_riskEventTypeBaseData.SetNotNull("POFTYPEKEY");
				}

			    tRes = GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType", ref tRef, true);
				if (tRes[0].Code == 30l)
					((IPoFTypeBase)((IPoFType)tRef)).PoFTypeKey = _riskEventTypeBaseData.POFTYPEKEY;
				else if (tRef != null)
				{
					_riskEventTypeBaseData.POFTYPEKEY = ((IPoFTypeBase)((IPoFType)tRef)).PoFTypeKey;
					this.InternalOnPropertyChanged("POFTYPEKEY", _riskEventTypeBaseData.POFTYPEKEY);
				}
			    return (IPoFType)tRef;
			}
			set
			{
			    if(CanAutoLoad("POFTYPEKEY")) 
			    {
			    	LoadByKey();
			    }

				bool bChanged = false;
				if((value == null && _riskEventTypeBaseData.POFTYPEKEY != NullDefault.IntDefault) || (value != null && _riskEventTypeBaseData.POFTYPEKEY != ((IPoFTypeBase)value).PoFTypeKey))
				{
					_riskEventTypeBaseData.SetDirty("POFTYPEKEY");
					bChanged = true;
				}

				if(value == null || ((IPoFTypeBase)value).PoFTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType");
					_riskEventTypeBaseData.POFTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType", (IComponent)value);
					_riskEventTypeBaseData.POFTYPEKEY = ((IPoFTypeBase)value).PoFTypeKey;
				}

				_riskEventTypeBaseData.SetNotNull("POFTYPEKEY");
				if(bChanged)
					this.InternalOnPropertyChanged("POFTYPEKEY", _riskEventTypeBaseData.POFTYPEKEY);
			}
		}

		/// <summary>
		/// Gets the RiskEvents.
		/// </summary>
		public virtual IRiskEventCollection RiskEvents
		{
			get
			{
			    IComponent tReturnComponent;
				Result tResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventCollection", "RiskEvents", out tReturnComponent);
				if (tResult[0].Code == 30)
				{
					((IRiskEventCollectionBase)((IRiskEventCollection)tReturnComponent)).RiskEventType = _riskEventTypeBaseData.RISKEVENTTYPEKEY;
				}
				return (IRiskEventCollection)tReturnComponent;
			}
		}

		/// <summary>
		/// Gets or sets the RiskEventTypeKey. (Primary Key)
		/// </summary>
		public virtual int RiskEventTypeKey
		{
			get
			{
				return _riskEventTypeBaseData.RISKEVENTTYPEKEY;
			}
			set
			{
				bool bNotify = false;
				bool bChanged = false;
				if(_riskEventTypeBaseData.RISKEVENTTYPEKEY != value)
				{
					_riskEventTypeBaseData.SetDirty("RISKEVENTTYPEKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if(IsEmptyValue(value))
				{
					_riskEventTypeBaseData.SetNull("RISKEVENTTYPEKEY");
					_riskEventTypeBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventTypeBaseData.SetNotNull("RISKEVENTTYPEKEY");
					_riskEventTypeBaseData.RISKEVENTTYPEKEY = value;
				}

				if(bNotify)
					NotifyParent();
				if(bChanged)
					this.InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventTypeBaseData.RISKEVENTTYPEKEY);
			}
		}

		/// <summary>
		/// Gets the RiskHistoryEvents.
		/// </summary>
		public virtual IRiskHistoryEventCollection RiskHistoryEvents
		{
			get
			{
			    IComponent tReturnComponent;
				Result tResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCollection", "RiskHistoryEvents", out tReturnComponent);
				if (tResult[0].Code == 30)
				{
					((IRiskHistoryEventCollectionBase)((IRiskHistoryEventCollection)tReturnComponent)).RiskEventType = _riskEventTypeBaseData.RISKEVENTTYPEKEY;
				}
				return (IRiskHistoryEventCollection)tReturnComponent;
			}
		}

		public override bool IsEffective
		{
			get
			{
			    return ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}

		/// <summary>
		/// Gets the underlying data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _riskEventTypeBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result retval = Result.Success;

			Result tempResult = Result.Success;

			retval = base.CheckAllRequired();
			return retval;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result retval = Result.Success;

			Result tempResult = Result.Success;

			retval = base.CheckChildrenInDatabase();

			if(this.AssetSegmentDefinition != null)
			{
				tempResult = ((IComponent)this.AssetSegmentDefinition).CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					retval = retval.Add(new Result(1813000L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidRecord", "AssetSegmentDefinition")));
					retval = retval.Add(tempResult);
				}
				else if(IsDirty("ASSETSEGMENTDEFNKEY") == true && ((IComponent)this.AssetSegmentDefinition).IsEffective == false && ((IReadOnlyComponent)this.AssetSegmentDefinition).IsLoaded == true)
				{
					retval = retval.Add(new Result(2029L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorNotEffective", "AssetSegmentDefinition")));
				}
				else
				{
					// causes a test of the relationship integrity in the setter since the value may have changed since the time the value was set
					this.AssetSegmentDefinition = this.AssetSegmentDefinition;
				}
			}

			if(this.CoFGroup != null)
			{
				tempResult = ((IComponent)this.CoFGroup).CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					retval = retval.Add(new Result(1813001L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidRecord", "CoFGroup")));
					retval = retval.Add(tempResult);
				}
				else if(IsDirty("COFGROUPKEY") == true && ((IComponent)this.CoFGroup).IsEffective == false && ((IReadOnlyComponent)this.CoFGroup).IsLoaded == true)
				{
					retval = retval.Add(new Result(2029L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorNotEffective", "CoFGroup")));
				}
				else
				{
					// causes a test of the relationship integrity in the setter since the value may have changed since the time the value was set
					this.CoFGroup = this.CoFGroup;
				}
			}

			if(this.FailureDefinition != null)
			{
				tempResult = ((IComponent)this.FailureDefinition).CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					retval = retval.Add(new Result(1813002L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidRecord", "FailureDefinition")));
					retval = retval.Add(tempResult);
				}
				else if(IsDirty("FAILKEY") == true && ((IComponent)this.FailureDefinition).IsEffective == false && ((IReadOnlyComponent)this.FailureDefinition).IsLoaded == true)
				{
					retval = retval.Add(new Result(2029L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorNotEffective", "FailureDefinition")));
				}
				else
				{
					// causes a test of the relationship integrity in the setter since the value may have changed since the time the value was set
					this.FailureDefinition = this.FailureDefinition;
				}
			}

			if(this.PoFFormula != null)
			{
				tempResult = ((IComponent)this.PoFFormula).CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					retval = retval.Add(new Result(1813003L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidRecord", "PoFFormula")));
					retval = retval.Add(tempResult);
				}
				else if(IsDirty("POFFORMULA") == true && ((IComponent)this.PoFFormula).IsEffective == false && ((IReadOnlyComponent)this.PoFFormula).IsLoaded == true)
				{
					retval = retval.Add(new Result(2029L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorNotEffective", "PoFFormula")));
				}
				else
				{
					// causes a test of the relationship integrity in the setter since the value may have changed since the time the value was set
					this.PoFFormula = this.PoFFormula;
				}
			}

			if(this.PoFRatingItem != null)
			{
				tempResult = ((IComponent)this.PoFRatingItem).CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					retval = retval.Add(new Result(1813004L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidRecord", "PoFRatingItem")));
					retval = retval.Add(tempResult);
				}
				else if(IsDirty("POFRATINGITEMKEY") == true && ((IComponent)this.PoFRatingItem).IsEffective == false && ((IReadOnlyComponent)this.PoFRatingItem).IsLoaded == true)
				{
					retval = retval.Add(new Result(2029L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorNotEffective", "PoFRatingItem")));
				}
				else
				{
					// causes a test of the relationship integrity in the setter since the value may have changed since the time the value was set
					this.PoFRatingItem = this.PoFRatingItem;
				}
			}

			if(this.PoFType != null)
			{
				tempResult = ((IComponent)this.PoFType).CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					retval = retval.Add(new Result(1813005L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidRecord", "PoFType")));
					retval = retval.Add(tempResult);
				}
				else if(IsDirty("POFTYPEKEY") == true && ((IComponent)this.PoFType).IsEffective == false && ((IReadOnlyComponent)this.PoFType).IsLoaded == true)
				{
					retval = retval.Add(new Result(2029L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorNotEffective", "PoFType")));
				}
				else
				{
					// causes a test of the relationship integrity in the setter since the value may have changed since the time the value was set
					this.PoFType = this.PoFType;
				}
			}

			return retval;
		}

		/// <summary>
		/// Generic method to get the value of an attribute given the attribute's name.
		/// </summary>
		/// <param name="name">The name of the attribute whose value is to be returned.</param>
		/// <returns>Value of the attribute</returns>
		public override object GetDataValue(String name)
		{	
			object retval = null;
		switch (name.ToUpper())
		{
			case "ADDBY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.ADDBY;
				}
				break;

			case "ADDDTTM":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.ADDDTTM;
				}
				break;
			case "ASSETSEGMENTDEFNKEY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.ASSETSEGMENTDEFNKEY;
				}
				break;
			case "COFGROUPKEY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.COFGROUPKEY;
				}
				break;
			case "EXPDATE":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.EXPDATE;
				}
				break;
			case "FAILKEY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.FAILKEY;
				}
				break;

			case "MODBY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.MODBY;
				}
				break;

			case "MODDTTM":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.MODDTTM;
				}
				break;
			case "POFFORMULA":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.POFFORMULA;
				}
				break;
			case "POFRATINGITEMKEY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.POFRATINGITEMKEY;
				}
				break;
			case "POFTYPEKEY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					retval = _riskEventTypeBaseData.POFTYPEKEY;
				}
				break;
			case "RISKEVENTTYPEKEY":
				{
					retval = _riskEventTypeBaseData.RISKEVENTTYPEKEY;
				}
				break;

			default: retval = base.GetDataValue(name);
				break;
			}

			return retval;
		}

		/// <summary>
		/// Populates a relation pool with the information about all foreign key reference relations.
		/// </summary>
		/// <param name="oFKRelationships">An empty relation pool, which will get populated with relation information.  New relation object keys into the pool are the relation names, such as "FK_SAMPLE_PREMISE".</param>
		/// <returns>A result, describing success or failure.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
		    Result tempResult = Result.Success;
		    if (!oFKRelationships.ContainsKey("FK_RISKEVENTTYPE_SEG1"))
		    { 
		        // Relation for FK_RISKEVENTTYPE_SEG
		        CRelation relFK_RISKEVENTTYPE_SEG = new CRelation();
		        relFK_RISKEVENTTYPE_SEG.Name = "FK_RISKEVENTTYPE_SEG";
		        relFK_RISKEVENTTYPE_SEG.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
		        relFK_RISKEVENTTYPE_SEG.FromKey = "ASSETSEGMENTDEFNKEY";
		        relFK_RISKEVENTTYPE_SEG.ToProdFamAndTable = "AssetManagement.ASSETSEGMENTDEFN";
		        relFK_RISKEVENTTYPE_SEG.ToKey = "ASSETSEGMENTDEFNKEY";
				relFK_RISKEVENTTYPE_SEG.CommonID = "RiskEventTypes";
		        oFKRelationships.Add("FK_RISKEVENTTYPE_SEG1", relFK_RISKEVENTTYPE_SEG);
		    }

		    if (!oFKRelationships.ContainsKey("FK_RISKEVENTTYPE_COFGROUP1"))
		    { 
		        // Relation for FK_RISKEVENTTYPE_COFGROUP
		        CRelation relFK_RISKEVENTTYPE_COFGROUP = new CRelation();
		        relFK_RISKEVENTTYPE_COFGROUP.Name = "FK_RISKEVENTTYPE_COFGROUP";
		        relFK_RISKEVENTTYPE_COFGROUP.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
		        relFK_RISKEVENTTYPE_COFGROUP.FromKey = "COFGROUPKEY";
		        relFK_RISKEVENTTYPE_COFGROUP.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFGROUP";
		        relFK_RISKEVENTTYPE_COFGROUP.ToKey = "COFGROUPKEY";
				relFK_RISKEVENTTYPE_COFGROUP.CommonID = "RiskEventTypes";
		        oFKRelationships.Add("FK_RISKEVENTTYPE_COFGROUP1", relFK_RISKEVENTTYPE_COFGROUP);
		    }

		    if (!oFKRelationships.ContainsKey("FK_RISKEVENTTYPE_FAILUREDEFN1"))
		    { 
		        // Relation for FK_RISKEVENTTYPE_FAILUREDEFN
		        CRelation relFK_RISKEVENTTYPE_FAILUREDEFN = new CRelation();
		        relFK_RISKEVENTTYPE_FAILUREDEFN.Name = "FK_RISKEVENTTYPE_FAILUREDEFN";
		        relFK_RISKEVENTTYPE_FAILUREDEFN.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
		        relFK_RISKEVENTTYPE_FAILUREDEFN.FromKey = "FAILKEY";
		        relFK_RISKEVENTTYPE_FAILUREDEFN.ToProdFamAndTable = "AssetManagement.FAILDEFN";
		        relFK_RISKEVENTTYPE_FAILUREDEFN.ToKey = "FAILKEY";
				relFK_RISKEVENTTYPE_FAILUREDEFN.CommonID = "RiskEventType";
		        oFKRelationships.Add("FK_RISKEVENTTYPE_FAILUREDEFN1", relFK_RISKEVENTTYPE_FAILUREDEFN);
		    }

		    if (!oFKRelationships.ContainsKey("FK_RISKEVENTTYPE_POFFORMULA1"))
		    { 
		        // Relation for FK_RISKEVENTTYPE_POFFORMULA
		        CRelation relFK_RISKEVENTTYPE_POFFORMULA = new CRelation();
		        relFK_RISKEVENTTYPE_POFFORMULA.Name = "FK_RISKEVENTTYPE_POFFORMULA";
		        relFK_RISKEVENTTYPE_POFFORMULA.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
		        relFK_RISKEVENTTYPE_POFFORMULA.FromKey = "POFFORMULA";
		        relFK_RISKEVENTTYPE_POFFORMULA.ToProdFamAndTable = "Core.EVENTHANDLER";
		        relFK_RISKEVENTTYPE_POFFORMULA.ToKey = "HANDLERKEY";
				relFK_RISKEVENTTYPE_POFFORMULA.CommonID = "RiskEventTypes";
		        oFKRelationships.Add("FK_RISKEVENTTYPE_POFFORMULA1", relFK_RISKEVENTTYPE_POFFORMULA);
		    }

		    if (!oFKRelationships.ContainsKey("FK_RISKEVENTTYPE_POFRATINGITEM1"))
		    { 
		        // Relation for FK_RISKEVENTTYPE_POFRATINGITEM
		        CRelation relFK_RISKEVENTTYPE_POFRATINGITEM = new CRelation();
		        relFK_RISKEVENTTYPE_POFRATINGITEM.Name = "FK_RISKEVENTTYPE_POFRATINGITEM";
		        relFK_RISKEVENTTYPE_POFRATINGITEM.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
		        relFK_RISKEVENTTYPE_POFRATINGITEM.FromKey = "POFRATINGITEMKEY";
		        relFK_RISKEVENTTYPE_POFRATINGITEM.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFRATINGITEM";
		        relFK_RISKEVENTTYPE_POFRATINGITEM.ToKey = "POFRATINGITEMKEY";
				relFK_RISKEVENTTYPE_POFRATINGITEM.CommonID = "RiskEventTypes";
		        oFKRelationships.Add("FK_RISKEVENTTYPE_POFRATINGITEM1", relFK_RISKEVENTTYPE_POFRATINGITEM);
		    }

		    if (!oFKRelationships.ContainsKey("FK_RISKEVENTTYPE_POFTYPE1"))
		    { 
		        // Relation for FK_RISKEVENTTYPE_POFTYPE
		        CRelation relFK_RISKEVENTTYPE_POFTYPE = new CRelation();
		        relFK_RISKEVENTTYPE_POFTYPE.Name = "FK_RISKEVENTTYPE_POFTYPE";
		        relFK_RISKEVENTTYPE_POFTYPE.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
		        relFK_RISKEVENTTYPE_POFTYPE.FromKey = "POFTYPEKEY";
		        relFK_RISKEVENTTYPE_POFTYPE.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFTYPE";
		        relFK_RISKEVENTTYPE_POFTYPE.ToKey = "POFTYPEKEY";
				relFK_RISKEVENTTYPE_POFTYPE.CommonID = "RiskEventTypes";
		        oFKRelationships.Add("FK_RISKEVENTTYPE_POFTYPE1", relFK_RISKEVENTTYPE_POFTYPE);
		    }

			return tempResult;
		}

		/// <summary>
		/// Gets the SchemaTable for the business entity but without the included parent class properties.
		/// </summary>
		/// <param name="oTable">The return SchemaTable.</param>
		/// <returns>A Result value determining success or failure of the method.</returns>
	    public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result tRes = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RISKEVENTTYPE";
						oTable.Owner = "AssetManagement_Risk_Mgmt";
						oTable.CommonID = "RiskEventType";
						oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskEventType";
						oTable.TableType = TableType.MultiChild;

						 // column ADDBY
						SchemaColumn scADDBY = new SchemaColumn();
						scADDBY.Name = "ADDBY";
						scADDBY.CommonID = "AddedBy";
						scADDBY.DataType = "V";
						scADDBY.ParentObject = oTable;
						scADDBY.Length = (short)30;
						scADDBY.UseSearchOrder = (short)0;
						scADDBY.ShowSearchOrder = (short)0;
						scADDBY.DefaultValue = "";
						scADDBY.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", scADDBY);

						 // column ADDDTTM
						SchemaColumn scADDDTTM = new SchemaColumn();
						scADDDTTM.Name = "ADDDTTM";
						scADDDTTM.CommonID = "AddedDateTime";
						scADDDTTM.DataType = "T";
						scADDDTTM.ParentObject = oTable;
						scADDDTTM.Length = (short)0;
						scADDDTTM.UseSearchOrder = (short)0;
						scADDDTTM.ShowSearchOrder = (short)0;
						scADDDTTM.DefaultValue = "GETDATE()";
						scADDDTTM.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", scADDDTTM);

						 // column ASSETSEGMENTDEFNKEY
						SchemaColumn scASSETSEGMENTDEFNKEY = new SchemaColumn();
						scASSETSEGMENTDEFNKEY.Name = "ASSETSEGMENTDEFNKEY";
						scASSETSEGMENTDEFNKEY.CommonID = "AssetSegmentDefinition";
						scASSETSEGMENTDEFNKEY.DataType = "I";
						scASSETSEGMENTDEFNKEY.ParentObject = oTable;
						scASSETSEGMENTDEFNKEY.Length = (short)0;
						scASSETSEGMENTDEFNKEY.UseSearchOrder = (short)2;
						scASSETSEGMENTDEFNKEY.ShowSearchOrder = (short)2;
						scASSETSEGMENTDEFNKEY.DefaultValue = "1";
						scASSETSEGMENTDEFNKEY.HasCheckConstraint = false;
						scASSETSEGMENTDEFNKEY.FKey = "AssetManagement.ASSETSEGMENTDEFN";
						scASSETSEGMENTDEFNKEY.FKeyAsCommonID = "AssetManagement.AssetSegmentDefinition";
						scASSETSEGMENTDEFNKEY.FKeyColName = "ASSETSEGMENTDEFNKEY";

						oTable.Columns.Add("ASSETSEGMENTDEFNKEY", scASSETSEGMENTDEFNKEY);

						 // column COFGROUPKEY
						SchemaColumn scCOFGROUPKEY = new SchemaColumn();
						scCOFGROUPKEY.Name = "COFGROUPKEY";
						scCOFGROUPKEY.CommonID = "CoFGroup";
						scCOFGROUPKEY.DataType = "I";
						scCOFGROUPKEY.ParentObject = oTable;
						scCOFGROUPKEY.Length = (short)0;
						scCOFGROUPKEY.UseSearchOrder = (short)5;
						scCOFGROUPKEY.ShowSearchOrder = (short)5;
						scCOFGROUPKEY.DefaultValue = "1";
						scCOFGROUPKEY.HasCheckConstraint = false;
						scCOFGROUPKEY.FKey = "AssetManagement.Risk.Mgmt.COFGROUP";
						scCOFGROUPKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFGroup";
						scCOFGROUPKEY.FKeyColName = "COFGROUPKEY";

						oTable.Columns.Add("COFGROUPKEY", scCOFGROUPKEY);

						 // column EXPDATE
						SchemaColumn scEXPDATE = new SchemaColumn();
						scEXPDATE.Name = "EXPDATE";
						scEXPDATE.CommonID = "ExpireDate";
						scEXPDATE.DataType = "T";
						scEXPDATE.ParentObject = oTable;
						scEXPDATE.Length = (short)0;
						scEXPDATE.UseSearchOrder = (short)8;
						scEXPDATE.ShowSearchOrder = (short)8;
						scEXPDATE.DefaultValue = "";
						scEXPDATE.HasCheckConstraint = false;

						oTable.Columns.Add("EXPDATE", scEXPDATE);

						 // column FAILKEY
						SchemaColumn scFAILKEY = new SchemaColumn();
						scFAILKEY.Name = "FAILKEY";
						scFAILKEY.CommonID = "FailureDefinition";
						scFAILKEY.DataType = "I";
						scFAILKEY.ParentObject = oTable;
						scFAILKEY.Length = (short)0;
						scFAILKEY.UseSearchOrder = (short)1;
						scFAILKEY.ShowSearchOrder = (short)1;
						scFAILKEY.DefaultValue = "1";
						scFAILKEY.HasCheckConstraint = false;
						scFAILKEY.FKey = "AssetManagement.FAILDEFN";
						scFAILKEY.FKeyAsCommonID = "AssetManagement.Failure";
						scFAILKEY.FKeyColName = "FAILKEY";
						scFAILKEY.Key = "UNIQUE";

						oTable.UniqueConstraintColl.Add("FailureDefinition");
						oTable.Columns.Add("FAILKEY", scFAILKEY);

						 // column MODBY
						SchemaColumn scMODBY = new SchemaColumn();
						scMODBY.Name = "MODBY";
						scMODBY.CommonID = "LastModifiedBy";
						scMODBY.DataType = "V";
						scMODBY.ParentObject = oTable;
						scMODBY.Length = (short)30;
						scMODBY.UseSearchOrder = (short)0;
						scMODBY.ShowSearchOrder = (short)0;
						scMODBY.DefaultValue = "";
						scMODBY.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", scMODBY);

						 // column MODDTTM
						SchemaColumn scMODDTTM = new SchemaColumn();
						scMODDTTM.Name = "MODDTTM";
						scMODDTTM.CommonID = "LastModifiedDateTime";
						scMODDTTM.DataType = "T";
						scMODDTTM.ParentObject = oTable;
						scMODDTTM.Length = (short)0;
						scMODDTTM.UseSearchOrder = (short)0;
						scMODDTTM.ShowSearchOrder = (short)0;
						scMODDTTM.DefaultValue = "";
						scMODDTTM.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", scMODDTTM);

						 // column POFFORMULA
						SchemaColumn scPOFFORMULA = new SchemaColumn();
						scPOFFORMULA.Name = "POFFORMULA";
						scPOFFORMULA.CommonID = "PoFFormula";
						scPOFFORMULA.DataType = "I";
						scPOFFORMULA.ParentObject = oTable;
						scPOFFORMULA.Length = (short)0;
						scPOFFORMULA.UseSearchOrder = (short)4;
						scPOFFORMULA.ShowSearchOrder = (short)4;
						scPOFFORMULA.DefaultValue = "1";
						scPOFFORMULA.HasCheckConstraint = false;
						scPOFFORMULA.FKey = "Core.EVENTHANDLER";
						scPOFFORMULA.FKeyAsCommonID = "Core.EventHandler";
						scPOFFORMULA.FKeyColName = "HANDLERKEY";

						oTable.Columns.Add("POFFORMULA", scPOFFORMULA);

						 // column POFRATINGITEMKEY
						SchemaColumn scPOFRATINGITEMKEY = new SchemaColumn();
						scPOFRATINGITEMKEY.Name = "POFRATINGITEMKEY";
						scPOFRATINGITEMKEY.CommonID = "PoFRatingItem";
						scPOFRATINGITEMKEY.DataType = "I";
						scPOFRATINGITEMKEY.ParentObject = oTable;
						scPOFRATINGITEMKEY.Length = (short)0;
						scPOFRATINGITEMKEY.UseSearchOrder = (short)7;
						scPOFRATINGITEMKEY.ShowSearchOrder = (short)7;
						scPOFRATINGITEMKEY.DefaultValue = "1";
						scPOFRATINGITEMKEY.HasCheckConstraint = false;
						scPOFRATINGITEMKEY.FKey = "AssetManagement.Risk.Mgmt.POFRATINGITEM";
						scPOFRATINGITEMKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFRatingItem";
						scPOFRATINGITEMKEY.FKeyColName = "POFRATINGITEMKEY";

						oTable.Columns.Add("POFRATINGITEMKEY", scPOFRATINGITEMKEY);

						 // column POFTYPEKEY
						SchemaColumn scPOFTYPEKEY = new SchemaColumn();
						scPOFTYPEKEY.Name = "POFTYPEKEY";
						scPOFTYPEKEY.CommonID = "PoFType";
						scPOFTYPEKEY.DataType = "I";
						scPOFTYPEKEY.ParentObject = oTable;
						scPOFTYPEKEY.Length = (short)0;
						scPOFTYPEKEY.UseSearchOrder = (short)3;
						scPOFTYPEKEY.ShowSearchOrder = (short)3;
						scPOFTYPEKEY.DefaultValue = "1";
						scPOFTYPEKEY.HasCheckConstraint = false;
						scPOFTYPEKEY.FKey = "AssetManagement.Risk.Mgmt.POFTYPE";
						scPOFTYPEKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFType";
						scPOFTYPEKEY.FKeyColName = "POFTYPEKEY";

						oTable.Columns.Add("POFTYPEKEY", scPOFTYPEKEY);

						 // column RISKEVENTTYPEKEY
						SchemaColumn scRISKEVENTTYPEKEY = new SchemaColumn();
						scRISKEVENTTYPEKEY.Name = "RISKEVENTTYPEKEY";
						scRISKEVENTTYPEKEY.CommonID = "RiskEventTypeKey";
						scRISKEVENTTYPEKEY.DataType = "I";
						scRISKEVENTTYPEKEY.ParentObject = oTable;
						scRISKEVENTTYPEKEY.Length = (short)0;
						scRISKEVENTTYPEKEY.UseSearchOrder = (short)0;
						scRISKEVENTTYPEKEY.ShowSearchOrder = (short)0;
						scRISKEVENTTYPEKEY.DefaultValue = "";
						scRISKEVENTTYPEKEY.HasCheckConstraint = false;
						scRISKEVENTTYPEKEY.Key = "PRIMARY";
						scRISKEVENTTYPEKEY.RefTable = "ZEQ_RISKEVENTTYPE";

						oTable.PrimaryKeyColl.Add("RISKEVENTTYPEKEY");
						oTable.Columns.Add("RISKEVENTTYPEKEY", scRISKEVENTTYPEKEY);

			            m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return tRes;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// if the FK node is deeper than the first, eg Related.Collection1, then sFKCommonID is "Collection1"
			// and the name of the table of the collection is being sought

			if(sFKCommonID.CompareTo("RiskEvents") == 0)
			{
				return "AssetManagement.Risk.Mgmt.RiskEvent";
			}
			
			if(sFKCommonID.CompareTo("CoFs") == 0)
			{
				return "AssetManagement.Risk.Mgmt.RiskEventTypeCoF";
			}
			
			if(sFKCommonID.CompareTo("Mitigations") == 0)
			{
				return "AssetManagement.Risk.Mgmt.RiskEventTypeMitigation";
			}
			
			if(sFKCommonID.CompareTo("RiskHistoryEvents") == 0)
			{
				return "AssetManagement.Risk.Mgmt.RiskHistoryEvent";
			}
			

			return null;
		}

		/// <summary>
		/// Gets the SchemaTable for the business entity.
		/// </summary>
		/// <param name="oTable">The return SchemaTable.</param>
		/// <returns>A Result value determining success or failure of the method.</returns>
	    protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result tRes = Result.Success;

			oTable = null;
			tRes = GetSchemaTable(out oTable);
			if(tRes.IsSuccess)
			{
				tRes = AppendParentClassColumnsToSchema(ref oTable);
			}

			return tRes;
		}


		/// <summary>
		/// Generic method to set the value of an attribute given the attribute's
		///	name and the value.
		/// </summary>
		/// <param name="name">The name of the attribute whose value is to be set.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>The result of the operation.</returns>
		public override Result SetDataValue(String name, object value)
		{
			Result tempRes = Result.Success;

		switch (name.ToUpper())
		{
			case "ADDBY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is String)
					{
						if ((string)value != _riskEventTypeBaseData.ADDBY)
						{
							this._riskEventTypeBaseData.SetDirty("ADDBY");
							this._riskEventTypeBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _riskEventTypeBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", "" + Convert.ToString(value)));
					}
				}
				break;

			case "ADDDTTM":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if ((DateTime)value != _riskEventTypeBaseData.ADDDTTM)
						{
							this._riskEventTypeBaseData.SetDirty("ADDDTTM");
							this._riskEventTypeBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _riskEventTypeBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", "" + Convert.ToString(value)));
					}
				}
				break;
			case "ASSETSEGMENTDEFNKEY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is int)
					{
						if ((int)value != _riskEventTypeBaseData.ASSETSEGMENTDEFNKEY)
						{
							this._riskEventTypeBaseData.SetDirty("ASSETSEGMENTDEFNKEY");
							this._riskEventTypeBaseData.ASSETSEGMENTDEFNKEY = (int)value;
							this.InternalOnPropertyChanged("ASSETSEGMENTDEFNKEY", _riskEventTypeBaseData.ASSETSEGMENTDEFNKEY);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("ASSETSEGMENTDEFNKEY");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("ASSETSEGMENTDEFNKEY");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", "" + Convert.ToString(value)));
					}
				}
				break;
			case "COFGROUPKEY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is int)
					{
						if ((int)value != _riskEventTypeBaseData.COFGROUPKEY)
						{
							this._riskEventTypeBaseData.SetDirty("COFGROUPKEY");
							this._riskEventTypeBaseData.COFGROUPKEY = (int)value;
							this.InternalOnPropertyChanged("COFGROUPKEY", _riskEventTypeBaseData.COFGROUPKEY);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("COFGROUPKEY");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("COFGROUPKEY");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", "" + Convert.ToString(value)));
					}
				}
				break;
			case "EXPDATE":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if ((DateTime)value != _riskEventTypeBaseData.EXPDATE)
						{
							this._riskEventTypeBaseData.SetDirty("EXPDATE");
							this._riskEventTypeBaseData.EXPDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", _riskEventTypeBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", "" + Convert.ToString(value)));
					}
				}
				break;
			case "FAILKEY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is int)
					{
						if ((int)value != _riskEventTypeBaseData.FAILKEY)
						{
							this._riskEventTypeBaseData.SetDirty("FAILKEY");
							IsValid = false;
							this._riskEventTypeBaseData.FAILKEY = (int)value;
							this.InternalOnPropertyChanged("FAILKEY", _riskEventTypeBaseData.FAILKEY);
							if(IsEmptyValue(value))
							{
								SetDataValue("RISKEVENTTYPEKEY", NullDefault.IntDefault);
							}
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("FAILKEY");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("FAILKEY");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", "" + Convert.ToString(value)));
					}
				}
				break;
			case "MODBY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is String)
					{
						if ((string)value != _riskEventTypeBaseData.MODBY)
						{
							this._riskEventTypeBaseData.SetDirty("MODBY");
							this._riskEventTypeBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _riskEventTypeBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", "" + Convert.ToString(value)));
					}
				}
				break;

			case "MODDTTM":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if ((DateTime)value != _riskEventTypeBaseData.MODDTTM)
						{
							this._riskEventTypeBaseData.SetDirty("MODDTTM");
							this._riskEventTypeBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _riskEventTypeBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", "" + Convert.ToString(value)));
					}
				}
				break;
			case "POFFORMULA":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is int)
					{
						if ((int)value != _riskEventTypeBaseData.POFFORMULA)
						{
							this._riskEventTypeBaseData.SetDirty("POFFORMULA");
							this._riskEventTypeBaseData.POFFORMULA = (int)value;
							this.InternalOnPropertyChanged("POFFORMULA", _riskEventTypeBaseData.POFFORMULA);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("POFFORMULA");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("POFFORMULA");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", "" + Convert.ToString(value)));
					}
				}
				break;
			case "POFRATINGITEMKEY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is int)
					{
						if ((int)value != _riskEventTypeBaseData.POFRATINGITEMKEY)
						{
							this._riskEventTypeBaseData.SetDirty("POFRATINGITEMKEY");
							this._riskEventTypeBaseData.POFRATINGITEMKEY = (int)value;
							this.InternalOnPropertyChanged("POFRATINGITEMKEY", _riskEventTypeBaseData.POFRATINGITEMKEY);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("POFRATINGITEMKEY");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("POFRATINGITEMKEY");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", "" + Convert.ToString(value)));
					}
				}
				break;
			case "POFTYPEKEY":
				{
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if(value is int)
					{
						if ((int)value != _riskEventTypeBaseData.POFTYPEKEY)
						{
							this._riskEventTypeBaseData.SetDirty("POFTYPEKEY");
							this._riskEventTypeBaseData.POFTYPEKEY = (int)value;
							this.InternalOnPropertyChanged("POFTYPEKEY", _riskEventTypeBaseData.POFTYPEKEY);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("POFTYPEKEY");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("POFTYPEKEY");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", "" + Convert.ToString(value)));
					}
				}
				break;
			case "RISKEVENTTYPEKEY":
				{
					if(value is int)
					{
						if ((int)value != _riskEventTypeBaseData.RISKEVENTTYPEKEY)
						{
							this._riskEventTypeBaseData.SetDirty("RISKEVENTTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							this._riskEventTypeBaseData.RISKEVENTTYPEKEY = (int)value;
							NotifyParent();
							this.InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventTypeBaseData.RISKEVENTTYPEKEY);
						}
						if(IsEmptyValue(value))
						{
							_riskEventTypeBaseData.SetNull("RISKEVENTTYPEKEY");
						}
						else
						{
							_riskEventTypeBaseData.SetNotNull("RISKEVENTTYPEKEY");
						}
					}
					else
					{
						tempRes = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", "" + Convert.ToString(value)));
					}
				}
				break;

			default:	tempRes = base.SetDataValue(name, value);
				break;
			}
			return tempRes;
		}

		/// <summary>
		/// Gets the behavior property values into the _riskEventTypeBaseData data store.
		/// </summary>
		public override void SetDefaultValues()
		{
			_riskEventTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_riskEventTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskEventTypeBaseData.ASSETSEGMENTDEFNKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventTypeBaseData.COFGROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskEventTypeBaseData.FAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_riskEventTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskEventTypeBaseData.POFFORMULA = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventTypeBaseData.POFRATINGITEMKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventTypeBaseData.POFTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskEventTypeBaseData.RISKEVENTTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			
			base.SetDefaultValues();
		}
	}
}
#pragma warning restore 1591
