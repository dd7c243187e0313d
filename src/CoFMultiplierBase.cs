// The generated-style base of CoFMultiplier, written after its twin PoFMultiplierBase: table COFMULTIPLIER.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Risk.Mgmt;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Business component for one COFMULTIPLIER row. Each column lives in the nested data object.
	/// The typed properties and the by-name GetDataValue and SetDataValue pair read or write that
	/// object, load the row by key on first access where the base allows it, track dirty and null
	/// flags per column, and raise property-changed events.
	/// </summary>
	public abstract class CoFMultiplierBase : Welririx.Core.Business.Component, ICoFMultiplierBase	{
		#region stored datatype class
		/// <summary>
		/// Holds one row's values. The base is given 11, the number of column fields below, and
		/// GetColumnIndex maps each column name to a distinct slot from 0 to 10.
		/// </summary>
		public class CoFMultiplierBaseData : ComponentData<CoFMultiplierBaseData>	{
			// properties
			public int COFMULTIPLIERKEY;
			public string NAME;
			public string COFMULTIPLIERTYPE;
			public double VALUE;
			public int FAILKEY;
			public int FORMULA;
			public string DESCRIPTION;
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public CoFMultiplierBaseData() : base(11) {}
			/// <summary>
			/// Names are matched case-insensitively through ToUpper, so "failkey" and "FAILKEY"
			/// both give 4, and any name not listed returns -1.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;
				switch (name.ToUpper())
				{
					case "COFMULTIPLIERKEY": nIndex = 9; break;
					case "NAME": nIndex = 8; break;
					case "COFMULTIPLIERTYPE": nIndex = 10; break;
					case "VALUE": nIndex = 2; break;
					case "FAILKEY": nIndex = 4; break;
					case "FORMULA": nIndex = 5; break;
					case "DESCRIPTION": nIndex = 3; break;
					case "ADDBY": nIndex = 0; break;
					case "ADDDTTM": nIndex = 1; break;
					case "MODBY": nIndex = 6; break;
					case "MODDTTM": nIndex = 7; break;
				}
				return nIndex;
			}

			/// <summary>
			/// Copies every column field one by one, so a column added to the class also needs a
			/// line here or copies will keep the old value.
			/// </summary>
			protected override void Copy(CoFMultiplierBase.CoFMultiplierBaseData from, CoFMultiplierBase.CoFMultiplierBaseData to)
			{
				to.COFMULTIPLIERKEY = from.COFMULTIPLIERKEY;
				to.NAME = from.NAME;
				to.COFMULTIPLIERTYPE = from.COFMULTIPLIERTYPE;
				to.VALUE = from.VALUE;
				to.FAILKEY = from.FAILKEY;
				to.FORMULA = from.FORMULA;
				to.DESCRIPTION = from.DESCRIPTION;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion

		/// <summary>
		/// Built once by GetSchemaTable and shared by all instances; the lock object on the next
		/// line guards that first build.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Per-instance row data, which SetDefaultValues resets to null defaults during
		/// construction.
		/// </summary>
		private CoFMultiplierBaseData _coFMultiplierBaseData = new CoFMultiplierBaseData();
		/// <summary>
		/// This property provides access to the CoFMultiplier key field.
		/// </summary>
		/// <value>int</value>
		public virtual int CoFMultiplierKey
		{
			// The key getter never loads by key, because loading itself needs the key.
			get { return _coFMultiplierBaseData.COFMULTIPLIERKEY;}
			set
            {
				// A real key change makes the instance invalid and clears IsLoaded, so the row
				// counts as not loaded for the new key. The parent is notified, and the change
				// event is raised only after the new value is stored.
				bool isNotify = false;
				bool isChanged = false;
				if (_coFMultiplierBaseData.COFMULTIPLIERKEY != value)
				{
					_coFMultiplierBaseData.SetDirty("COFMULTIPLIERKEY");
					isChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isNotify = true;
				}
				// An empty key is stored as the int null default and flagged null, rather than
				// kept as given.
				if (IsEmptyValue(value))
				{
					_coFMultiplierBaseData.SetNull("COFMULTIPLIERKEY");
					_coFMultiplierBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
				}
				else
				{
					_coFMultiplierBaseData.SetNotNull("COFMULTIPLIERKEY");
					_coFMultiplierBaseData.COFMULTIPLIERKEY = value;
				}
				if (isNotify)
				{
					NotifyParent();
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("COFMULTIPLIERKEY",_coFMultiplierBaseData.COFMULTIPLIERKEY);
				}
			}
		}

		/// <summary>
		/// This property provides access to the Name field.
		/// </summary>
		/// <value>string</value>
		public virtual string Name
		{
			get
            {
				// Loads the row on first read when the base allows it, so a component created with
				// only a key returns the stored name.
				if (CanAutoLoad("NAME"))
                {
						LoadByKey();
				}
				return _coFMultiplierBaseData.NAME;
			}
			set
            {
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_coFMultiplierBaseData.NAME != value)
				{
					_coFMultiplierBaseData.SetDirty("NAME");
					isChanged = true;
					this.IsValid =false;
					// Clearing the name also resets the key through the key setter, which clears
					// IsLoaded and notifies the parent, so an unnamed record no longer points at
					// its old row.
					if (IsEmptyValue(value))
					{
						this.CoFMultiplierKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_coFMultiplierBaseData.SetNull("NAME");
					_coFMultiplierBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_coFMultiplierBaseData.SetNotNull("NAME");
					_coFMultiplierBaseData.NAME = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("NAME",_coFMultiplierBaseData.NAME);
				}
			}
		}

		/// <summary>
		/// This property provides access to the Method used to calculate the PoF multiplier.
		/// </summary>
		/// <value>RiskCoFMultiplierMethod</value>
		public virtual RiskCoFMultiplierMethod CoFMultiplierType
		{
			get
            {
				if (CanAutoLoad("COFMULTIPLIERTYPE"))
                {
					LoadByKey();
				}
				// The method is stored as a one-character string. An empty string maps to None;
				// otherwise the first character's code is cast to the enum, so a value stored as
				// "X" yields the member whose value is the code of 'X'.
				string coFMultiplierType = _coFMultiplierBaseData.COFMULTIPLIERTYPE;
				if (coFMultiplierType.Length == 0)
				{
					return RiskCoFMultiplierMethod.None;
				}
				return(RiskCoFMultiplierMethod)coFMultiplierType[0];
			}

			set
            {
				bool isChanged = false;
				if (this.CanAutoLoad("COFMULTIPLIERTYPE"))
                {
                    this.LoadByKey();
				}
				// Compares against the enum value turned into its character string, which is the
				// form the column stores.
				if (_coFMultiplierBaseData.COFMULTIPLIERTYPE != ((char)value).ToString())
				{
					_coFMultiplierBaseData.SetDirty("COFMULTIPLIERTYPE");
					isChanged = true;
				}
				// None is kept as the string null default and flagged null, which CheckAllRequired
				// then reports as a missing method.
				if (value == RiskCoFMultiplierMethod.None)
				{
					_coFMultiplierBaseData.SetNull("COFMULTIPLIERTYPE");
					_coFMultiplierBaseData.COFMULTIPLIERTYPE = NullDefault.StringDefault;
				}
				else
				{
					_coFMultiplierBaseData.SetNotNull("COFMULTIPLIERTYPE");
					_coFMultiplierBaseData.COFMULTIPLIERTYPE = ((char)value).ToString();
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("COFMULTIPLIERTYPE",_coFMultiplierBaseData.COFMULTIPLIERTYPE);
				}
			}
		}

		/// <summary>
		/// This property provides access to the Default value for the PoF multiplier .
		/// </summary>
		/// <value>double</value>
		public virtual double Value
		{
			get
            {
				if (CanAutoLoad("VALUE"))
                {
						LoadByKey();
				}
				return _coFMultiplierBaseData.VALUE;
			}
			set
            {
				if (CanAutoLoad("VALUE"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_coFMultiplierBaseData.VALUE != value)
				{
					_coFMultiplierBaseData.SetDirty("VALUE");
					isChanged = true;
				}
				// A value that IsEmptyValue treats as empty is stored as the double null default
				// and flagged null, so the stored value may differ from the value passed in.
				if (IsEmptyValue(value))
				{
					_coFMultiplierBaseData.SetNull("VALUE");
					_coFMultiplierBaseData.VALUE = NullDefault.DoubleDefault;
				}
				else
				{
					_coFMultiplierBaseData.SetNotNull("VALUE");
					_coFMultiplierBaseData.VALUE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("VALUE",_coFMultiplierBaseData.VALUE);
				}
			}
		}

		/// <summary>
		/// This property provides access to the FailureDefinition field.
		/// </summary>
		/// <value>IFailure</value>
		public virtual IFailure FailureDefinition
		{
			get
			{
				if (CanAutoLoad("FAILKEY"))
				{
						LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				// A key still at the int null default is replaced by 1, the column's schema
				// default, and marked not null before the child is fetched, so merely reading this
				// property can change the row data.
				if (_coFMultiplierBaseData.FAILKEY == NullDefault.IntDefault)
				{
					_coFMultiplierBaseData.FAILKEY = 1;
					_coFMultiplierBaseData.SetNotNull("FAILKEY");
				}
				// The final argument lets GetChild create the child. A newly created child is
				// given this row's FAILKEY; an existing child is treated as the source, and its
				// key is copied back into FAILKEY with a change event.
				result = GetChild("Welririx.AssetManagement.Failure", "FailureDefinition", ref child, true);
				if (result[0].Code == (long)MessageCode.ITEM_CREATED)
				{
					((IFailureBase)child).FailureDefinitionKey = _coFMultiplierBaseData.FAILKEY;
				}
				else if(child != null)
				{
					_coFMultiplierBaseData.FAILKEY = ((IFailureBase)child).FailureDefinitionKey;
  					InternalOnPropertyChanged("FAILKEY",_coFMultiplierBaseData.FAILKEY);
				}
				return (IFailure)child;
			}
			set
			{
				if (CanAutoLoad("FAILKEY"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				// The column is marked dirty only when the key really changes: a null value is
				// compared with the int null default, and any other value with the failure's key.
				if (((value == null) && (_coFMultiplierBaseData.FAILKEY != NullDefault.IntDefault)) || ((value != null) && (_coFMultiplierBaseData.FAILKEY != ((IFailureBase)value).FailureDefinitionKey)))
				{
					_coFMultiplierBaseData.SetDirty("FAILKEY");
					isChanged = true;
				}
				// A null failure, or one whose key is 0, drops the cached child and falls back to
				// key 1. In both branches FAILKEY ends flagged not null.
				if ((value == null) || (((IFailureBase)value).FailureDefinitionKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Failure", "FailureDefinition");
					_coFMultiplierBaseData.FAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Failure", "FailureDefinition", value);
					_coFMultiplierBaseData.FAILKEY = ((IFailureBase)value).FailureDefinitionKey;
				}
				_coFMultiplierBaseData.SetNotNull("FAILKEY");
				if (isChanged)
				{
					InternalOnPropertyChanged("FAILKEY",_coFMultiplierBaseData.FAILKEY);
				}
			}
		}

		/// <summary>
		/// This property provides access to the Formula field.
		/// </summary>
		/// <value>IEventHandler</value>
		public virtual IEventHandler Formula
		{
			get
			{
				if (CanAutoLoad("FORMULA"))
				{
						LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				// Follows the same pattern as FailureDefinition: an unset FORMULA becomes 1, its
				// schema default, before GetChild resolves or creates the handler.
				if (_coFMultiplierBaseData.FORMULA == NullDefault.IntDefault)
				{
					_coFMultiplierBaseData.FORMULA = 1;
					_coFMultiplierBaseData.SetNotNull("FORMULA");
				}
				result = GetChild("Welririx.Core.EventHandler", "Formula", ref child, true);
				// A created handler takes this row's FORMULA as its HandlerKey, while an existing
				// one overwrites FORMULA with its own key.
				if (result[0].Code == (long)MessageCode.ITEM_CREATED)
				{
					((IEventHandlerBase)child).HandlerKey = _coFMultiplierBaseData.FORMULA;
				}
				else if(child != null)
				{
					_coFMultiplierBaseData.FORMULA = ((IEventHandlerBase)child).HandlerKey;
  					InternalOnPropertyChanged("FORMULA",_coFMultiplierBaseData.FORMULA);
				}
				return (IEventHandler)child;
			}
			set
			{
				if (CanAutoLoad("FORMULA"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (((value == null) && (_coFMultiplierBaseData.FORMULA != NullDefault.IntDefault)) || ((value != null) && (_coFMultiplierBaseData.FORMULA != ((IEventHandlerBase)value).HandlerKey)))
				{
					_coFMultiplierBaseData.SetDirty("FORMULA");
					isChanged = true;
				}
				// A null handler, or one with HandlerKey 0, removes the child and stores 1;
				// otherwise the handler is kept as the child and its key is copied.
				if ((value == null) || (((IEventHandlerBase)value).HandlerKey == 0))
				{
					RemoveChild("Welririx.Core.EventHandler", "Formula");
					_coFMultiplierBaseData.FORMULA = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "Formula", value);
					_coFMultiplierBaseData.FORMULA = ((IEventHandlerBase)value).HandlerKey;
				}
				_coFMultiplierBaseData.SetNotNull("FORMULA");
				if (isChanged)
				{
					InternalOnPropertyChanged("FORMULA",_coFMultiplierBaseData.FORMULA);
				}
			}
		}

		/// <summary>
		/// This property provides access to the AssetGroups field.
		/// </summary>
		public virtual ICoFMultiplierAssetGroupCollection AssetGroups
		{
			get
			{
				IComponent child;
				// The collection is made on first use. When it is newly created it is tagged with
				// this row's key, read straight from the data without loading, so the key must be
				// set before this property is first read.
				Result result = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFMultiplierAssetGroupCollection", "AssetGroups", out child);
				if (result[0].Code == (long)MessageCode.ITEM_CREATED)
				{
					((ICoFMultiplierAssetGroupCollectionBase)child).CoFMultiplier = _coFMultiplierBaseData.COFMULTIPLIERKEY;
				}
				return (ICoFMultiplierAssetGroupCollection)child;
			}
		}

		/// <summary>
		/// This property returns the licence under which the Component was written.
		/// </summary>
		public override string SystemLicense { get { return "Risk Management"; } }

		/// <summary>
		/// Exposes the row data object itself, marked internal for client visibility.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL)]
		public override IComponentData UnderlyingDataStore { get { return _coFMultiplierBaseData; } }

		public CoFMultiplierBase() : base() 
		{
			// The table name, key column, ID column and the FAILKEY link to FAILDEFN are
			// registered before SetDefaultValues resets every column to its null default.
			this.m_sTableName = "COFMULTIPLIER";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "COFMULTIPLIERKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName , "NAME"));
			this.ParentLinkages.Add(new DBParentLinkage( "FAILKEY", "FAILKEY", "FAILDEFN"));
			this.SetDefaultValues();
		}
        
		public CoFMultiplierBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			// Repeats the default constructor's setup after the base restores the serialized
			// state, and it also ends with SetDefaultValues.
			this.m_sTableName = "COFMULTIPLIER";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "COFMULTIPLIERKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName , "NAME"));
			this.ParentLinkages.Add(new DBParentLinkage( "FAILKEY", "FAILKEY", "FAILDEFN"));
			this.SetDefaultValues();
		}
		
		protected override Result CheckAllRequired()
		{
			// Starts from the base checks and adds one result per failed rule; nothing is thrown,
			// and callers read success from the combined result.
			Result result = Result.Success;
			Result resultFK = Result.Success;
			result = base.CheckAllRequired();

			// The failure definition's own required-ID check runs first, so its result can be
			// added alongside this record's fatal error.
			if (this.FailureDefinition != null)
				resultFK = this.FailureDefinition.CheckRequiredIDs();

			// Any one of three things adds the failure's result plus a fatal required-field error:
			// a null-record failure definition, a null FAILKEY, or failed ID checks.
			if ((this.FailureDefinition.IsNullRec) || (IsNull("FAILKEY")) || (!resultFK.IsSuccess))
			{
				result = result.Add(resultFK);
				result = result.Add(new Result(1801000L, ResultSeverity.FATAL,(string) LoadLocalString("Component_ErrorRequired", new string[] { "FailureDefinition","CoFMultiplier" })));
			}
			// The method column is the only other column required here; Formula is not checked.
			if (IsNull("COFMULTIPLIERTYPE"))
				result = result.Add(new Result(1801003L, ResultSeverity.FATAL,(string) LoadLocalString("Component_ErrorRequired", new string[] { "CoFMultiplierType","CoFMultiplier" })));

			return result;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result	resultFK = Result.Success;
			result = base.CheckChildrenInDatabase();
	
			// Each parent reference is checked in turn against the database, and the outcomes are
			// added to the result.
			if (this.FailureDefinition != null)
			{
				// Test PARENT CheckInDatabase
				resultFK = this.FailureDefinition.CheckInDatabase();
				// A missing parent gives a fatal invalid-record error followed by the inner
				// result. A changed key pointing at a loaded parent that is not effective gives a
				// not-effective error. Otherwise the property is assigned to itself, which runs
				// its setter, aligns FAILKEY with the child's key and registers the child again.
				if (!resultFK.IsSuccess)
				{
					result = result.Add(new Result(1801001L, ResultSeverity.FATAL, (string)LoadLocalString("Component_ErrorInvalidRecord", new string[] { "FailureDefinition" })));
					result = result.Add(resultFK);
				}
				else if (IsDirty("FAILKEY") && !this.FailureDefinition.IsEffective && FailureDefinition.IsLoaded)
				{
					result = result.Add(new Result((long)MessageCode.ERR_FOREIGNKEY_NOT_EFFECTIVE, ResultSeverity.FATAL,(string) LoadLocalString("Component_ErrorNotEffective", new string[] { "FailureDefinition" })));
				}
				else
					this.FailureDefinition = this.FailureDefinition;
			}
			// Formula gets the same three-way check, with its own error code for a missing
			// handler.
			if (this.Formula != null)
			{
				// Test PARENT CheckInDatabase
				resultFK = this.Formula.CheckInDatabase();
				if (!resultFK.IsSuccess)
				{
					result = result.Add(new Result(1801002L, ResultSeverity.FATAL, (string)LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Formula" })));
					result = result.Add(resultFK);
				}
				else if (IsDirty("FORMULA") && !this.Formula.IsEffective && Formula.IsLoaded)
				{
					result = result.Add(new Result((long)MessageCode.ERR_FOREIGNKEY_NOT_EFFECTIVE, ResultSeverity.FATAL,(string) LoadLocalString("Component_ErrorNotEffective", new string[] { "Formula" })));
				}
				else
					this.Formula = this.Formula;
			}
			return result;
		}
		
		public override System.Object GetDataValue(string name)
		{
			
			System.Object objValue = null;
			// The key is returned without autoload, like its property, while every other column
			// may load the row first. COFMULTIPLIERTYPE gives the stored string, and FAILKEY and
			// FORMULA give the raw keys, not the enum or the child objects. Unknown names go to
			// the base.
			switch (name.ToUpper())
			{
				case "COFMULTIPLIERKEY":
					objValue = _coFMultiplierBaseData.COFMULTIPLIERKEY;
					break;
				case "NAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _coFMultiplierBaseData.NAME;
					break;
				case "COFMULTIPLIERTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _coFMultiplierBaseData.COFMULTIPLIERTYPE;
					break;
				case "VALUE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _coFMultiplierBaseData.VALUE;
					break;
				case "FAILKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _coFMultiplierBaseData.FAILKEY;
					break;
				case "FORMULA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _coFMultiplierBaseData.FORMULA;
					break;
				case "DESCRIPTION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _coFMultiplierBaseData.DESCRIPTION;
					break;
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _coFMultiplierBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _coFMultiplierBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _coFMultiplierBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _coFMultiplierBaseData.MODDTTM;
					break;
 				default:
					objValue = base.GetDataValue(name);
					break;
			}
			return objValue;
		}
		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			// Pool entries are keyed with a trailing "1" while the relation Name lacks it.
			// Checking the key first means a second call with the same pool adds nothing twice.
			if (!oFKRelationships.ContainsKey("FK_COFMULTIPLIER_FAIL1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COFMULTIPLIER_FAIL";
				rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.COFMULTIPLIER";
				rel.FromKey = "FAILKEY";
				rel.ToProdFamAndTable = "AssetManagement.FAILDEFN";
				rel.ToKey = "FAILKEY";
				rel.CommonID = "CoFMultipliers";
				oFKRelationships.Add("FK_COFMULTIPLIER_FAIL1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_COFMULTIPLIER_FORMULA1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COFMULTIPLIER_FORMULA";
				rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.COFMULTIPLIER";
				rel.FromKey = "FORMULA";
				rel.ToProdFamAndTable = "Core.EVENTHANDLER";
				rel.ToKey = "HANDLERKEY";
				rel.CommonID = "CoFMultipliers";
				oFKRelationships.Add("FK_COFMULTIPLIER_FORMULA1", rel);
			}
			return result;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			// The unlocked test lets later calls skip the lock once the table is cached; only the
			// first build happens under the lock.
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null) // Double Check! Somebody else might have created it between our outer if and our lock
					{
						oTable = new SchemaTable();
						
						oTable.Name = "COFMULTIPLIER";
						oTable.Owner = "AssetManagement_Risk_Mgmt";					
						oTable.CommonID = "CoFMultiplier";					
						oTable.ProductFamily = "AssetManagement.Risk.Mgmt";					
						oTable.HasNullRec = true;						
						oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier";						
						oTable.TableType = TableType.DATA_TABLE;
						
						SchemaColumn oColumnADDBY = new SchemaColumn();
						oColumnADDBY.Name = "ADDBY";
						oColumnADDBY.CommonID = "AddedBy";
						oColumnADDBY.DataType = "V";
						oColumnADDBY.ParentObject = oTable;
						oColumnADDBY.Length = 30;
						oColumnADDBY.UseSearchOrder = 0;
						oColumnADDBY.ShowSearchOrder = 0;
						oColumnADDBY.DefaultValue = "";
						oColumnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumnADDBY);
						
						SchemaColumn oColumnADDDTTM = new SchemaColumn();
						oColumnADDDTTM.Name = "ADDDTTM";
						oColumnADDDTTM.CommonID = "AddedDateTime";
						oColumnADDDTTM.DataType = "T";
						oColumnADDDTTM.ParentObject = oTable;
						oColumnADDDTTM.Length = 0;
						oColumnADDDTTM.UseSearchOrder = 0;
						oColumnADDDTTM.ShowSearchOrder = 0;
						oColumnADDDTTM.DefaultValue = "GETDATE()";
						oColumnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumnADDDTTM);
						
						SchemaColumn oColumnVALUE = new SchemaColumn();
						oColumnVALUE.Name = "VALUE";
						oColumnVALUE.CommonID = "Value";
						oColumnVALUE.DataType = "F";
						oColumnVALUE.ParentObject = oTable;
						oColumnVALUE.Length = 0;
						oColumnVALUE.UseSearchOrder = 5;
						oColumnVALUE.ShowSearchOrder = 5;
						oColumnVALUE.DefaultValue = "";
						oColumnVALUE.HasCheckConstraint = false;
						oTable.Columns.Add("VALUE", oColumnVALUE);
						
						SchemaColumn oColumnDESCRIPTION = new SchemaColumn();
						oColumnDESCRIPTION.Name = "DESCRIPTION";
						oColumnDESCRIPTION.CommonID = "Description";
						oColumnDESCRIPTION.DataType = "V";
						oColumnDESCRIPTION.ParentObject = oTable;
						oColumnDESCRIPTION.Length = 150;
						oColumnDESCRIPTION.UseSearchOrder = 2;
						oColumnDESCRIPTION.ShowSearchOrder = 2;
						oColumnDESCRIPTION.DefaultValue = "";
						oColumnDESCRIPTION.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION", oColumnDESCRIPTION);
						
						SchemaColumn oColumnFAILKEY = new SchemaColumn();
						oColumnFAILKEY.Name = "FAILKEY";
						oColumnFAILKEY.CommonID = "FailureDefinition";
						oColumnFAILKEY.DataType = "I";
						oColumnFAILKEY.ParentObject = oTable;
						oColumnFAILKEY.Length = 0;
						oColumnFAILKEY.UseSearchOrder = 6;
						oColumnFAILKEY.ShowSearchOrder = 6;
						// FAILKEY and FORMULA both default to "1", the same key the property
						// getters substitute when the value is unset, and each names its foreign
						// table and column.
						oColumnFAILKEY.DefaultValue = "1";
						oColumnFAILKEY.HasCheckConstraint = false;
						oColumnFAILKEY.FKey = "AssetManagement.FAILDEFN";
						oColumnFAILKEY.FKeyAsCommonID = "AssetManagement.Failure";
						oColumnFAILKEY.FKeyColName = "FAILKEY";
						oTable.Columns.Add("FAILKEY", oColumnFAILKEY);
						
						SchemaColumn oColumnFORMULA = new SchemaColumn();
						oColumnFORMULA.Name = "FORMULA";
						oColumnFORMULA.CommonID = "Formula";
						oColumnFORMULA.DataType = "I";
						oColumnFORMULA.ParentObject = oTable;
						oColumnFORMULA.Length = 0;
						oColumnFORMULA.UseSearchOrder = 4;
						oColumnFORMULA.ShowSearchOrder = 4;
						oColumnFORMULA.DefaultValue = "1";
						oColumnFORMULA.HasCheckConstraint = false;
						oColumnFORMULA.FKey = "Core.EVENTHANDLER";
						oColumnFORMULA.FKeyAsCommonID = "Core.EventHandler";
						oColumnFORMULA.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("FORMULA", oColumnFORMULA);
						
						SchemaColumn oColumnMODBY = new SchemaColumn();
						oColumnMODBY.Name = "MODBY";
						oColumnMODBY.CommonID = "LastModifiedBy";
						oColumnMODBY.DataType = "V";
						oColumnMODBY.ParentObject = oTable;
						oColumnMODBY.Length = 30;
						oColumnMODBY.UseSearchOrder = 0;
						oColumnMODBY.ShowSearchOrder = 0;
						oColumnMODBY.DefaultValue = "";
						oColumnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumnMODBY);
						
						SchemaColumn oColumnMODDTTM = new SchemaColumn();
						oColumnMODDTTM.Name = "MODDTTM";
						oColumnMODDTTM.CommonID = "LastModifiedDateTime";
						oColumnMODDTTM.DataType = "T";
						oColumnMODDTTM.ParentObject = oTable;
						oColumnMODDTTM.Length = 0;
						oColumnMODDTTM.UseSearchOrder = 0;
						oColumnMODDTTM.ShowSearchOrder = 0;
						oColumnMODDTTM.DefaultValue = "";
						oColumnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumnMODDTTM);
						
						SchemaColumn oColumnNAME = new SchemaColumn();
						oColumnNAME.Name = "NAME";
						oColumnNAME.CommonID = "Name";
						oColumnNAME.DataType = "V";
						oColumnNAME.ParentObject = oTable;
						oColumnNAME.Length = 30;
						oColumnNAME.UseSearchOrder = 1;
						oColumnNAME.ShowSearchOrder = 1;
						oColumnNAME.DefaultValue = "";
						oColumnNAME.HasCheckConstraint = false;
						// NAME is the unique column, matching the ID column registered in the
						// constructors.
						oColumnNAME.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Name");
						oTable.Columns.Add("NAME", oColumnNAME);
						
						SchemaColumn oColumnCOFMULTIPLIERKEY = new SchemaColumn();
						oColumnCOFMULTIPLIERKEY.Name = "COFMULTIPLIERKEY";
						oColumnCOFMULTIPLIERKEY.CommonID = "CoFMultiplierKey";
						oColumnCOFMULTIPLIERKEY.DataType = "I";
						oColumnCOFMULTIPLIERKEY.ParentObject = oTable;
						oColumnCOFMULTIPLIERKEY.Length = 0;
						oColumnCOFMULTIPLIERKEY.UseSearchOrder = 0;
						oColumnCOFMULTIPLIERKEY.ShowSearchOrder = 0;
						oColumnCOFMULTIPLIERKEY.DefaultValue = "";
						oColumnCOFMULTIPLIERKEY.HasCheckConstraint = false;
						// COFMULTIPLIERKEY is the only primary key column.
						oColumnCOFMULTIPLIERKEY.Key = "PRIMARY";
						oColumnCOFMULTIPLIERKEY.RefTable = "ZEQ_COFMULTIPLIER";
						oTable.PrimaryKeyColl.Add("COFMULTIPLIERKEY");
						oTable.Columns.Add("COFMULTIPLIERKEY", oColumnCOFMULTIPLIERKEY);
						
						SchemaColumn oColumnCOFMULTIPLIERTYPE = new SchemaColumn();
						oColumnCOFMULTIPLIERTYPE.Name = "COFMULTIPLIERTYPE";
						oColumnCOFMULTIPLIERTYPE.CommonID = "CoFMultiplierType";
						oColumnCOFMULTIPLIERTYPE.DataType = "V";
						oColumnCOFMULTIPLIERTYPE.ParentObject = oTable;
						oColumnCOFMULTIPLIERTYPE.Length = 2;
						oColumnCOFMULTIPLIERTYPE.UseSearchOrder = 3;
						oColumnCOFMULTIPLIERTYPE.ShowSearchOrder = 3;
						oColumnCOFMULTIPLIERTYPE.DefaultValue = "";
						// The method column has length 2 and is the only column here with a check
						// constraint.
						oColumnCOFMULTIPLIERTYPE.HasCheckConstraint = true;
						oTable.Columns.Add("COFMULTIPLIERTYPE", oColumnCOFMULTIPLIERTYPE);
						// The table is assigned to the cache only after all of its columns are
						// added.
						m_SchemaTable = oTable;
					} // End inner if
				} // End lock
			} // End outer if
			// Every caller, including the thread that built the table, receives the cached table.
			oTable = m_SchemaTable;
			return result;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Maps a child collection's common ID to its table; an ID not listed returns null.
			if (sFKCommonID.CompareTo("AssetGroups") == 0) return "AssetManagement.Risk.Mgmt.CoFMultiplierAssetGroup";
			if (sFKCommonID.CompareTo("RiskEvents") == 0) return "AssetManagement.Risk.Mgmt.RiskEvent";
			if (sFKCommonID.CompareTo("RiskHistoryEvents") == 0) return "AssetManagement.Risk.Mgmt.RiskHistoryEvent";
			return null;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			// The out parameter is cleared first so that it is always assigned, and parent class
			// columns are appended only when GetSchemaTable succeeds.
			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable); 
			}
			return result;
		}
		
		public override Result SetDataValue(string name, System.Object value)
		{
			Result result = Result.Success;
			// Each column case checks the boxed type first. A wrong type returns an invalid-cast
			// error and leaves the row unchanged, so SetDataValue("VALUE", 2) with a boxed int
			// fails while 2.0 succeeds.
			switch (name.ToUpper())
			{
				case "COFMULTIPLIERKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _coFMultiplierBaseData.COFMULTIPLIERKEY)
						{
							_coFMultiplierBaseData.SetDirty("COFMULTIPLIERKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							// Unlike the property setter, this stores the value as given even when
							// it is empty; only the null flag records the emptiness.
							_coFMultiplierBaseData.COFMULTIPLIERKEY = (System.Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("COFMULTIPLIERKEY",_coFMultiplierBaseData.COFMULTIPLIERKEY);
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("COFMULTIPLIERKEY");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("COFMULTIPLIERKEY");
						}
					}
					else
					{
						// The error text is built from the column name, the expected type and the
						// given value as a string.
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32",Convert.ToString(value) }));
					}
					break;
				case "NAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _coFMultiplierBaseData.NAME)
						{
							_coFMultiplierBaseData.SetDirty("NAME");
							this.IsValid = false;
							_coFMultiplierBaseData.NAME = (System.String)value;
							this.InternalOnPropertyChanged("NAME",_coFMultiplierBaseData.NAME);
							if (IsEmptyValue(value))
							{
								// An empty name resets the key through a recursive SetDataValue
								// call, as the Name property does through the key setter.
								SetDataValue("COFMULTIPLIERKEY",NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("NAME");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("NAME");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",Convert.ToString(value) }));
					}
					break;
				case "COFMULTIPLIERTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is RiskCoFMultiplierMethod)
					{
						// convert enum to field type
						this.SetProperty("CoFMultiplierType",value);
					}
					else if (value is System.String)
					{
						if ((System.String)value != _coFMultiplierBaseData.COFMULTIPLIERTYPE)
						{
							_coFMultiplierBaseData.SetDirty("COFMULTIPLIERTYPE");
							_coFMultiplierBaseData.COFMULTIPLIERTYPE = (System.String)value;
							this.InternalOnPropertyChanged("COFMULTIPLIERTYPE",_coFMultiplierBaseData.COFMULTIPLIERTYPE);
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("COFMULTIPLIERTYPE");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("COFMULTIPLIERTYPE");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",Convert.ToString(value) }));
					}
					break;
				case "VALUE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Double)
					{
						// The comparison is exact, so any double that differs at all marks the
						// column dirty.
						if ((System.Double)value != _coFMultiplierBaseData.VALUE)
						{
							_coFMultiplierBaseData.SetDirty("VALUE");
							_coFMultiplierBaseData.VALUE = (System.Double)value;
							this.InternalOnPropertyChanged("VALUE",_coFMultiplierBaseData.VALUE);
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("VALUE");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("VALUE");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double",Convert.ToString(value) }));
					}
					break;
				case "FAILKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						// Only the number changes here; the cached FailureDefinition child is left
						// as it was, unlike in the property setter.
						if ((System.Int32)value != _coFMultiplierBaseData.FAILKEY)
						{
							_coFMultiplierBaseData.SetDirty("FAILKEY");
							_coFMultiplierBaseData.FAILKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("FAILKEY",_coFMultiplierBaseData.FAILKEY);
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("FAILKEY");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("FAILKEY");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32",Convert.ToString(value) }));
					}
					break;
				case "FORMULA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						// As with FAILKEY, the cached Formula child is left as it was; only the
						// stored key changes.
						if ((System.Int32)value != _coFMultiplierBaseData.FORMULA)
						{
							_coFMultiplierBaseData.SetDirty("FORMULA");
							_coFMultiplierBaseData.FORMULA = (System.Int32)value;
							this.InternalOnPropertyChanged("FORMULA",_coFMultiplierBaseData.FORMULA);
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("FORMULA");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("FORMULA");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32",Convert.ToString(value) }));
					}
					break;
				case "DESCRIPTION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _coFMultiplierBaseData.DESCRIPTION)
						{
							_coFMultiplierBaseData.SetDirty("DESCRIPTION");
							_coFMultiplierBaseData.DESCRIPTION = (System.String)value;
							this.InternalOnPropertyChanged("DESCRIPTION",_coFMultiplierBaseData.DESCRIPTION);
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",Convert.ToString(value) }));
					}
					break;
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _coFMultiplierBaseData.ADDBY)
						{
							_coFMultiplierBaseData.SetDirty("ADDBY");
							_coFMultiplierBaseData.ADDBY = (System.String)value;
							this.InternalOnPropertyChanged("ADDBY",_coFMultiplierBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("ADDBY");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						// Dates are compared with their full time, so the same day with a
						// different time still counts as a change.
						if ((System.DateTime)value != _coFMultiplierBaseData.ADDDTTM)
						{
							_coFMultiplierBaseData.SetDirty("ADDDTTM");
							_coFMultiplierBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM",_coFMultiplierBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _coFMultiplierBaseData.MODBY)
						{
							_coFMultiplierBaseData.SetDirty("MODBY");
							_coFMultiplierBaseData.MODBY = (System.String)value;
							this.InternalOnPropertyChanged("MODBY",_coFMultiplierBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("MODBY");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _coFMultiplierBaseData.MODDTTM)
						{
							_coFMultiplierBaseData.SetDirty("MODDTTM");
							_coFMultiplierBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM",_coFMultiplierBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_coFMultiplierBaseData.SetNull("MODDTTM");
						}
						else
						{
							_coFMultiplierBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime",Convert.ToString(value) }));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		
		public override void SetDefaultValues()
		{
			// Every column starts at its null default before the base defaults run. The getters
			// treat an int-default FAILKEY or FORMULA as unset and replace it with 1 on first
			// read.
			_coFMultiplierBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
			_coFMultiplierBaseData.NAME = NullDefault.StringDefault;
			_coFMultiplierBaseData.COFMULTIPLIERTYPE = NullDefault.StringDefault;
			_coFMultiplierBaseData.VALUE = NullDefault.DoubleDefault;
			_coFMultiplierBaseData.FAILKEY = NullDefault.IntDefault;
			_coFMultiplierBaseData.FORMULA = NullDefault.IntDefault;
			_coFMultiplierBaseData.DESCRIPTION = NullDefault.StringDefault;
			_coFMultiplierBaseData.ADDBY = NullDefault.StringDefault;
			_coFMultiplierBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_coFMultiplierBaseData.MODBY = NullDefault.StringDefault;
			_coFMultiplierBaseData.MODDTTM = NullDefault.DateTimeDefault;
         base.SetDefaultValues();
		}
		
	}
}
