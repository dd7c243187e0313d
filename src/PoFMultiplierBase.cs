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
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class PoFMultiplierBase : Welririx.Core.Business.Component, IPoFMultiplierBase	{
		#region stored datatype class
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class PoFMultiplierBaseData : ComponentData<PoFMultiplierBaseData>	{
			// properties
			public int POFMULTIPLIERKEY;
			public string NAME;
			public string POFMULTIPLIERTYPE;
			public double DEFAULTVALUE;
			public int FAILKEY;
			public int FORMULA;
			public string DESCRIPTION;
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public PoFMultiplierBaseData() : base(11) {}
			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;
				switch (name.ToUpper())
				{
					case "POFMULTIPLIERKEY": nIndex = 9; break;
					case "NAME": nIndex = 8; break;
					case "POFMULTIPLIERTYPE": nIndex = 10; break;
					case "DEFAULTVALUE": nIndex = 2; break;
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

			protected override void Copy(PoFMultiplierBase.PoFMultiplierBaseData from, PoFMultiplierBase.PoFMultiplierBaseData to)
			{
				to.POFMULTIPLIERKEY = from.POFMULTIPLIERKEY;
				to.NAME = from.NAME;
				to.POFMULTIPLIERTYPE = from.POFMULTIPLIERTYPE;
				to.DEFAULTVALUE = from.DEFAULTVALUE;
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

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private PoFMultiplierBaseData _poFMultiplierBaseData = new PoFMultiplierBaseData();
		/// <summary>
		/// This property provides access to the PoFMultiplier key field.
		/// </summary>
		/// <value>int</value>
		public virtual int PoFMultiplierKey
		{
			get { return _poFMultiplierBaseData.POFMULTIPLIERKEY;}
			set
            {
				bool isNotify = false;
				bool isChanged = false;
				if (_poFMultiplierBaseData.POFMULTIPLIERKEY != value)
				{
					_poFMultiplierBaseData.SetDirty("POFMULTIPLIERKEY");
					isChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isNotify = true;
				}
				if (IsEmptyValue(value))
				{
					_poFMultiplierBaseData.SetNull("POFMULTIPLIERKEY");
					_poFMultiplierBaseData.POFMULTIPLIERKEY = NullDefault.IntDefault;
				}
				else
				{
					_poFMultiplierBaseData.SetNotNull("POFMULTIPLIERKEY");
					_poFMultiplierBaseData.POFMULTIPLIERKEY = value;
				}
				if (isNotify)
				{
					NotifyParent();
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("POFMULTIPLIERKEY",_poFMultiplierBaseData.POFMULTIPLIERKEY);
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
				if (CanAutoLoad("NAME"))
                {
						LoadByKey();
				}
				return _poFMultiplierBaseData.NAME;
			}
			set
            {
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_poFMultiplierBaseData.NAME != value)
				{
					_poFMultiplierBaseData.SetDirty("NAME");
					isChanged = true;
					this.IsValid =false;
					if (IsEmptyValue(value))
					{
						this.PoFMultiplierKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_poFMultiplierBaseData.SetNull("NAME");
					_poFMultiplierBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_poFMultiplierBaseData.SetNotNull("NAME");
					_poFMultiplierBaseData.NAME = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("NAME",_poFMultiplierBaseData.NAME);
				}
			}
		}

		/// <summary>
		/// This property provides access to the Method used to calculate the PoF multiplier.
		/// </summary>
		/// <value>RiskPoFMultiplierMethod</value>
		public virtual RiskPoFMultiplierMethod PoFMultiplierType
		{
			get
            {
				if (CanAutoLoad("POFMULTIPLIERTYPE"))
                {
					LoadByKey();
				}
				string poFMultiplierType = _poFMultiplierBaseData.POFMULTIPLIERTYPE;
				if (poFMultiplierType.Length == 0)
				{
					return RiskPoFMultiplierMethod.NULLCHAR;
				}
				return(RiskPoFMultiplierMethod)poFMultiplierType[0];
			}

			set
            {
				bool isChanged = false;
				if (this.CanAutoLoad("POFMULTIPLIERTYPE"))
                {
                    this.LoadByKey();
				}
				if (_poFMultiplierBaseData.POFMULTIPLIERTYPE != ((char)value).ToString())
				{
					_poFMultiplierBaseData.SetDirty("POFMULTIPLIERTYPE");
					isChanged = true;
				}
				if (value == RiskPoFMultiplierMethod.NULLCHAR)
				{
					_poFMultiplierBaseData.SetNull("POFMULTIPLIERTYPE");
					_poFMultiplierBaseData.POFMULTIPLIERTYPE = NullDefault.StringDefault;
				}
				else
				{
					_poFMultiplierBaseData.SetNotNull("POFMULTIPLIERTYPE");
					_poFMultiplierBaseData.POFMULTIPLIERTYPE = ((char)value).ToString();
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("POFMULTIPLIERTYPE",_poFMultiplierBaseData.POFMULTIPLIERTYPE);
				}
			}
		}

		/// <summary>
		/// This property provides access to the Default value for the PoF multiplier .
		/// </summary>
		/// <value>double</value>
		public virtual double DefaultValue
		{
			get
            {
				if (CanAutoLoad("DEFAULTVALUE"))
                {
						LoadByKey();
				}
				return _poFMultiplierBaseData.DEFAULTVALUE;
			}
			set
            {
				if (CanAutoLoad("DEFAULTVALUE"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_poFMultiplierBaseData.DEFAULTVALUE != value)
				{
					_poFMultiplierBaseData.SetDirty("DEFAULTVALUE");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_poFMultiplierBaseData.SetNull("DEFAULTVALUE");
					_poFMultiplierBaseData.DEFAULTVALUE = NullDefault.DoubleDefault;
				}
				else
				{
					_poFMultiplierBaseData.SetNotNull("DEFAULTVALUE");
					_poFMultiplierBaseData.DEFAULTVALUE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("DEFAULTVALUE",_poFMultiplierBaseData.DEFAULTVALUE);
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
				if (_poFMultiplierBaseData.FAILKEY == NullDefault.IntDefault)
				{
					_poFMultiplierBaseData.FAILKEY = 1;
					_poFMultiplierBaseData.SetNotNull("FAILKEY");
				}
				result = GetChild("Welririx.AssetManagement.Failure", "FailureDefinition", ref child, true);
				if (result[0].Code == (long)MessageCode.ITEM_CREATED)
				{
					((IFailureBase)child).FailureDefinitionKey = _poFMultiplierBaseData.FAILKEY;
				}
				else if(child != null)
				{
					_poFMultiplierBaseData.FAILKEY = ((IFailureBase)child).FailureDefinitionKey;
  					InternalOnPropertyChanged("FAILKEY",_poFMultiplierBaseData.FAILKEY);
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
				if (((value == null) && (_poFMultiplierBaseData.FAILKEY != NullDefault.IntDefault)) || ((value != null) && (_poFMultiplierBaseData.FAILKEY != ((IFailureBase)value).FailureDefinitionKey)))
				{
					_poFMultiplierBaseData.SetDirty("FAILKEY");
					isChanged = true;
				}
				if ((value == null) || (((IFailureBase)value).FailureDefinitionKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Failure", "FailureDefinition");
					_poFMultiplierBaseData.FAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Failure", "FailureDefinition", value);
					_poFMultiplierBaseData.FAILKEY = ((IFailureBase)value).FailureDefinitionKey;
				}
				_poFMultiplierBaseData.SetNotNull("FAILKEY");
				if (isChanged)
				{
					InternalOnPropertyChanged("FAILKEY",_poFMultiplierBaseData.FAILKEY);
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
				if (_poFMultiplierBaseData.FORMULA == NullDefault.IntDefault)
				{
					_poFMultiplierBaseData.FORMULA = 1;
					_poFMultiplierBaseData.SetNotNull("FORMULA");
				}
				result = GetChild("Welririx.Core.EventHandler", "Formula", ref child, true);
				if (result[0].Code == (long)MessageCode.ITEM_CREATED)
				{
					((IEventHandlerBase)child).HandlerKey = _poFMultiplierBaseData.FORMULA;
				}
				else if(child != null)
				{
					_poFMultiplierBaseData.FORMULA = ((IEventHandlerBase)child).HandlerKey;
  					InternalOnPropertyChanged("FORMULA",_poFMultiplierBaseData.FORMULA);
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
				if (((value == null) && (_poFMultiplierBaseData.FORMULA != NullDefault.IntDefault)) || ((value != null) && (_poFMultiplierBaseData.FORMULA != ((IEventHandlerBase)value).HandlerKey)))
				{
					_poFMultiplierBaseData.SetDirty("FORMULA");
					isChanged = true;
				}
				if ((value == null) || (((IEventHandlerBase)value).HandlerKey == 0))
				{
					RemoveChild("Welririx.Core.EventHandler", "Formula");
					_poFMultiplierBaseData.FORMULA = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "Formula", value);
					_poFMultiplierBaseData.FORMULA = ((IEventHandlerBase)value).HandlerKey;
				}
				_poFMultiplierBaseData.SetNotNull("FORMULA");
				if (isChanged)
				{
					InternalOnPropertyChanged("FORMULA",_poFMultiplierBaseData.FORMULA);
				}
			}
		}

		/// <summary>
		/// This property provides access to the Used to explain what this PoF multiplier does.
		/// </summary>
		/// <value>string</value>
		public virtual string Description
		{
			get
            {
				if (CanAutoLoad("DESCRIPTION"))
                {
						LoadByKey();
				}
				return _poFMultiplierBaseData.DESCRIPTION;
			}
			set
            {
				if (CanAutoLoad("DESCRIPTION"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_poFMultiplierBaseData.DESCRIPTION != value)
				{
					_poFMultiplierBaseData.SetDirty("DESCRIPTION");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_poFMultiplierBaseData.SetNull("DESCRIPTION");
					_poFMultiplierBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_poFMultiplierBaseData.SetNotNull("DESCRIPTION");
					_poFMultiplierBaseData.DESCRIPTION = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("DESCRIPTION",_poFMultiplierBaseData.DESCRIPTION);
				}
			}
		}

		/// <summary>
		/// This property provides access to the AssetGroups field.
		/// </summary>
		public virtual IPoFMultiplierAssetGroupCollection AssetGroups
		{
			get
			{
				IComponent child;
				Result result = GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierAssetGroupCollection", "AssetGroups", out child);
				if (result[0].Code == (long)MessageCode.ITEM_CREATED)
				{
					((IPoFMultiplierAssetGroupCollectionBase)child).PoFMultiplier = _poFMultiplierBaseData.POFMULTIPLIERKEY;
				}
				return (IPoFMultiplierAssetGroupCollection)child;
			}
		}

		/// <summary>
		/// This property provides access to the RiskEvents field.
		/// </summary>
		public virtual IRiskEventCollection RiskEvents
		{
			get
			{
				IComponent child;
				Result result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventCollection", "RiskEvents", out child);
				if (result[0].Code == (long)MessageCode.ITEM_CREATED)
				{
					((IRiskEventCollectionBase)child).PoFMultiplier = _poFMultiplierBaseData.POFMULTIPLIERKEY;
				}
				return (IRiskEventCollection)child;
			}
		}

		/// <summary>
		/// This property returns the licence under which the Component was written.
		/// </summary>
		public override string SystemLicense { get { return "Risk Management"; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL)]
		public override IComponentData UnderlyingDataStore { get { return _poFMultiplierBaseData; } }

		public PoFMultiplierBase() : base() 
		{
			this.m_sTableName = "POFMULTIPLIER";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "POFMULTIPLIERKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName , "NAME"));
			this.ParentLinkages.Add(new DBParentLinkage( "FAILKEY", "FAILKEY", "FAILDEFN"));
			this.SetDefaultValues();
		}
        
		public PoFMultiplierBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			this.m_sTableName = "POFMULTIPLIER";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "POFMULTIPLIERKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName , "NAME"));
			this.ParentLinkages.Add(new DBParentLinkage( "FAILKEY", "FAILKEY", "FAILDEFN"));
			this.SetDefaultValues();
		}
		
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result resultFK = Result.Success;
			result = base.CheckAllRequired();

			if (this.FailureDefinition != null)
				resultFK = this.FailureDefinition.CheckRequiredIDs();

			if ((this.FailureDefinition.IsNullRec) || (IsNull("FAILKEY")) || (!resultFK.IsSuccess))
			{
				result = result.Add(resultFK);
				result = result.Add(new Result(1801000L, ResultSeverity.FATAL,(string) LoadLocalString("Component_ErrorRequired", new string[] { "FailureDefinition","PoFMultiplier" })));
			}
			if (IsNull("POFMULTIPLIERTYPE"))
				result = result.Add(new Result(1801003L, ResultSeverity.FATAL,(string) LoadLocalString("Component_ErrorRequired", new string[] { "PoFMultiplierType","PoFMultiplier" })));

			return result;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result	resultFK = Result.Success;
			result = base.CheckChildrenInDatabase();
	
			if (this.FailureDefinition != null)
			{
				// Test PARENT CheckInDatabase
				resultFK = this.FailureDefinition.CheckInDatabase();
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
			switch (name.ToUpper())
			{
				case "POFMULTIPLIERKEY":
					objValue = _poFMultiplierBaseData.POFMULTIPLIERKEY;
					break;
				case "NAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _poFMultiplierBaseData.NAME;
					break;
				case "POFMULTIPLIERTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _poFMultiplierBaseData.POFMULTIPLIERTYPE;
					break;
				case "DEFAULTVALUE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _poFMultiplierBaseData.DEFAULTVALUE;
					break;
				case "FAILKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _poFMultiplierBaseData.FAILKEY;
					break;
				case "FORMULA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _poFMultiplierBaseData.FORMULA;
					break;
				case "DESCRIPTION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _poFMultiplierBaseData.DESCRIPTION;
					break;
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _poFMultiplierBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _poFMultiplierBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _poFMultiplierBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _poFMultiplierBaseData.MODDTTM;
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
			if (!oFKRelationships.ContainsKey("FK_POFMULTIPLIER_FAIL1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_POFMULTIPLIER_FAIL";
				rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.POFMULTIPLIER";
				rel.FromKey = "FAILKEY";
				rel.ToProdFamAndTable = "AssetManagement.FAILDEFN";
				rel.ToKey = "FAILKEY";
				rel.CommonID = "PoFMultipliers";
				oFKRelationships.Add("FK_POFMULTIPLIER_FAIL1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_POFMULTIPLIER_FORMULA1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_POFMULTIPLIER_FORMULA";
				rel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.POFMULTIPLIER";
				rel.FromKey = "FORMULA";
				rel.ToProdFamAndTable = "Core.EVENTHANDLER";
				rel.ToKey = "HANDLERKEY";
				rel.CommonID = "PoFMultipliers";
				oFKRelationships.Add("FK_POFMULTIPLIER_FORMULA1", rel);
			}
			return result;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null) // Double Check! Somebody else might have created it between our outer if and our lock
					{
						oTable = new SchemaTable();
						
						oTable.Name = "POFMULTIPLIER";
						oTable.Owner = "AssetManagement_Risk_Mgmt";					
						oTable.CommonID = "PoFMultiplier";					
						oTable.ProductFamily = "AssetManagement.Risk.Mgmt";					
						oTable.HasNullRec = true;						
						oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier";						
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
						
						SchemaColumn oColumnDEFAULTVALUE = new SchemaColumn();
						oColumnDEFAULTVALUE.Name = "DEFAULTVALUE";
						oColumnDEFAULTVALUE.CommonID = "DefaultValue";
						oColumnDEFAULTVALUE.DataType = "F";
						oColumnDEFAULTVALUE.ParentObject = oTable;
						oColumnDEFAULTVALUE.Length = 0;
						oColumnDEFAULTVALUE.UseSearchOrder = 5;
						oColumnDEFAULTVALUE.ShowSearchOrder = 5;
						oColumnDEFAULTVALUE.DefaultValue = "";
						oColumnDEFAULTVALUE.HasCheckConstraint = false;
						oTable.Columns.Add("DEFAULTVALUE", oColumnDEFAULTVALUE);
						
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
						oColumnNAME.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Name");
						oTable.Columns.Add("NAME", oColumnNAME);
						
						SchemaColumn oColumnPOFMULTIPLIERKEY = new SchemaColumn();
						oColumnPOFMULTIPLIERKEY.Name = "POFMULTIPLIERKEY";
						oColumnPOFMULTIPLIERKEY.CommonID = "PoFMultiplierKey";
						oColumnPOFMULTIPLIERKEY.DataType = "I";
						oColumnPOFMULTIPLIERKEY.ParentObject = oTable;
						oColumnPOFMULTIPLIERKEY.Length = 0;
						oColumnPOFMULTIPLIERKEY.UseSearchOrder = 0;
						oColumnPOFMULTIPLIERKEY.ShowSearchOrder = 0;
						oColumnPOFMULTIPLIERKEY.DefaultValue = "";
						oColumnPOFMULTIPLIERKEY.HasCheckConstraint = false;
						oColumnPOFMULTIPLIERKEY.Key = "PRIMARY";
						oColumnPOFMULTIPLIERKEY.RefTable = "ZEQ_POFMULTIPLIER";
						oTable.PrimaryKeyColl.Add("POFMULTIPLIERKEY");
						oTable.Columns.Add("POFMULTIPLIERKEY", oColumnPOFMULTIPLIERKEY);
						
						SchemaColumn oColumnPOFMULTIPLIERTYPE = new SchemaColumn();
						oColumnPOFMULTIPLIERTYPE.Name = "POFMULTIPLIERTYPE";
						oColumnPOFMULTIPLIERTYPE.CommonID = "PoFMultiplierType";
						oColumnPOFMULTIPLIERTYPE.DataType = "V";
						oColumnPOFMULTIPLIERTYPE.ParentObject = oTable;
						oColumnPOFMULTIPLIERTYPE.Length = 2;
						oColumnPOFMULTIPLIERTYPE.UseSearchOrder = 3;
						oColumnPOFMULTIPLIERTYPE.ShowSearchOrder = 3;
						oColumnPOFMULTIPLIERTYPE.DefaultValue = "";
						oColumnPOFMULTIPLIERTYPE.HasCheckConstraint = true;
						oTable.Columns.Add("POFMULTIPLIERTYPE", oColumnPOFMULTIPLIERTYPE);
						m_SchemaTable = oTable;
					} // End inner if
				} // End lock
			} // End outer if
			oTable = m_SchemaTable;
			return result;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("AssetGroups") == 0) return "AssetManagement.Risk.Mgmt.PoFMultiplierAssetGroup";
			if (sFKCommonID.CompareTo("RiskEvents") == 0) return "AssetManagement.Risk.Mgmt.RiskEvent";
			return null;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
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
			switch (name.ToUpper())
			{
				case "POFMULTIPLIERKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _poFMultiplierBaseData.POFMULTIPLIERKEY)
						{
							_poFMultiplierBaseData.SetDirty("POFMULTIPLIERKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_poFMultiplierBaseData.POFMULTIPLIERKEY = (System.Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("POFMULTIPLIERKEY",_poFMultiplierBaseData.POFMULTIPLIERKEY);
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("POFMULTIPLIERKEY");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("POFMULTIPLIERKEY");
						}
					}
					else
					{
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
						if ((System.String)value != _poFMultiplierBaseData.NAME)
						{
							_poFMultiplierBaseData.SetDirty("NAME");
							this.IsValid = false;
							_poFMultiplierBaseData.NAME = (System.String)value;
							this.InternalOnPropertyChanged("NAME",_poFMultiplierBaseData.NAME);
							if (IsEmptyValue(value))
							{
								SetDataValue("POFMULTIPLIERKEY",NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("NAME");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("NAME");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",Convert.ToString(value) }));
					}
					break;
				case "POFMULTIPLIERTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is RiskPoFMultiplierMethod)
					{
						// convert enum to field type
						this.SetProperty("PoFMultiplierType",value);
					}
					else if (value is System.String)
					{
						if ((System.String)value != _poFMultiplierBaseData.POFMULTIPLIERTYPE)
						{
							_poFMultiplierBaseData.SetDirty("POFMULTIPLIERTYPE");
							_poFMultiplierBaseData.POFMULTIPLIERTYPE = (System.String)value;
							this.InternalOnPropertyChanged("POFMULTIPLIERTYPE",_poFMultiplierBaseData.POFMULTIPLIERTYPE);
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("POFMULTIPLIERTYPE");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("POFMULTIPLIERTYPE");
						}
					}
					else
					{
						result = new Result((long)MessageCode.ERR_INVALIDCAST, ResultSeverity.ERROR, (string)LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String",Convert.ToString(value) }));
					}
					break;
				case "DEFAULTVALUE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Double)
					{
						if ((System.Double)value != _poFMultiplierBaseData.DEFAULTVALUE)
						{
							_poFMultiplierBaseData.SetDirty("DEFAULTVALUE");
							_poFMultiplierBaseData.DEFAULTVALUE = (System.Double)value;
							this.InternalOnPropertyChanged("DEFAULTVALUE",_poFMultiplierBaseData.DEFAULTVALUE);
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("DEFAULTVALUE");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("DEFAULTVALUE");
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
						if ((System.Int32)value != _poFMultiplierBaseData.FAILKEY)
						{
							_poFMultiplierBaseData.SetDirty("FAILKEY");
							_poFMultiplierBaseData.FAILKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("FAILKEY",_poFMultiplierBaseData.FAILKEY);
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("FAILKEY");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("FAILKEY");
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
						if ((System.Int32)value != _poFMultiplierBaseData.FORMULA)
						{
							_poFMultiplierBaseData.SetDirty("FORMULA");
							_poFMultiplierBaseData.FORMULA = (System.Int32)value;
							this.InternalOnPropertyChanged("FORMULA",_poFMultiplierBaseData.FORMULA);
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("FORMULA");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("FORMULA");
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
						if ((System.String)value != _poFMultiplierBaseData.DESCRIPTION)
						{
							_poFMultiplierBaseData.SetDirty("DESCRIPTION");
							_poFMultiplierBaseData.DESCRIPTION = (System.String)value;
							this.InternalOnPropertyChanged("DESCRIPTION",_poFMultiplierBaseData.DESCRIPTION);
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("DESCRIPTION");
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
						if ((System.String)value != _poFMultiplierBaseData.ADDBY)
						{
							_poFMultiplierBaseData.SetDirty("ADDBY");
							_poFMultiplierBaseData.ADDBY = (System.String)value;
							this.InternalOnPropertyChanged("ADDBY",_poFMultiplierBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("ADDBY");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("ADDBY");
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
						if ((System.DateTime)value != _poFMultiplierBaseData.ADDDTTM)
						{
							_poFMultiplierBaseData.SetDirty("ADDDTTM");
							_poFMultiplierBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM",_poFMultiplierBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("ADDDTTM");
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
						if ((System.String)value != _poFMultiplierBaseData.MODBY)
						{
							_poFMultiplierBaseData.SetDirty("MODBY");
							_poFMultiplierBaseData.MODBY = (System.String)value;
							this.InternalOnPropertyChanged("MODBY",_poFMultiplierBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("MODBY");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("MODBY");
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
						if ((System.DateTime)value != _poFMultiplierBaseData.MODDTTM)
						{
							_poFMultiplierBaseData.SetDirty("MODDTTM");
							_poFMultiplierBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM",_poFMultiplierBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_poFMultiplierBaseData.SetNull("MODDTTM");
						}
						else
						{
							_poFMultiplierBaseData.SetNotNull("MODDTTM");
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
			_poFMultiplierBaseData.POFMULTIPLIERKEY = NullDefault.IntDefault;
			_poFMultiplierBaseData.NAME = NullDefault.StringDefault;
			_poFMultiplierBaseData.POFMULTIPLIERTYPE = NullDefault.StringDefault;
			_poFMultiplierBaseData.DEFAULTVALUE = NullDefault.DoubleDefault;
			_poFMultiplierBaseData.FAILKEY = NullDefault.IntDefault;
			_poFMultiplierBaseData.FORMULA = NullDefault.IntDefault;
			_poFMultiplierBaseData.DESCRIPTION = NullDefault.StringDefault;
			_poFMultiplierBaseData.ADDBY = NullDefault.StringDefault;
			_poFMultiplierBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_poFMultiplierBaseData.MODBY = NullDefault.StringDefault;
			_poFMultiplierBaseData.MODDTTM = NullDefault.DateTimeDefault;
         base.SetDefaultValues();
		}
		
	}
}
