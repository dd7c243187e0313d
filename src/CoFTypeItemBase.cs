namespace Welririx.AssetManagement.Risk.Mgmt
{
	using System;
	using System.Linq;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// <para>Business component, table 'COFTYPEITEM' in schema 'AssetManagement_Risk_Mgmt'
	/// which represents the Welririx table 'AssetManagement.Risk.Mgmt.COFTYPEITEM'.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Northwind Global Solutions - Northwind Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CoFTypeItemBase : Component, ICoFTypeItemBase
	{
		#region Structure for storing data of CoFTypeItemBase component

		/// <summary>
		/// Structure storing data for instances of CoFTypeItemBase.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Northwind Global Solutions - Northwind Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CoFTypeItemBaseData : ComponentData<CoFTypeItemBaseData>
		{
		#region Private or protected / public data

			/// <summary>Server-side variable corresponding to attribute ADDBY.</summary>
			public string ADDBY;

			/// <summary>Server-side variable corresponding to attribute ADDDTTM.</summary>
			public System.DateTime ADDDTTM;

			/// <summary>Server-side variable corresponding to attribute COFTYPEITEMKEY.</summary>
			public int COFTYPEITEMKEY;

			/// <summary>Server-side variable corresponding to attribute COFTYPEKEY.</summary>
			public int COFTYPEKEY;

			/// <summary>Server-side variable corresponding to attribute DESCRIPTION.</summary>
			public string DESCRIPTION;

			/// <summary>Server-side variable corresponding to attribute MODBY.</summary>
			public string MODBY;

			/// <summary>Server-side variable corresponding to attribute MODDTTM.</summary>
			public System.DateTime MODDTTM;

			/// <summary>Server-side variable corresponding to attribute NAME.</summary>
			public string NAME;

			/// <summary>Server-side variable corresponding to attribute VALUE.</summary>
			public double VALUE;

		#endregion // Private or protected / public data

		#region Generated methods

			/// <summary>
			/// Construct a CoFTypeItemBaseData instance.
			/// </summary>
			public CoFTypeItemBaseData() : base(9)
			{
			}

			/// <summary>
			/// Copies the data structure values.
			/// </summary>
			/// <param name="from">Source / original which already has values set.</param>
			/// <param name="to">Destination which is to be updated with values from the source.</param>
			protected override void Copy(CoFTypeItemBaseData from, CoFTypeItemBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COFTYPEITEMKEY = from.COFTYPEITEMKEY;
				to.COFTYPEKEY = from.COFTYPEKEY;
				to.DESCRIPTION = from.DESCRIPTION;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.VALUE = from.VALUE;
			}

			/// <summary>
			/// Converts attribute names to index for switch statements
			/// </summary>
			/// <param name="name">Attribute upper case name</param>
			/// <returns>Integer for processing with switch statements.</returns>
			public override int GetColumnIndex(string name)
			{
				int iResult = -1;
				switch(name.ToUpper())
				{
				case "ADDBY": iResult = 0; break;
				case "ADDDTTM": iResult = 1; break;
				case "COFTYPEITEMKEY": iResult = 2; break;
				case "COFTYPEKEY": iResult = 3; break;
				case "DESCRIPTION": iResult = 4; break;
				case "MODBY": iResult = 5; break;
				case "MODDTTM": iResult = 6; break;
				case "NAME": iResult = 7; break;
				case "VALUE": iResult = 8; break;
				}
				return iResult;
			}
		#endregion // Generated Methods
		}

		#endregion // Structure for storing data

		private CoFTypeItemBaseData _coFTypeItemBaseData = new CoFTypeItemBaseData();

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CoFTypeItemBase() : base()
		{
			m_sTableName = "COFTYPEITEM";

			KeyColumns.Add(new DBRef(m_sTableName, "COFTYPEITEMKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COFTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			IDColumns.Add(new DBRef(m_sTableName, "VALUE"));

			ParentLinkages.Add(new DBParentLinkage("COFTYPEKEY", "COFTYPEKEY", "COFTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		///     Constructor for serialization purposes.
		/// </summary>
		/// <param name="info">
		///     Serialization info structure.
		/// </param>
		/// <param name="context">
		///     Streaming context structure.
		/// </param>
		public CoFTypeItemBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COFTYPEITEM";

			KeyColumns.Add(new DBRef(m_sTableName, "COFTYPEITEMKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COFTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			IDColumns.Add(new DBRef(m_sTableName, "VALUE"));

			ParentLinkages.Add(new DBParentLinkage("COFTYPEKEY", "COFTYPEKEY", "COFTYPE"));

			SetDefaultValues();
		}
		#region Data Properties

		/// <summary>
		/// <para>Gets or sets the value of the 'CoFType' parent component.</para>
		/// </summary>
		/// <exception cref="ComponentDBException">(28001): Error retrieving data for this field from the server. (+ inner exceptions)</exception>
		/// <exception cref="BusinessException">(28003): Cannot set the value of this field while I am not active.</exception>
		/// <exception cref="BusinessException">(28015): Cannot set the value of this field whilst the component is in readonly mode.</exception>
		/// <exception cref="FormatException">(28008): The value (x or type of x) for this field is invalid.</exception>
		/// <exception cref="ComponentException">(28007): The value you are trying to write is too long/large for the column (amount of characters in x) or the column/field contains a check constraint which would be violated if this value were allowed.</exception>
		/// <exception cref="ComponentException">(28039): There is a string format problem within the given component level and can be resolved by passing in a valid formatted string.</exception>
		public virtual ICoFType CoFType
		{
			get
			{
				if (CanAutoLoad("COFTYPEKEY"))
					this.LoadByKey();
				Result oResult = null;
				IComponent oComponent = null;
				if (_coFTypeItemBaseData.COFTYPEKEY == NullDefault.IntDefault)
				{
					_coFTypeItemBaseData.COFTYPEKEY = 1;
					_coFTypeItemBaseData.SetNotNull("COFTYPEKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((ICoFTypeBase)((ICoFType)oComponent)).CoFTypeKey = _coFTypeItemBaseData.COFTYPEKEY;
				}
				else if ((oComponent != null))
				{
					_coFTypeItemBaseData.COFTYPEKEY = ((ICoFTypeBase)((ICoFType)oComponent)).CoFTypeKey;
					InternalOnPropertyChanged("COFTYPEKEY", _coFTypeItemBaseData.COFTYPEKEY);
				}
				return (ICoFType)oComponent;
			}
			set
			{
				if (CanAutoLoad("COFTYPEKEY"))
					this.LoadByKey();
				bool bChanged = false;
				if ((value == null && _coFTypeItemBaseData.COFTYPEKEY != NullDefault.IntDefault) || (value != null && _coFTypeItemBaseData.COFTYPEKEY != ((ICoFTypeBase)value).CoFTypeKey))
				{
					_coFTypeItemBaseData.SetDirty("COFTYPEKEY");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
						CoFTypeItemKey = NullDefault.IntDefault;
				}
				if ((value == null || ((ICoFTypeBase)value).CoFTypeKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType");
					_coFTypeItemBaseData.COFTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType", (IComponent)value);
					_coFTypeItemBaseData.COFTYPEKEY = ((ICoFTypeBase)value).CoFTypeKey;
				}
				_coFTypeItemBaseData.SetNotNull("COFTYPEKEY");
				if (bChanged)
					InternalOnPropertyChanged("COFTYPEKEY", _coFTypeItemBaseData.COFTYPEKEY);
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the 'CoFTypeItemKey' field.</para>
		/// <para>The value may be "empty" (<see cref="Component.IsEmptyValue(Object)"/>, <see cref="NullDefault.IntDefault"/>), see <see cref="IsNull(String)"/>.</para>
		/// </summary>
		/// <exception cref="BusinessException">(28003): Cannot set the value of this field while I am not active.</exception>
		/// <exception cref="BusinessException">(28015): Cannot set the value of this field whilst the component is in readonly mode.</exception>
		/// <exception cref="FormatException">(28008): The value (x or type of x) for this field is invalid.</exception>
		/// <exception cref="ComponentException">(28007): The value you are trying to write is too long/large for the column (amount of characters in x) or the column/field contains a check constraint which would be violated if this value were allowed.</exception>
		/// <exception cref="ComponentException">(28039): There is a string format problem within the given component level and can be resolved by passing in a valid formatted string.</exception>
		public virtual int CoFTypeItemKey { 
			get
			{
				return _coFTypeItemBaseData.COFTYPEITEMKEY;
			}
			set
			{
				bool changed = false;
				bool bChanged = false;
				if (_coFTypeItemBaseData.COFTYPEITEMKEY != value)
				{
					_coFTypeItemBaseData.SetDirty("COFTYPEITEMKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_coFTypeItemBaseData.SetNull("COFTYPEITEMKEY");
					_coFTypeItemBaseData.COFTYPEITEMKEY = NullDefault.IntDefault;
				}
				else
				{ 
					_coFTypeItemBaseData.SetNotNull("COFTYPEITEMKEY");
					_coFTypeItemBaseData.COFTYPEITEMKEY = value;
				}
				if (changed)
					NotifyParent();
				if (bChanged)
					InternalOnPropertyChanged("COFTYPEITEMKEY", _coFTypeItemBaseData.COFTYPEITEMKEY);
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the 'Description' field.</para>
		/// </summary>
		/// <exception cref="ComponentDBException">(28001): Error retrieving data for this field from the server. (+ inner exceptions)</exception>
		/// <exception cref="BusinessException">(28003): Cannot set the value of this field while I am not active.</exception>
		/// <exception cref="BusinessException">(28015): Cannot set the value of this field whilst the component is in readonly mode.</exception>
		/// <exception cref="FormatException">(28008): The value (x or type of x) for this field is invalid.</exception>
		/// <exception cref="ComponentException">(28007): The value you are trying to write is too long/large for the column (amount of characters in x) or the column/field contains a check constraint which would be violated if this value were allowed.</exception>
		/// <exception cref="ComponentException">(28039): There is a string format problem within the given component level and can be resolved by passing in a valid formatted string.</exception>
		public virtual string Description { 
			get
			{
				if (CanAutoLoad("DESCRIPTION"))
					this.LoadByKey();
				return _coFTypeItemBaseData.DESCRIPTION;
			}
			set
			{
				if (CanAutoLoad("DESCRIPTION"))
					this.LoadByKey();
				bool bChanged = false;
				if (_coFTypeItemBaseData.DESCRIPTION != value)
				{
					_coFTypeItemBaseData.SetDirty("DESCRIPTION");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_coFTypeItemBaseData.SetNull("DESCRIPTION");
					_coFTypeItemBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{ 
					_coFTypeItemBaseData.SetNotNull("DESCRIPTION");
					_coFTypeItemBaseData.DESCRIPTION = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("DESCRIPTION", _coFTypeItemBaseData.DESCRIPTION);
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the 'Name' field.</para>
		/// </summary>
		/// <exception cref="ComponentDBException">(28001): Error retrieving data for this field from the server. (+ inner exceptions)</exception>
		/// <exception cref="BusinessException">(28003): Cannot set the value of this field while I am not active.</exception>
		/// <exception cref="BusinessException">(28015): Cannot set the value of this field whilst the component is in readonly mode.</exception>
		/// <exception cref="FormatException">(28008): The value (x or type of x) for this field is invalid.</exception>
		/// <exception cref="ComponentException">(28007): The value you are trying to write is too long/large for the column (amount of characters in x) or the column/field contains a check constraint which would be violated if this value were allowed.</exception>
		/// <exception cref="ComponentException">(28039): There is a string format problem within the given component level and can be resolved by passing in a valid formatted string.</exception>
		public virtual string Name { 
			get
			{
				if (CanAutoLoad("NAME"))
					this.LoadByKey();
				return _coFTypeItemBaseData.NAME;
			}
			set
			{
				if (CanAutoLoad("NAME"))
					this.LoadByKey();
				bool bChanged = false;
				if (_coFTypeItemBaseData.NAME != value)
				{
					_coFTypeItemBaseData.SetDirty("NAME");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
						CoFTypeItemKey = NullDefault.IntDefault;
				}
				if (IsEmptyValue(value))
				{
					_coFTypeItemBaseData.SetNull("NAME");
					_coFTypeItemBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{ 
					_coFTypeItemBaseData.SetNotNull("NAME");
					_coFTypeItemBaseData.NAME = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("NAME", _coFTypeItemBaseData.NAME);
			}
		}

		/// <summary>
		/// <para>Gets a collection component containing zero or more 'RiskEvents' child components.</para>
		/// </summary>
		public virtual IRiskEventCoFCollection RiskEvents { 
			get
			{
				IComponent oComponent;
				Result result=GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventCoFCollection", "RiskEvents", out oComponent);
				if (result[0].Code == 30)
				{
					((IRiskEventCoFCollectionBase)((IRiskEventCoFCollection)oComponent)).CoFItem = _coFTypeItemBaseData.COFTYPEITEMKEY;
				}
				return (IRiskEventCoFCollection)oComponent;
			}
		}

		/// <summary>
		/// <para>Gets a collection component containing zero or more 'RiskEventTypes' child components.</para>
		/// </summary>
		public virtual IRiskEventTypeCoFCollection RiskEventTypes { 
			get
			{
				IComponent oComponent;
				Result result=GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCoFCollection", "RiskEventTypes", out oComponent);
				if (result[0].Code == 30)
				{
					((IRiskEventTypeCoFCollectionBase)((IRiskEventTypeCoFCollection)oComponent)).CoFItem = _coFTypeItemBaseData.COFTYPEITEMKEY;
				}
				return (IRiskEventTypeCoFCollection)oComponent;
			}
		}

		/// <summary>
		/// <para>Gets a collection component containing zero or more 'RiskHistoryEvents' child components.</para>
		/// </summary>
		public virtual IRiskHistoryEventCoFCollection RiskHistoryEvents { 
			get
			{
				IComponent oComponent;
				Result result=GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCoFCollection", "RiskHistoryEvents", out oComponent);
				if (result[0].Code == 30)
				{
					((IRiskHistoryEventCoFCollectionBase)((IRiskHistoryEventCoFCollection)oComponent)).CoFItem = _coFTypeItemBaseData.COFTYPEITEMKEY;
				}
				return (IRiskHistoryEventCoFCollection)oComponent;
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the 'Value' field.</para>
		/// </summary>
		/// <exception cref="ComponentDBException">(28001): Error retrieving data for this field from the server. (+ inner exceptions)</exception>
		/// <exception cref="BusinessException">(28003): Cannot set the value of this field while I am not active.</exception>
		/// <exception cref="BusinessException">(28015): Cannot set the value of this field whilst the component is in readonly mode.</exception>
		/// <exception cref="FormatException">(28008): The value (x or type of x) for this field is invalid.</exception>
		/// <exception cref="ComponentException">(28007): The value you are trying to write is too long/large for the column (amount of characters in x) or the column/field contains a check constraint which would be violated if this value were allowed.</exception>
		/// <exception cref="ComponentException">(28039): There is a string format problem within the given component level and can be resolved by passing in a valid formatted string.</exception>
		public virtual double Value { 
			get
			{
				if (CanAutoLoad("VALUE"))
					this.LoadByKey();
				return _coFTypeItemBaseData.VALUE;
			}
			set
			{
				if (CanAutoLoad("VALUE"))
					this.LoadByKey();
				bool bChanged = false;
				if (_coFTypeItemBaseData.VALUE != value)
				{
					_coFTypeItemBaseData.SetDirty("VALUE");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
						CoFTypeItemKey = NullDefault.IntDefault;
				}
				if (IsEmptyValue(value))
				{
					_coFTypeItemBaseData.SetNull("VALUE");
					_coFTypeItemBaseData.VALUE = NullDefault.DoubleDefault;
				}
				else
				{ 
					_coFTypeItemBaseData.SetNotNull("VALUE");
					_coFTypeItemBaseData.VALUE = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("VALUE", _coFTypeItemBaseData.VALUE);
			}
		}

		#endregion

		#region Business component methods
		/// <summary>
		///     Get - System license for the component.
		/// </summary>
		/// <value>
		///     Empty or the system license name, for example
		///     "Asset Management".
		/// </value>
		/// <returns>
		///     Empty or the system license name, for example
		///     "Asset Management".
		/// </returns>
		public override string SystemLicense
		{ 
			get
			{
				return @"Risk Management";
			}
		}

		/// <summary>
		///     Get - Underlying structure which stores data for this instance.
		/// </summary>
		/// <value>
		///     ComponentData structure.
		/// </value>
		/// <returns>
		///     ComponentData structure.
		/// </returns>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _coFTypeItemBaseData;
			}
		}

		/// <summary>
		/// <para>Check whether all required component data fields currently have a value.</para>
		/// <para>This method may check whether the fields have a valid value
		/// or valid reference(s), if needed by any field.</para>
		/// </summary>
      /// <returns>
      /// <para>Success if this requirement is met, otherwise a Failure.</para>
      /// <para>One or more result information instances may be available
      /// if this requirement failed.</para>
      /// </returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result subResult = Result.Success;

			result = base.CheckAllRequired();

			if (IsNull("NAME"))
				result = result.Add(new Result(1796001,ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "Name", "CoFTypeItem")));

			return result;
		}

		/// <summary>
		/// <para>Check whether any parent or child components
		/// relating to this component are all correctly 
		/// committed to the database.</para>
		/// <para>This method may check whether the references/components
		/// are committed, perform commits or do nothing.
		/// If needed it is advised that you commit the
		/// child components and update references.</para>
		/// </summary>
      /// <remarks>
      /// <para>To manipulate any children you may use
      /// <see cref="Component.GetChild(String,Object,IComponent,Boolean)"/> 
      /// and/or <see cref="Component.GetChild(String,Object,out IComponent, Boolean)"/>.
      /// To manipulate any references you may use 
      /// <see cref="Component.GetComponentRef(String,Object,out IComponent,Boolean)"/> 
      /// and/or <see cref="Component.SetComponentRef(String, Object, IComponent)"/>
      /// </para>
      /// </remarks>
      /// <returns>
      /// <para>Success if all the references are resolved, otherwise a Failure.</para>
      /// <para>One or more result information instances may be available if all the
      /// references could not be resolved.</para>
      /// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			// Do any base processing
			result = base.CheckChildrenInDatabase();

			// Check if there is a reference and that it can be resolved
			if (this.CoFType != null)
			{
				childResult = this.CoFType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1796000,ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "CoFType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("COFTYPEKEY") && !this.CoFType.IsEffective && this.CoFType.IsLoaded)
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "CoFType")));
				else
					this.CoFType = this.CoFType;
			}

			return result;
		}

		/// <summary>
		/// <para>Gets a value from the component by (case insensitive) name.</para>
		/// <para>The return value may be "empty"
		/// (<see cref="Component.IsEmptyValue(Object)"/>), see <see cref="Component.IsNull(String)"/>.</para>
		/// </summary>
      /// <exception cref="Exception">One or more exception indicates a system failure and cannot be handled.</exception>
      /// <exception cref="ParentChildException">(27990): The argument is invalid.(sName)</exception>
      /// <exception cref="ComponentException">(28001): Error retrieving data for this field from the server.</exception>
      /// <exception cref="BusinessException">(28003): Cannot set the value of this field while I am not active.</exception>
		/// <param name="name">The (case insensitive) name of the field to get the value for.</param>
      /// <returns>The value of the field represented by name (specified). 
      /// This value can be <see cref="NullDefault.BinaryDefault"/>, <see cref="NullDefault.BooleanDefault"/>, <see cref="NullDefault.ByteDefault"/>, <see cref="NullDefault.CharDefault"/>, <see cref="NullDefault.DateTimeDefault"/>, <see cref="NullDefault.DecimalDefault"/>, <see cref="NullDefault.DoubleDefault"/>, 
      /// <see cref="NullDefault.FloatDefault"/>, <see cref="NullDefault.IntDefault"/>, <see cref="NullDefault.LongDefault"/>, <see cref="NullDefault.NCharDefault"/>, <see cref="NullDefault.StringDefault"/>, <see cref="NullDefault.HIntDefault"/>, <see cref="NullDefault.VarbinaryDefault"/> or Null (DBNull or Empty/null).</returns>
		public override object GetDataValue(string name)
		{
			object objValue = null;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
					this.LoadByKey();
				objValue = _coFTypeItemBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
					this.LoadByKey();
				objValue = _coFTypeItemBaseData.ADDDTTM;
				break;
			case "COFTYPEITEMKEY":
				objValue = _coFTypeItemBaseData.COFTYPEITEMKEY;
				break;
			case "COFTYPEKEY":
				if (CanAutoLoad(name))
					this.LoadByKey();
				objValue = _coFTypeItemBaseData.COFTYPEKEY;
				break;
			case "DESCRIPTION":
				if (CanAutoLoad(name))
					this.LoadByKey();
				objValue = _coFTypeItemBaseData.DESCRIPTION;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
					this.LoadByKey();
				objValue = _coFTypeItemBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
					this.LoadByKey();
				objValue = _coFTypeItemBaseData.MODDTTM;
				break;
			case "NAME":
				if (CanAutoLoad(name))
					this.LoadByKey();
				objValue = _coFTypeItemBaseData.NAME;
				break;
			case "VALUE":
				if (CanAutoLoad(name))
					this.LoadByKey();
				objValue = _coFTypeItemBaseData.VALUE;
				break;
			default:
				objValue = base.GetDataValue(name);
				break;
			}
			return objValue;
		}

		/// <summary>
		/// Gets the foreign key relationships for table COFTYPEITEM.
		/// Two relationship pools, for inbound (this table being the to table) and outbound (this table being the from table) are returned
		/// representing the foreign key relationships of table / entity: COFTYPEITEM
		/// inbound (this table being the To table) and outbound (this table being the From table).
		/// </summary>
		/// <param name="oFKRelationships">Will be overwritten to new 'inbound' relationship pool, for relationships with this as the To table</param>
		/// <returns>Success</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_COFTYPEITEM_COFTYPE1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COFTYPEITEM_COFTYPE";
				rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.COFTYPEITEM";
				rel.FromKey = "COFTYPEKEY";
				rel.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFTYPE";
				rel.ToKey = "COFTYPEKEY";
				rel.CommonID = "CoFTypeItems";
				oFKRelationships.Add("FK_COFTYPEITEM_COFTYPE1", rel);
			}
			
			return result;
		}

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// <para>Static method of the business component: COFTYPEITEM.</para>
		/// <para>Generates schema information for the business component table: COFTYPEITEM into 'oTable'.</para>
		/// </summary>
		/// <remarks>
		/// The method generates a new SchemaTable component having several columns etc. as part of the component
		/// that store auditing type information about the columns such as ownder (schema), maximum lengths if applicable,
		/// default values, whether nulls are allowed for the column.
		/// </remarks>
		/// <param name="oTable">Returns a new SchemaTable instance containing all of the schema information for this component's table, if the result is successful.</param>
		/// <returns>
		/// A success if the attribute in which this specified business component is handling.
		/// When not success, one or more messages will be available.
		/// Example:  (28040): There is an internal error.(x)
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{   
						oTable = new SchemaTable();
						
						oTable.Name="COFTYPEITEM";
						oTable.Owner="AssetManagement_Risk_Mgmt";
						oTable.CommonID="CoFTypeItem";
						oTable.ProductFamily="AssetManagement.Risk.Mgmt";
						oTable.HasNullRec=true;
						oTable.Moniker="Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem";
						oTable.TableType=TableType.TableWithAutoIncrPK;
						
						SchemaColumn column;
						
						column = new SchemaColumn();
						column.Name="ADDBY";
						column.CommonID="AddedBy";
						column.DataType="V";
						column.ParentObject=oTable;
						column.Length=30;
						column.UseSearchOrder=0;
						column.ShowSearchOrder=0;
						column.DefaultValue=@"";
						column.HasCheckConstraint=false;
						oTable.Columns.Add("ADDBY",column);
						
						column = new SchemaColumn();
						column.Name="ADDDTTM";
						column.CommonID="AddedDateTime";
						column.DataType="T";
						column.ParentObject=oTable;
						column.Length=0;
						column.UseSearchOrder=0;
						column.ShowSearchOrder=0;
						column.DefaultValue=@"GETDATE()";
						column.HasCheckConstraint=false;
						oTable.Columns.Add("ADDDTTM",column);
						
						column = new SchemaColumn();
						column.Name="COFTYPEKEY";
						column.CommonID="CoFType";
						column.DataType="I";
						column.ParentObject=oTable;
						column.Length=0;
						column.UseSearchOrder=1;
						column.ShowSearchOrder=1;
						column.DefaultValue=@"1";
						column.HasCheckConstraint=false;
						column.FKey="AssetManagement.Risk.Mgmt.COFTYPE";
						column.FKeyAsCommonID="AssetManagement.Risk.Mgmt.CoFType";
						column.FKeyColName="COFTYPEKEY";
						column.Key="UNIQUE";
						oTable.UniqueConstraintColl.Add("CoFType");
						oTable.Columns.Add("COFTYPEKEY",column);
						
						column = new SchemaColumn();
						column.Name="COFTYPEITEMKEY";
						column.CommonID="CoFTypeItemKey";
						column.DataType="I";
						column.ParentObject=oTable;
						column.Length=0;
						column.UseSearchOrder=0;
						column.ShowSearchOrder=0;
						column.DefaultValue=@"";
						column.HasCheckConstraint=false;
						column.Key="PRIMARY";
						column.RefTable="ZEQ_COFTYPEITEM";
						oTable.PrimaryKeyColl.Add("COFTYPEITEMKEY");
						oTable.Columns.Add("COFTYPEITEMKEY",column);
						
						column = new SchemaColumn();
						column.Name="DESCRIPTION";
						column.CommonID="Description";
						column.DataType="V";
						column.ParentObject=oTable;
						column.Length=150;
						column.UseSearchOrder=3;
						column.ShowSearchOrder=3;
						column.DefaultValue=@"";
						column.HasCheckConstraint=false;
						oTable.Columns.Add("DESCRIPTION",column);
						
						column = new SchemaColumn();
						column.Name="MODBY";
						column.CommonID="LastModifiedBy";
						column.DataType="V";
						column.ParentObject=oTable;
						column.Length=30;
						column.UseSearchOrder=0;
						column.ShowSearchOrder=0;
						column.DefaultValue=@"";
						column.HasCheckConstraint=false;
						oTable.Columns.Add("MODBY",column);
						
						column = new SchemaColumn();
						column.Name="MODDTTM";
						column.CommonID="LastModifiedDateTime";
						column.DataType="T";
						column.ParentObject=oTable;
						column.Length=0;
						column.UseSearchOrder=0;
						column.ShowSearchOrder=0;
						column.DefaultValue=@"";
						column.HasCheckConstraint=false;
						oTable.Columns.Add("MODDTTM",column);
						
						column = new SchemaColumn();
						column.Name="NAME";
						column.CommonID="Name";
						column.DataType="V";
						column.ParentObject=oTable;
						column.Length=30;
						column.UseSearchOrder=2;
						column.ShowSearchOrder=2;
						column.DefaultValue=@"";
						column.HasCheckConstraint=false;
						column.Key="UNIQUE";
						oTable.UniqueConstraintColl.Add("Name");
						oTable.Columns.Add("NAME",column);
						
						column = new SchemaColumn();
						column.Name="VALUE";
						column.CommonID="Value";
						column.DataType="F";
						column.ParentObject=oTable;
						column.Length=0;
						column.UseSearchOrder=4;
						column.ShowSearchOrder=4;
						column.DefaultValue=@"";
						column.HasCheckConstraint=false;
						column.Key="UNIQUE";
						oTable.UniqueConstraintColl.Add("Value");
						oTable.Columns.Add("VALUE",column);
						
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}
		
		/// <summary>
		/// <para>Generates schema information for the component into 'oTable'.</para>
		/// </summary>
		/// <remarks>
		/// The method generates a new SchemaTable component having several columns etc. as part of the component
		/// that store auditing type information about the columns such as ownder (schema), maximum lengths if applicable,
		/// default values, whether nulls are allowed for the column.
		/// The result is appended with schema information from the parent classes (if any)
		/// recursively up the entire inheritance tree.
		/// </remarks>
		/// <param name="oTable">Returns a new SchemaTable instance containing all of the schema information for this component's table, if the result is successful.</param>
		/// <returns>
		/// A success if the attribute in which this specified business component is handling.
		/// When not success, one or more messages will be available.
		/// Example:  (28040): There is an internal error.(x)
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);

			// Now append schema information from any MemberAccessComponentBase derived parent classes as well.
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}

		/// <summary>
		/// Determine the relevant table (including AsCommonID) for a child collection
		/// as specified by its foreign key (CommonID) comparison.
		/// </summary>
		/// <param name="sFKCommonID">The common identifier of the role (foreign key on the other side) which describes the type of relationship that must hold between the parent and child component (foreign key(s)).</param>
		/// <returns>Name of the table, including AsCommonID already resolved, or null.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("RiskEvents") == 0)
				return "AssetManagement.Risk.Mgmt.RiskEventCoF"; // NOI18N
			if (sFKCommonID.CompareTo("RiskEventTypes") == 0)
				return "AssetManagement.Risk.Mgmt.RiskEventTypeCoF"; // NOI18N
			if (sFKCommonID.CompareTo("RiskHistoryEvents") == 0)
				return "AssetManagement.Risk.Mgmt.RiskHistoryEventCoF"; // NOI18N
			// Not found?
			return null;
		}
		/// <summary>
		/// <para>Allows the caller to set a value for the component by (case insensitive) name.</para>
		/// <para>The value may be "empty" or (<see cref="NullDefault.BinaryDefault"/>, <see cref="NullDefault.BooleanDefault"/>, <see cref="NullDefault.ByteDefault"/>, <see cref="NullDefault.CharDefault"/>, <see cref="NullDefault.DateTimeDefault"/>, <see cref="NullDefault.DecimalDefault"/>, <see cref="NullDefault.DoubleDefault"/>, 
		/// <see cref="NullDefault.FloatDefault"/>, <see cref="NullDefault.IntDefault"/>, <see cref="NullDefault.LongDefault"/>, <see cref="NullDefault.NCharDefault"/>, <see cref="NullDefault.StringDefault"/>, <see cref="NullDefault.HIntDefault"/> or <see cref="NullDefault.VarbinaryDefault"/>).</para>
		/// </summary>
		/// <exception cref="Exception">One or more exception indicates a system failure and cannot be handled.</exception>
		/// <exception cref="ParentChildException">(27990): The argument is invalid.(sName)</exception>
		/// <exception cref="ComponentException">(28001): Error retrieving data for this field from the server.</exception>
		/// <exception cref="BusinessException">(28003): Cannot set the value of this field while I am not active.</exception>
		/// <exception cref="BusinessException">(28015): Cannot set the value of this field whilst the component is in readonly mode.</exception>
		/// <exception cref="FormatException">(28008): The value (x or type of x) for this field is invalid.</exception>
		/// <exception cref="ComponentException">(28007): The value you are trying to write is too long/large for the column (amount of characters in x) or the column/field contains a check constraint which would be violated if this value were allowed.</exception>
		/// <exception cref="ComponentException">(28039): There is a string format problem within the given component level and can be resolved by passing in a valid formatted string.</exception>
		/// <param name="name">The (case insensitive) name of the field to set the value for.</param>
		/// <param name="value">The value to set the field represented by 'name' to set.  This value can be (but not limited to) <see cref="NullDefault.BinaryDefault"/>, <see cref="NullDefault.BooleanDefault"/>, <see cref="NullDefault.ByteDefault"/>, <see cref="NullDefault.CharDefault"/>, <see cref="NullDefault.DateTimeDefault"/>, <see cref="NullDefault.DecimalDefault"/>, <see cref="NullDefault.DoubleDefault"/>, 
		/// <see cref="NullDefault.FloatDefault"/>, <see cref="NullDefault.IntDefault"/>, <see cref="NullDefault.LongDefault"/>, <see cref="NullDefault.NCharDefault"/>, <see cref="NullDefault.StringDefault"/>, <see cref="NullDefault.HIntDefault"/>, <see cref="NullDefault.VarbinaryDefault"/> or Null (DBNull or Empty/null).</param>
		/// <returns>
		/// <para>A Success if the operation succeeds.</para>
		/// <para>A Failure if there were errors, one or more result information instances may be available.</para>
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
					this.LoadByKey();
				if (value is string)
				{
					if ((string)value != _coFTypeItemBaseData.ADDBY)
					{
						_coFTypeItemBaseData.SetDirty("ADDBY");
						_coFTypeItemBaseData.ADDBY = (string)value; 
						InternalOnPropertyChanged("ADDBY", _coFTypeItemBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
						_coFTypeItemBaseData.SetNull("ADDBY"); 
					else
						_coFTypeItemBaseData.SetNotNull("ADDBY"); 
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
					this.LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _coFTypeItemBaseData.ADDDTTM)
					{
						_coFTypeItemBaseData.SetDirty("ADDDTTM");
						_coFTypeItemBaseData.ADDDTTM = (System.DateTime)value; 
						InternalOnPropertyChanged("ADDDTTM", _coFTypeItemBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
						_coFTypeItemBaseData.SetNull("ADDDTTM"); 
					else
						_coFTypeItemBaseData.SetNotNull("ADDDTTM"); 
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				break;
			case "COFTYPEITEMKEY":
				if (value is int)
				{
					if ((int)value != _coFTypeItemBaseData.COFTYPEITEMKEY)
					{
						_coFTypeItemBaseData.SetDirty("COFTYPEITEMKEY");
						IsValid = false;
						IsLoaded = false;
						_coFTypeItemBaseData.COFTYPEITEMKEY = (int)value; 
						NotifyParent();
						InternalOnPropertyChanged("COFTYPEITEMKEY", _coFTypeItemBaseData.COFTYPEITEMKEY);
					}
					if (IsEmptyValue(value))
						_coFTypeItemBaseData.SetNull("COFTYPEITEMKEY"); 
					else
						_coFTypeItemBaseData.SetNotNull("COFTYPEITEMKEY"); 
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				break;
			case "COFTYPEKEY":
				if (CanAutoLoad(name))
					this.LoadByKey();
				if (value is int)
				{
					if ((int)value != _coFTypeItemBaseData.COFTYPEKEY)
					{
						_coFTypeItemBaseData.SetDirty("COFTYPEKEY");
						IsValid = false;
						_coFTypeItemBaseData.COFTYPEKEY = (int)value; 
						InternalOnPropertyChanged("COFTYPEKEY", _coFTypeItemBaseData.COFTYPEKEY);
						if (IsEmptyValue(value))
							SetDataValue("COFTYPEITEMKEY", NullDefault.IntDefault); 
					}
					if (IsEmptyValue(value))
						_coFTypeItemBaseData.SetNull("COFTYPEKEY"); 
					else
						_coFTypeItemBaseData.SetNotNull("COFTYPEKEY"); 
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				break;
			case "DESCRIPTION":
				if (CanAutoLoad(name))
					this.LoadByKey();
				if (value is string)
				{
					if ((string)value != _coFTypeItemBaseData.DESCRIPTION)
					{
						_coFTypeItemBaseData.SetDirty("DESCRIPTION");
						_coFTypeItemBaseData.DESCRIPTION = (string)value; 
						InternalOnPropertyChanged("DESCRIPTION", _coFTypeItemBaseData.DESCRIPTION);
					}
					if (IsEmptyValue(value))
						_coFTypeItemBaseData.SetNull("DESCRIPTION"); 
					else
						_coFTypeItemBaseData.SetNotNull("DESCRIPTION"); 
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				break;
			case "MODBY":
				if (CanAutoLoad(name))
					this.LoadByKey();
				if (value is string)
				{
					if ((string)value != _coFTypeItemBaseData.MODBY)
					{
						_coFTypeItemBaseData.SetDirty("MODBY");
						_coFTypeItemBaseData.MODBY = (string)value; 
						InternalOnPropertyChanged("MODBY", _coFTypeItemBaseData.MODBY);
					}
					if (IsEmptyValue(value))
						_coFTypeItemBaseData.SetNull("MODBY"); 
					else
						_coFTypeItemBaseData.SetNotNull("MODBY"); 
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
					this.LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _coFTypeItemBaseData.MODDTTM)
					{
						_coFTypeItemBaseData.SetDirty("MODDTTM");
						_coFTypeItemBaseData.MODDTTM = (System.DateTime)value; 
						InternalOnPropertyChanged("MODDTTM", _coFTypeItemBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
						_coFTypeItemBaseData.SetNull("MODDTTM"); 
					else
						_coFTypeItemBaseData.SetNotNull("MODDTTM"); 
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				break;
			case "NAME":
				if (CanAutoLoad(name))
					this.LoadByKey();
				if (value is string)
				{
					if ((string)value != _coFTypeItemBaseData.NAME)
					{
						_coFTypeItemBaseData.SetDirty("NAME");
						IsValid = false;
						_coFTypeItemBaseData.NAME = (string)value; 
						InternalOnPropertyChanged("NAME", _coFTypeItemBaseData.NAME);
						if (IsEmptyValue(value))
							SetDataValue("COFTYPEITEMKEY", NullDefault.IntDefault); 
					}
					if (IsEmptyValue(value))
						_coFTypeItemBaseData.SetNull("NAME"); 
					else
						_coFTypeItemBaseData.SetNotNull("NAME"); 
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				break;
			case "VALUE":
				if (CanAutoLoad(name))
					this.LoadByKey();
				if (value is double)
				{
					if ((double)value != _coFTypeItemBaseData.VALUE)
					{
						_coFTypeItemBaseData.SetDirty("VALUE");
						IsValid = false;
						_coFTypeItemBaseData.VALUE = (double)value; 
						InternalOnPropertyChanged("VALUE", _coFTypeItemBaseData.VALUE);
						if (IsEmptyValue(value))
							SetDataValue("COFTYPEITEMKEY", NullDefault.IntDefault); 
					}
					if (IsEmptyValue(value))
						_coFTypeItemBaseData.SetNull("VALUE"); 
					else
						_coFTypeItemBaseData.SetNotNull("VALUE"); 
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}
	
		/// <summary>
		///     Sets all values to their 'empty' equivalents in
		///     preparation for setting default values and then
		///     calls Component.SetDefaultValues().
		/// </summary>
		public override void SetDefaultValues()
		{
			_coFTypeItemBaseData.ADDBY = NullDefault.StringDefault; 
			_coFTypeItemBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_coFTypeItemBaseData.COFTYPEITEMKEY = NullDefault.IntDefault; 
			_coFTypeItemBaseData.COFTYPEKEY = NullDefault.IntDefault; 
			_coFTypeItemBaseData.DESCRIPTION = NullDefault.StringDefault; 
			_coFTypeItemBaseData.MODBY = NullDefault.StringDefault; 
			_coFTypeItemBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_coFTypeItemBaseData.NAME = NullDefault.StringDefault; 
			_coFTypeItemBaseData.VALUE = NullDefault.DoubleDefault; 
			base.SetDefaultValues();
		}

		#endregion
	}
}
