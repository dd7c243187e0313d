namespace Welririx.AssetManagement.Risk.Mgmt
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Data;

	#region RiskEventTypeCollectionBase Class
	/// <summary>
	/// RiskEventTypeCollectionBase Collection object for Asset Management.
	/// This object represents the RiskEventType Collection Business Object.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RiskEventTypeCollectionBase : Welririx.Core.Business.ComponentCollection, IRiskEventTypeCollectionBase
	{

		/// <summary>
		/// RiskEventTypeBase.RiskEventTypeBaseData object that stores the properties for this collection
		/// </summary>
		RiskEventTypeBase.RiskEventTypeBaseData _riskEventTypeBaseData = new RiskEventTypeBase.RiskEventTypeBaseData();

		/// <summary>
		/// Default constructor that initializes the database table and keys
		/// </summary>
		public RiskEventTypeCollectionBase() 
		{
			m_sTableName = "RISKEVENTTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPEKEY"));
			this.IDColumns.Add( new DBRef( m_sTableName, "FAILKEY") );
			this.ParentLinkages.Add( new DBParentLinkage( "COFGROUPKEY", "COFGROUPKEY", "COFGROUP" ) );

			SetDefaultValues(); 
		}

		/// <summary>
		/// Constructor that takes a serialization container and streaming context
		/// This constructor is only used during deserialization
		/// </summary>
		/// <param name="info">Serialization container</param>
		/// <param name="context">Streaming context</param>
		public RiskEventTypeCollectionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
            : base(info, context)
		{
			m_sTableName = "RISKEVENTTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPEKEY"));
			this.IDColumns.Add( new DBRef( m_sTableName, "FAILKEY") );
			this.ParentLinkages.Add( new DBParentLinkage( "COFGROUPKEY", "COFGROUPKEY", "COFGROUP" ) );
			SetDefaultValues(); 
		}

		/// <summary>
		/// Property that stores the name of the component moniker for this collection
		/// </summary>
		protected override string ChildMoniker { get {return "Welririx.AssetManagement.Risk.Mgmt.RiskEventType" ;}}
		

		/// <summary>
		/// This property manages the setting/getting of Key property Foreign key to the CoFGroup table
		/// </summary>
		public virtual int CoFGroup
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get 
			{
				if (CanAutoLoad("COFGROUPKEY")) LoadByKey();
				return _riskEventTypeBaseData.COFGROUPKEY;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set 
			{ 
				if (CanAutoLoad("COFGROUPKEY")) LoadByKey();
				bool bPropertyChanged = false;
				if(_riskEventTypeBaseData.COFGROUPKEY != value)
				{
					_riskEventTypeBaseData.SetDirty("COFGROUPKEY");
					bPropertyChanged = true;
				}
				

				if( Component.IsEmptyValue(value) ) 
				{
					_riskEventTypeBaseData.SetNull("COFGROUPKEY");
					_riskEventTypeBaseData.COFGROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventTypeBaseData.SetNotNull("COFGROUPKEY");
					_riskEventTypeBaseData.COFGROUPKEY = value;
				}

				if (bPropertyChanged)
					InternalOnPropertyChanged("COFGROUPKEY", _riskEventTypeBaseData.COFGROUPKEY);

			}
		}

		/// <summary>
		/// This property manages the setting/getting of PoFFORMULA property Optional.
		/// </summary>
		public virtual int PoFFormula
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get 
			{
				if (CanAutoLoad("POFFORMULA")) LoadByKey();
				return _riskEventTypeBaseData.POFFORMULA;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set 
			{ 
				if (CanAutoLoad("POFFORMULA")) LoadByKey();
				bool bPropertyChanged = false;
				if(_riskEventTypeBaseData.POFFORMULA != value)
				{
					_riskEventTypeBaseData.SetDirty("POFFORMULA");
					bPropertyChanged = true;
				}
				

				if( Component.IsEmptyValue(value) ) 
				{
					_riskEventTypeBaseData.SetNull("POFFORMULA");
					_riskEventTypeBaseData.POFFORMULA = NullDefault.IntDefault;
				}
				else
				{
					_riskEventTypeBaseData.SetNotNull("POFFORMULA");
					_riskEventTypeBaseData.POFFORMULA = value;
				}

				if (bPropertyChanged)
					InternalOnPropertyChanged("POFFORMULA", _riskEventTypeBaseData.POFFORMULA);

			}
		}

		/// <summary>
		/// This property manages the setting/getting of PoFRATINGITEMKEY property Foreign key to the RatingItem table
		/// </summary>
		public virtual int PoFRatingItem
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get 
			{
				if (CanAutoLoad("POFRATINGITEMKEY")) LoadByKey();
				return _riskEventTypeBaseData.POFRATINGITEMKEY;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set 
			{ 
				if (CanAutoLoad("POFRATINGITEMKEY")) LoadByKey();
				bool bPropertyChanged = false;
				if(_riskEventTypeBaseData.POFRATINGITEMKEY != value)
				{
					_riskEventTypeBaseData.SetDirty("POFRATINGITEMKEY");
					bPropertyChanged = true;
				}
				

				if( Component.IsEmptyValue(value) ) 
				{
					_riskEventTypeBaseData.SetNull("POFRATINGITEMKEY");
					_riskEventTypeBaseData.POFRATINGITEMKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventTypeBaseData.SetNotNull("POFRATINGITEMKEY");
					_riskEventTypeBaseData.POFRATINGITEMKEY = value;
				}

				if (bPropertyChanged)
					InternalOnPropertyChanged("POFRATINGITEMKEY", _riskEventTypeBaseData.POFRATINGITEMKEY);

			}
		}

		/// <summary>
		/// This property manages the setting/getting of PoFTYPEKEY property Foreign key to the PoFType table
		/// </summary>
		public virtual int PoFType
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get 
			{
				if (CanAutoLoad("POFTYPEKEY")) LoadByKey();
				return _riskEventTypeBaseData.POFTYPEKEY;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set 
			{ 
				if (CanAutoLoad("POFTYPEKEY")) LoadByKey();
				bool bPropertyChanged = false;
				if(_riskEventTypeBaseData.POFTYPEKEY != value)
				{
					_riskEventTypeBaseData.SetDirty("POFTYPEKEY");
					bPropertyChanged = true;
				}
				

				if( Component.IsEmptyValue(value) ) 
				{
					_riskEventTypeBaseData.SetNull("POFTYPEKEY");
					_riskEventTypeBaseData.POFTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventTypeBaseData.SetNotNull("POFTYPEKEY");
					_riskEventTypeBaseData.POFTYPEKEY = value;
				}

				if (bPropertyChanged)
					InternalOnPropertyChanged("POFTYPEKEY", _riskEventTypeBaseData.POFTYPEKEY);

			}
		}

		/// <summary>
		/// This property manages the setting/getting of RISKEVENTTYPEKEY property An autogenerated unique system identifier
		/// </summary>
		public virtual int RiskEventTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get {return _riskEventTypeBaseData.RISKEVENTTYPEKEY;}
			[System.Diagnostics.DebuggerStepThrough()]
			set 
			{
				bool bPropertyChanged = false;
				bool bParentNotified = false;
				if(_riskEventTypeBaseData.RISKEVENTTYPEKEY != value)
				{
					_riskEventTypeBaseData.SetDirty("RISKEVENTTYPEKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentNotified = true;
				}
				

				if( Component.IsEmptyValue(value) ) 
				{
					_riskEventTypeBaseData.SetNull("RISKEVENTTYPEKEY");
					_riskEventTypeBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventTypeBaseData.SetNotNull("RISKEVENTTYPEKEY");
					_riskEventTypeBaseData.RISKEVENTTYPEKEY = value;
				}

				if (bParentNotified)
					NotifyParent(); 

				if (bPropertyChanged)
					InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventTypeBaseData.RISKEVENTTYPEKEY);

			}
		}

		/// <summary>
		/// Gets the system license for this component (Server Usage Only).
		/// </summary>
		public override string SystemLicense
		{
			get { return "Risk Management"; }
		}

		
		/// <summary>
		/// The underlying data for this component. (Do not cast this object directly, type cast to the object that contains the property to modify it)
		/// This property is for use internally only
		/// </summary> 
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get { return _riskEventTypeBaseData; }
		}

  

		/// <summary>
		/// Generic property value getter, accessed though the property name
		/// </summary>
		/// <param name="name">The name of the data property, not case sensitive</param>
		/// <returns>The requested data property value, null if the property is not found.</returns>
		public override Object GetDataValue(string name)
		{
			object oRet = null;
			switch(name.ToUpper())
			{

					case "COFGROUPKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _riskEventTypeBaseData.COFGROUPKEY;
					break;
				}
					case "POFFORMULA":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _riskEventTypeBaseData.POFFORMULA;
					break;
				}
					case "POFRATINGITEMKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _riskEventTypeBaseData.POFRATINGITEMKEY;
					break;
				}
					case "POFTYPEKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oRet = _riskEventTypeBaseData.POFTYPEKEY;
					break;
				}
					case "RISKEVENTTYPEKEY":
				{
					oRet = _riskEventTypeBaseData.RISKEVENTTYPEKEY;
					break;
				}
					default:
					oRet = base.GetDataValue (name);
					break;
			}
			return oRet;
		}

		/// <summary>
		/// Static function to get the list of schema information for all properties in this collection (explicit collection)
		/// </summary>
		/// <param name="oTable">OUTPUT parameter containing the schema table</param>
		/// <returns>A result object indicating success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RiskEventTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Get the list of schema information for each property in the collection
		/// </summary>
		/// <param name="oTable">OUTPUT parameter containing the schema table</param>
		/// <returns>A result object indicating success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RiskEventTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method provides a generic means of seting the property value for the member variable
		/// represented by the public property name.
		/// </summary>
		/// <param name="name">Property name, case insensitive</param>
		/// <param name="value">Value to set</param>
		/// <returns>Result object that defines the success or failure of the call</returns>
		public override Result SetDataValue(string name, Object value)
		{
			Result res = Result.Success;
			switch(name.ToUpper())
			{

				case "COFGROUPKEY":
				{
					if( CanAutoLoad(name) ) LoadByKey(); 
					if (value is Int32)
					{
						if( (Int32)value != _riskEventTypeBaseData.COFGROUPKEY )
						{
							_riskEventTypeBaseData.SetDirty("COFGROUPKEY");
							_riskEventTypeBaseData.COFGROUPKEY = (Int32)value;
							InternalOnPropertyChanged("COFGROUPKEY", _riskEventTypeBaseData.COFGROUPKEY);
						}

						if( Component.IsEmptyValue(value) )
						{
							_riskEventTypeBaseData.SetNull("COFGROUPKEY");
							break;
						}
						_riskEventTypeBaseData.SetNotNull("COFGROUPKEY");
						break;
					}
					res = new Result((Int64)PropertyMessage.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}) );
					break;
				}
				case "POFFORMULA":
				{
					if( CanAutoLoad(name) ) LoadByKey(); 
					if (value is Int32)
					{
						if( (Int32)value != _riskEventTypeBaseData.POFFORMULA )
						{
							_riskEventTypeBaseData.SetDirty("POFFORMULA");
							_riskEventTypeBaseData.POFFORMULA = (Int32)value;
							InternalOnPropertyChanged("POFFORMULA", _riskEventTypeBaseData.POFFORMULA);
						}

						if( Component.IsEmptyValue(value) )
						{
							_riskEventTypeBaseData.SetNull("POFFORMULA");
							break;
						}
						_riskEventTypeBaseData.SetNotNull("POFFORMULA");
						break;
					}
					res = new Result((Int64)PropertyMessage.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}) );
					break;
				}
				case "POFRATINGITEMKEY":
				{
					if( CanAutoLoad(name) ) LoadByKey(); 
					if (value is Int32)
					{
						if( (Int32)value != _riskEventTypeBaseData.POFRATINGITEMKEY )
						{
							_riskEventTypeBaseData.SetDirty("POFRATINGITEMKEY");
							_riskEventTypeBaseData.POFRATINGITEMKEY = (Int32)value;
							InternalOnPropertyChanged("POFRATINGITEMKEY", _riskEventTypeBaseData.POFRATINGITEMKEY);
						}

						if( Component.IsEmptyValue(value) )
						{
							_riskEventTypeBaseData.SetNull("POFRATINGITEMKEY");
							break;
						}
						_riskEventTypeBaseData.SetNotNull("POFRATINGITEMKEY");
						break;
					}
					res = new Result((Int64)PropertyMessage.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}) );
					break;
				}
				case "POFTYPEKEY":
				{
					if( CanAutoLoad(name) ) LoadByKey(); 
					if (value is Int32)
					{
						if( (Int32)value != _riskEventTypeBaseData.POFTYPEKEY )
						{
							_riskEventTypeBaseData.SetDirty("POFTYPEKEY");
							_riskEventTypeBaseData.POFTYPEKEY = (Int32)value;
							InternalOnPropertyChanged("POFTYPEKEY", _riskEventTypeBaseData.POFTYPEKEY);
						}

						if( Component.IsEmptyValue(value) )
						{
							_riskEventTypeBaseData.SetNull("POFTYPEKEY");
							break;
						}
						_riskEventTypeBaseData.SetNotNull("POFTYPEKEY");
						break;
					}
					res = new Result((Int64)PropertyMessage.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}) );
					break;
				}
				case "RISKEVENTTYPEKEY":
				{
					if (value is Int32)
					{
						if( (Int32)value != _riskEventTypeBaseData.RISKEVENTTYPEKEY )
						{
							_riskEventTypeBaseData.SetDirty("RISKEVENTTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_riskEventTypeBaseData.RISKEVENTTYPEKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventTypeBaseData.RISKEVENTTYPEKEY);
						}

						if( Component.IsEmptyValue(value) )
						{
							_riskEventTypeBaseData.SetNull("RISKEVENTTYPEKEY");
							break;
						}
						_riskEventTypeBaseData.SetNotNull("RISKEVENTTYPEKEY");
						break;
					}
					res = new Result((Int64)PropertyMessage.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}) );
					break;
				}
				default:
				{
					res = base.SetDataValue(name, value);
					break;
				}

			}
			return res;
		}

		/// <summary>
		/// Set the default values for each property for this component
		/// </summary>
		public override void SetDefaultValues()
		{
			_riskEventTypeBaseData.ADDBY = NullDefault.StringDefault;
			_riskEventTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskEventTypeBaseData.ASSETSEGMENTDEFNKEY = NullDefault.IntDefault;
			_riskEventTypeBaseData.COFGROUPKEY = NullDefault.IntDefault;
			_riskEventTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_riskEventTypeBaseData.FAILKEY = NullDefault.IntDefault;
			_riskEventTypeBaseData.MODBY = NullDefault.StringDefault;
			_riskEventTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskEventTypeBaseData.POFFORMULA = NullDefault.IntDefault;
			_riskEventTypeBaseData.POFRATINGITEMKEY = NullDefault.IntDefault;
			_riskEventTypeBaseData.POFTYPEKEY = NullDefault.IntDefault;
			_riskEventTypeBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
	#endregion RiskEventTypeCollectionBase Class
}
