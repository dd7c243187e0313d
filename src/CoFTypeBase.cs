using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
 [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class CoFTypeBase : Welririx.Core.Business.Component, ICoFTypeBase
{
	protected static SchemaTable	m_SchemaTable;
	private static	 object m_SchemaTableSync = new object();
	private CoFTypeBaseData _coFTypeBaseData = new CoFTypeBaseData() ;

	public CoFTypeBase() : base()
	{
		m_sTableName = "COFTYPE";
		KeyColumns.Add( new DBRef(m_sTableName, "COFTYPEKEY"));
		IDColumns.Add( new DBRef(m_sTableName, "NAME"));
		SetDefaultValues();
	}
	
	
	public CoFTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
	{
		m_sTableName = "COFTYPE";
		KeyColumns.Add( new DBRef(m_sTableName, "COFTYPEKEY"));
		IDColumns.Add( new DBRef(m_sTableName, "NAME"));
		SetDefaultValues();
	}
	
	
	public virtual ICoFTypeCoFGroupCollection CoFGroups 
	 { 
	 get
	 { 

		IComponent component;
		Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeCoFGroupCollection", "CoFGroups", out component);
		if (result[0].Code == 30)
		{
			((ICoFTypeCoFGroupCollectionBase)(ICoFTypeCoFGroupCollection)component).CoFType = _coFTypeBaseData.COFTYPEKEY;
		}
		return (ICoFTypeCoFGroupCollection)component;
	 } 
	 }
	public virtual ICoFTypeItemCollection CoFTypeItems 
	 { 
	 get
	 { 

		IComponent component;
		Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItemCollection", "CoFTypeItems", out component);
		if (result[0].Code == 30)
		{
			((ICoFTypeItemCollectionBase)(ICoFTypeItemCollection)component).CoFType = _coFTypeBaseData.COFTYPEKEY;
		}
		return (ICoFTypeItemCollection)component;
	 } 
	 }
	public virtual int CoFTypeKey 
	 { 
	 get
	 { 
		return _coFTypeBaseData.COFTYPEKEY; 
	 } 
	 set
	 { 
		bool hasChanged = false;
		bool isPkChanged = false;

		
		if (_coFTypeBaseData.COFTYPEKEY != value)
		{
			_coFTypeBaseData.SetDirty("COFTYPEKEY");
			isPkChanged = true;
			IsValid=false;
			IsLoaded=false;
			hasChanged = true;
		}
				
		 if ( IsEmptyValue(value) ) 
		 {
		 _coFTypeBaseData.SetNull("COFTYPEKEY");
		 _coFTypeBaseData.COFTYPEKEY = NullDefault.IntDefault;
		 }
		 else
		 {
		 _coFTypeBaseData.SetNotNull("COFTYPEKEY");
		 _coFTypeBaseData.COFTYPEKEY = value;
		 }
		 
		
		if (hasChanged)
		{
			NotifyParent();
		}
		
		// Notify property changed.
		if (isPkChanged)
		{
			InternalOnPropertyChanged("COFTYPEKEY", _coFTypeBaseData.COFTYPEKEY);
		}
		
	 } 
	 }
	public virtual double DefaultValue 
	 { 
	 get
	 { 
		if (CanAutoLoad("DEFAULTVALUE")) LoadByKey();
		return _coFTypeBaseData.DEFAULTVALUE; 
	 } 
	 set
	 { 
		if (CanAutoLoad("DEFAULTVALUE")) LoadByKey();
		bool hasChanged = false;
		
		if (_coFTypeBaseData.DEFAULTVALUE != value)
		{
			_coFTypeBaseData.SetDirty("DEFAULTVALUE");
			hasChanged = true;
		}
				
		 if ( IsEmptyValue(value) ) 
		 {
		 _coFTypeBaseData.SetNull("DEFAULTVALUE");
		 _coFTypeBaseData.DEFAULTVALUE = NullDefault.DoubleDefault;
		 }
		 else
		 {
		 _coFTypeBaseData.SetNotNull("DEFAULTVALUE");
		 _coFTypeBaseData.DEFAULTVALUE = value;
		 }
		 
				
		if (hasChanged)
		{
			InternalOnPropertyChanged("DEFAULTVALUE", _coFTypeBaseData.DEFAULTVALUE);
		}
		
	 } 
	 }
	public virtual string Description 
	 { 
	 get
	 { 
		if (CanAutoLoad("DESCRIPTION")) LoadByKey();
		return _coFTypeBaseData.DESCRIPTION; 
	 } 
	 set
	 { 
		if (CanAutoLoad("DESCRIPTION")) LoadByKey();
		bool hasChanged = false;
		
		if (_coFTypeBaseData.DESCRIPTION != value)
		{
			_coFTypeBaseData.SetDirty("DESCRIPTION");
			hasChanged = true;
		}
				
		 if ( IsEmptyValue(value) ) 
		 {
		 _coFTypeBaseData.SetNull("DESCRIPTION");
		 _coFTypeBaseData.DESCRIPTION = NullDefault.StringDefault;
		 }
		 else
		 {
		 _coFTypeBaseData.SetNotNull("DESCRIPTION");
		 _coFTypeBaseData.DESCRIPTION = value;
		 }
		 
				
		if (hasChanged)
		{
			InternalOnPropertyChanged("DESCRIPTION", _coFTypeBaseData.DESCRIPTION);
		}
		
	 } 
	 }
	public virtual IEventHandler Formula
	{ 
	 get
	 { 
		if (CanAutoLoad("FORMULA")) LoadByKey();
		IComponent component = null;
		Welririx.Core.Result result = null;
		if (_coFTypeBaseData.FORMULA == NullDefault.IntDefault)
		{
			_coFTypeBaseData.FORMULA = 1;
			_coFTypeBaseData.SetNotNull("FORMULA");
		}
		result = GetChild("Welririx.Core.EventHandler", "Formula", ref component, true);
		if (result[0].Code == 30)
		{
			((IEventHandlerBase)(IEventHandler)component).HandlerKey = _coFTypeBaseData.FORMULA;		}
		else if (component!=null)
		{
			_coFTypeBaseData.FORMULA = ((IEventHandlerBase)(IEventHandler)component).HandlerKey;
			InternalOnPropertyChanged("FORMULA", _coFTypeBaseData.FORMULA);
		}
		
		return (IEventHandler)component;

	} 
	 set
	 { 
		if (CanAutoLoad("FORMULA")) LoadByKey();
		bool hasChanged = false;
		
		if ((value == null && _coFTypeBaseData.FORMULA != NullDefault.IntDefault) || (value != null && _coFTypeBaseData.FORMULA !=((IEventHandlerBase)value).HandlerKey))
		{
			_coFTypeBaseData.SetDirty("FORMULA");
			hasChanged = true;
		}
				
		if (value==null || ((IEventHandlerBase)value).HandlerKey==0)
		{
			RemoveChild("Welririx.Core.EventHandler", "Formula");
			_coFTypeBaseData.FORMULA = 1;
		}
		else
		{
			SetChild("Welririx.Core.EventHandler", "Formula", value);
			_coFTypeBaseData.FORMULA = ((IEventHandlerBase)value).HandlerKey;
		}
		 _coFTypeBaseData.SetNotNull("FORMULA");
		if (hasChanged)
		{
			InternalOnPropertyChanged("FORMULA", _coFTypeBaseData.FORMULA);
		}

	} 
	 }
	public virtual RiskCoFTypeMethod Method 
	 { 
	 get
	 { 
		if (CanAutoLoad("METHOD")) LoadByKey();
		string Method = _coFTypeBaseData.METHOD ; 
		if (Method.Length == 0)
		{
		 return RiskCoFTypeMethod.NotSpecified;
		}
		else
		{

		 return (RiskCoFTypeMethod)Method[0];
		}
	 } 
	 set
	 { 
		bool hasChanged = false;
		if (CanAutoLoad("METHOD")) LoadByKey();
		if (_coFTypeBaseData.METHOD != ((char)value).ToString())
		{
			_coFTypeBaseData.SetDirty("METHOD");
			hasChanged = true;
		}
		if (value == RiskCoFTypeMethod.NotSpecified)
		{
		 _coFTypeBaseData.SetNull("METHOD");
		 _coFTypeBaseData.METHOD = NullDefault.StringDefault;
		}
		else
		{
		 _coFTypeBaseData.SetNotNull("METHOD");
		 _coFTypeBaseData.METHOD = ((char)value).ToString();
		}
		if (hasChanged)
		{
			InternalOnPropertyChanged("METHOD", _coFTypeBaseData.METHOD);
		}

	
	 } 
	 }
	public virtual string Name 
	 { 
	 get
	 { 
		if (CanAutoLoad("NAME")) LoadByKey();
		return _coFTypeBaseData.NAME; 
	 } 
	 set
	 { 
		if (CanAutoLoad("NAME")) LoadByKey();
		bool hasChanged = false;
		
		if (_coFTypeBaseData.NAME != value)
		{
			_coFTypeBaseData.SetDirty("NAME");
			hasChanged = true;
			IsValid=false;
			if(IsEmptyValue(value))
			{
				this.CoFTypeKey = NullDefault.IntDefault;
			}
		}
				
		 if ( IsEmptyValue(value) ) 
		 {
		 _coFTypeBaseData.SetNull("NAME");
		 _coFTypeBaseData.NAME = NullDefault.StringDefault;
		 }
		 else
		 {
		 _coFTypeBaseData.SetNotNull("NAME");
		 _coFTypeBaseData.NAME = value;
		 }
		 
				
		if (hasChanged)
		{
			InternalOnPropertyChanged("NAME", _coFTypeBaseData.NAME);
		}
		
	 } 
	 }
	public override string SystemLicense
	{
		get {return "Risk Management";}
	}
	[Welririx.Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.IP_INTERNAL_TEAM)]
	public override IComponentData UnderlyingDataStore
	{
		get { return _coFTypeBaseData;}
	}
	protected override Welririx.Core.Result CheckAllRequired()
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;
		Welririx.Core.Result componentResult = Welririx.Core.Result.Success;


		result = base.CheckAllRequired();
		if (IsNull("METHOD"))
		{
			result = result.Add(new Result( 1794001, ResultSeverity.Error,
				LoadLocalString("Component_ErrorRequired", "Method", "CoFType" )));
		}
		if (IsNull("NAME"))
		{
			result = result.Add(new Result( 1794002, ResultSeverity.Error,
				LoadLocalString("Component_ErrorRequired", "Name", "CoFType" )));
		}
		return result;
	}
	protected override Result CheckChildrenInDatabase()
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;
		Welririx.Core.Result componentResult = Welririx.Core.Result.Success;

		result = base.CheckChildrenInDatabase();		
		if (Formula != null)
		  {
			componentResult = Formula.CheckInDatabase();
			if (!componentResult.IsSuccess)
			{
				result = result.Add(new Result( 1794000, ResultSeverity.Error,
					LoadLocalString("Component_ErrorInvalidRecord", "Formula")));
				result = result.Add(componentResult);
			}
			else if (IsDirty("FORMULA") && !Formula.IsEffective && Formula.IsLoaded )
			{
				result = result.Add(new Result( 2029, ResultSeverity.Error,
					LoadLocalString("Component_ErrorNotEffective", "Formula")));
			}
			else
			{
			Formula = Formula; // Forces FK to be written into table column properly
			}
		}
		return result;
	}
	public override object GetDataValue(string name)
	{
		object toReturn = null;

		switch(name.ToUpper())
		{
			case "ADDBY":
			if (CanAutoLoad(name)) LoadByKey();toReturn = _coFTypeBaseData.ADDBY;
				break;
			case "ADDDTTM":
			if (CanAutoLoad(name)) LoadByKey();toReturn = _coFTypeBaseData.ADDDTTM;
				break;
			case "COFTYPEKEY":
				toReturn = _coFTypeBaseData.COFTYPEKEY;
				break;
			case "DEFAULTVALUE":
			if (CanAutoLoad(name)) LoadByKey();toReturn = _coFTypeBaseData.DEFAULTVALUE;
				break;
			case "DESCRIPTION":
			if (CanAutoLoad(name)) LoadByKey();toReturn = _coFTypeBaseData.DESCRIPTION;
				break;
			case "FORMULA":
			if (CanAutoLoad(name)) LoadByKey();toReturn = _coFTypeBaseData.FORMULA;
				break;
			case "METHOD":
			if (CanAutoLoad(name)) LoadByKey();toReturn = _coFTypeBaseData.METHOD;
				break;
			case "MODBY":
			if (CanAutoLoad(name)) LoadByKey();toReturn = _coFTypeBaseData.MODBY;
				break;
			case "MODDTTM":
			if (CanAutoLoad(name)) LoadByKey();toReturn = _coFTypeBaseData.MODDTTM;
				break;
			case "NAME":
			if (CanAutoLoad(name)) LoadByKey();toReturn = _coFTypeBaseData.NAME;
				break;
			default:
				toReturn = base.GetDataValue(name);
				break;
		}
		return toReturn;
	}

	public static new Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;

		if (!oFKRelationships.ContainsKey("FK_COFTYPE_FORMULA1"))
		{
			CRelation fk1 = new CRelation();
			fk1.Name = "FK_COFTYPE_FORMULA";
			fk1.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.COFTYPE";
			fk1.FromKey = "FORMULA";
			fk1.ToProdFamAndTable = "Core.EVENTHANDLER";
			fk1.ToKey = "HANDLERKEY";
			fk1.CommonID = "CoFTypes";
			oFKRelationships.Add("FK_COFTYPE_FORMULA1", fk1);
		}	
		return result;
	}
	public static new Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;
		if (m_SchemaTable == null)
		{
		lock (m_SchemaTableSync)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "COFTYPE";
				oTable.Owner = "AssetManagement_Risk_Mgmt";
				oTable.CommonID = "CoFType";
				oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.CoFType";
				oTable.TableType = TableType.Transaction; 
				SchemaColumn ADDBY = new SchemaColumn();
				ADDBY.Name = "ADDBY"; 
				ADDBY.CommonID = "AddedBy"; 
				ADDBY.DataType = "V"; 
				ADDBY.ParentObject = oTable; 
				ADDBY.Length = 30; 
				ADDBY.UseSearchOrder = 0; 
				ADDBY.ShowSearchOrder = 0; 
				ADDBY.DefaultValue = @""; 
				ADDBY.HasCheckConstraint = false; 
				oTable.Columns.Add("ADDBY" , ADDBY);
				SchemaColumn ADDDTTM = new SchemaColumn();
				ADDDTTM.Name = "ADDDTTM"; 
				ADDDTTM.CommonID = "AddedDateTime"; 
				ADDDTTM.DataType = "T"; 
				ADDDTTM.ParentObject = oTable; 
				ADDDTTM.Length = 0; 
				ADDDTTM.UseSearchOrder = 0; 
				ADDDTTM.ShowSearchOrder = 0; 
				ADDDTTM.DefaultValue = @"GETDATE()"; 
				ADDDTTM.HasCheckConstraint = false; 
				oTable.Columns.Add("ADDDTTM" , ADDDTTM);
				SchemaColumn COFTYPEKEY = new SchemaColumn();
				COFTYPEKEY.Name = "COFTYPEKEY"; 
				COFTYPEKEY.CommonID = "CoFTypeKey"; 
				COFTYPEKEY.DataType = "I"; 
				COFTYPEKEY.ParentObject = oTable; 
				COFTYPEKEY.Length = 0; 
				COFTYPEKEY.UseSearchOrder = 0; 
				COFTYPEKEY.ShowSearchOrder = 0; 
				COFTYPEKEY.DefaultValue = @""; 
				COFTYPEKEY.HasCheckConstraint = false; 
				COFTYPEKEY.Key = @"PRIMARY"; 
				COFTYPEKEY.RefTable = @"ZEQ_COFTYPE"; 
				oTable.PrimaryKeyColl.Add("COFTYPEKEY"); 
				oTable.Columns.Add("COFTYPEKEY" , COFTYPEKEY);
				SchemaColumn DEFAULTVALUE = new SchemaColumn();
				DEFAULTVALUE.Name = "DEFAULTVALUE"; 
				DEFAULTVALUE.CommonID = "DefaultValue"; 
				DEFAULTVALUE.DataType = "F"; 
				DEFAULTVALUE.ParentObject = oTable; 
				DEFAULTVALUE.Length = 0; 
				DEFAULTVALUE.UseSearchOrder = 0; 
				DEFAULTVALUE.ShowSearchOrder = 0; 
				DEFAULTVALUE.DefaultValue = @""; 
				DEFAULTVALUE.HasCheckConstraint = false; 
				oTable.Columns.Add("DEFAULTVALUE" , DEFAULTVALUE);
				SchemaColumn DESCRIPTION = new SchemaColumn();
				DESCRIPTION.Name = "DESCRIPTION"; 
				DESCRIPTION.CommonID = "Description"; 
				DESCRIPTION.DataType = "V"; 
				DESCRIPTION.ParentObject = oTable; 
				DESCRIPTION.Length = 150; 
				DESCRIPTION.UseSearchOrder = 2; 
				DESCRIPTION.ShowSearchOrder = 2; 
				DESCRIPTION.DefaultValue = @""; 
				DESCRIPTION.HasCheckConstraint = false; 
				oTable.Columns.Add("DESCRIPTION" , DESCRIPTION);
				SchemaColumn FORMULA = new SchemaColumn();
				FORMULA.Name = "FORMULA"; 
				FORMULA.CommonID = "Formula"; 
				FORMULA.DataType = "I"; 
				FORMULA.ParentObject = oTable; 
				FORMULA.Length = 0; 
				FORMULA.UseSearchOrder = 0; 
				FORMULA.ShowSearchOrder = 0; 
				FORMULA.DefaultValue = @"1"; 
				FORMULA.HasCheckConstraint = false; 
				FORMULA.FKey = @"Core.EVENTHANDLER"; 
				FORMULA.FKeyAsCommonID = @"Core.EventHandler"; 
				FORMULA.FKeyColName = @"HANDLERKEY"; 
				oTable.Columns.Add("FORMULA" , FORMULA);
				SchemaColumn MODBY = new SchemaColumn();
				MODBY.Name = "MODBY"; 
				MODBY.CommonID = "LastModifiedBy"; 
				MODBY.DataType = "V"; 
				MODBY.ParentObject = oTable; 
				MODBY.Length = 30; 
				MODBY.UseSearchOrder = 0; 
				MODBY.ShowSearchOrder = 0; 
				MODBY.DefaultValue = @""; 
				MODBY.HasCheckConstraint = false; 
				oTable.Columns.Add("MODBY" , MODBY);
				SchemaColumn MODDTTM = new SchemaColumn();
				MODDTTM.Name = "MODDTTM"; 
				MODDTTM.CommonID = "LastModifiedDateTime"; 
				MODDTTM.DataType = "T"; 
				MODDTTM.ParentObject = oTable; 
				MODDTTM.Length = 0; 
				MODDTTM.UseSearchOrder = 0; 
				MODDTTM.ShowSearchOrder = 0; 
				MODDTTM.DefaultValue = @""; 
				MODDTTM.HasCheckConstraint = false; 
				oTable.Columns.Add("MODDTTM" , MODDTTM);
				SchemaColumn METHOD = new SchemaColumn();
				METHOD.Name = "METHOD"; 
				METHOD.CommonID = "Method"; 
				METHOD.DataType = "V"; 
				METHOD.ParentObject = oTable; 
				METHOD.Length = 2; 
				METHOD.UseSearchOrder = 3; 
				METHOD.ShowSearchOrder = 3; 
				METHOD.DefaultValue = @""; 
				METHOD.HasCheckConstraint = true; 
				oTable.Columns.Add("METHOD" , METHOD);
				SchemaColumn NAME = new SchemaColumn();
				NAME.Name = "NAME"; 
				NAME.CommonID = "Name"; 
				NAME.DataType = "V"; 
				NAME.ParentObject = oTable; 
				NAME.Length = 30; 
				NAME.UseSearchOrder = 1; 
				NAME.ShowSearchOrder = 1; 
				NAME.DefaultValue = @""; 
				NAME.HasCheckConstraint = false; 
				NAME.Key = @"UNIQUE"; 
				oTable.UniqueConstraintColl.Add("Name"); 
				oTable.Columns.Add("NAME" , NAME);
				m_SchemaTable = oTable;
			}
		}
		}
		oTable = m_SchemaTable;
		return result;
	}
	public static new string GetTableNameOfChildCollection(string sFKCommonID)
	{
		if (sFKCommonID.CompareTo("CoFGroups")==0)
		{			return "AssetManagement.Risk.Mgmt.CoFTypeCoFGroup";		}
		if (sFKCommonID.CompareTo("CoFTypeItems")==0)
		{			return "AssetManagement.Risk.Mgmt.CoFTypeItem";		}
		return null;
	}
	protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;
		oTable = null;
		result = GetSchemaTable(out oTable);
		if (result.IsSuccess)
		{
			result = AppendParentClassColumnsToSchema(ref oTable);
		}
		return result;
	}
	public override Welririx.Core.Result SetDataValue(string name, object value)
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;
		
		switch(name.ToUpper())
		{
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
				if ((string)value != _coFTypeBaseData.ADDBY)
				{
					_coFTypeBaseData.SetDirty("ADDBY");
					_coFTypeBaseData.ADDBY = (string)value;
					InternalOnPropertyChanged("ADDBY", _coFTypeBaseData.ADDBY);
				}
				
				if (IsEmptyValue(value))
				{
					_coFTypeBaseData.SetNull("ADDBY");
				}
				else
				{
					_coFTypeBaseData.SetNotNull("ADDBY");
				}
				}
				else
				{
					result=new Result(28011, ResultSeverity.Warning,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is DateTime)
				{
				if ((DateTime)value != _coFTypeBaseData.ADDDTTM)
				{
					_coFTypeBaseData.SetDirty("ADDDTTM");
					_coFTypeBaseData.ADDDTTM = (DateTime)value;
					InternalOnPropertyChanged("ADDDTTM", _coFTypeBaseData.ADDDTTM);
				}
				
				if (IsEmptyValue(value))
				{
					_coFTypeBaseData.SetNull("ADDDTTM");
				}
				else
				{
					_coFTypeBaseData.SetNotNull("ADDDTTM");
				}
				}
				else
				{
					result=new Result(28011, ResultSeverity.Warning,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "COFTYPEKEY":
				if (value is int)
				{
				if ((int)value != _coFTypeBaseData.COFTYPEKEY)
				{
					_coFTypeBaseData.SetDirty("COFTYPEKEY");
					IsValid=false;
					IsLoaded=false;
					_coFTypeBaseData.COFTYPEKEY = (int)value;
					NotifyParent();
					InternalOnPropertyChanged("COFTYPEKEY", _coFTypeBaseData.COFTYPEKEY);
				}
				
				if (IsEmptyValue(value))
				{
					_coFTypeBaseData.SetNull("COFTYPEKEY");
				}
				else
				{
					_coFTypeBaseData.SetNotNull("COFTYPEKEY");
				}
				}
				else
				{
					result=new Result(28011, ResultSeverity.Warning,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "DEFAULTVALUE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is double)
				{
				if ((double)value != _coFTypeBaseData.DEFAULTVALUE)
				{
					_coFTypeBaseData.SetDirty("DEFAULTVALUE");
					_coFTypeBaseData.DEFAULTVALUE = (double)value;
					InternalOnPropertyChanged("DEFAULTVALUE", _coFTypeBaseData.DEFAULTVALUE);
				}
				
				if (IsEmptyValue(value))
				{
					_coFTypeBaseData.SetNull("DEFAULTVALUE");
				}
				else
				{
					_coFTypeBaseData.SetNotNull("DEFAULTVALUE");
				}
				}
				else
				{
					result=new Result(28011, ResultSeverity.Warning,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "DESCRIPTION":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
				if ((string)value != _coFTypeBaseData.DESCRIPTION)
				{
					_coFTypeBaseData.SetDirty("DESCRIPTION");
					_coFTypeBaseData.DESCRIPTION = (string)value;
					InternalOnPropertyChanged("DESCRIPTION", _coFTypeBaseData.DESCRIPTION);
				}
				
				if (IsEmptyValue(value))
				{
					_coFTypeBaseData.SetNull("DESCRIPTION");
				}
				else
				{
					_coFTypeBaseData.SetNotNull("DESCRIPTION");
				}
				}
				else
				{
					result=new Result(28011, ResultSeverity.Warning,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "FORMULA":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
				if ((int)value != _coFTypeBaseData.FORMULA)
				{
					_coFTypeBaseData.SetDirty("FORMULA");
					_coFTypeBaseData.FORMULA = (int)value;
					InternalOnPropertyChanged("FORMULA", _coFTypeBaseData.FORMULA);
				}
				
				if (IsEmptyValue(value))
				{
					_coFTypeBaseData.SetNull("FORMULA");
				}
				else
				{
					_coFTypeBaseData.SetNotNull("FORMULA");
				}
				}
				else
				{
					result=new Result(28011, ResultSeverity.Warning,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "METHOD":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is RiskCoFTypeMethod)
				{
					SetProperty("Method", value);
				}
				else
				if (value is string)
				{
				if ((string)value != _coFTypeBaseData.METHOD)
				{
					_coFTypeBaseData.SetDirty("METHOD");
					_coFTypeBaseData.METHOD = (string)value;
					InternalOnPropertyChanged("METHOD", _coFTypeBaseData.METHOD);
				}
				
				if (IsEmptyValue(value))
				{
					_coFTypeBaseData.SetNull("METHOD");
				}
				else
				{
					_coFTypeBaseData.SetNotNull("METHOD");
				}
				}
				else
				{
					result=new Result(28011, ResultSeverity.Warning,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
				if ((string)value != _coFTypeBaseData.MODBY)
				{
					_coFTypeBaseData.SetDirty("MODBY");
					_coFTypeBaseData.MODBY = (string)value;
					InternalOnPropertyChanged("MODBY", _coFTypeBaseData.MODBY);
				}
				
				if (IsEmptyValue(value))
				{
					_coFTypeBaseData.SetNull("MODBY");
				}
				else
				{
					_coFTypeBaseData.SetNotNull("MODBY");
				}
				}
				else
				{
					result=new Result(28011, ResultSeverity.Warning,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is DateTime)
				{
				if ((DateTime)value != _coFTypeBaseData.MODDTTM)
				{
					_coFTypeBaseData.SetDirty("MODDTTM");
					_coFTypeBaseData.MODDTTM = (DateTime)value;
					InternalOnPropertyChanged("MODDTTM", _coFTypeBaseData.MODDTTM);
				}
				
				if (IsEmptyValue(value))
				{
					_coFTypeBaseData.SetNull("MODDTTM");
				}
				else
				{
					_coFTypeBaseData.SetNotNull("MODDTTM");
				}
				}
				else
				{
					result=new Result(28011, ResultSeverity.Warning,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "NAME":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
				if ((string)value != _coFTypeBaseData.NAME)
				{
					_coFTypeBaseData.SetDirty("NAME");
					IsValid=false;
					_coFTypeBaseData.NAME = (string)value;
					InternalOnPropertyChanged("NAME", _coFTypeBaseData.NAME);
					if(IsEmptyValue(value))
					{
						this.SetDataValue("COFTYPEKEY", NullDefault.IntDefault);
					}
				}
				
				if (IsEmptyValue(value))
				{
					_coFTypeBaseData.SetNull("NAME");
				}
				else
				{
					_coFTypeBaseData.SetNotNull("NAME");
				}
				}
				else
				{
					result=new Result(28011, ResultSeverity.Warning,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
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
		_coFTypeBaseData.ADDBY = NullDefault.StringDefault;
		_coFTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_coFTypeBaseData.COFTYPEKEY = NullDefault.IntDefault;
		_coFTypeBaseData.DEFAULTVALUE = NullDefault.DoubleDefault;
		_coFTypeBaseData.DESCRIPTION = NullDefault.StringDefault;
		_coFTypeBaseData.FORMULA = NullDefault.IntDefault;
		_coFTypeBaseData.METHOD = NullDefault.StringDefault;
		_coFTypeBaseData.MODBY = NullDefault.StringDefault;
		_coFTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
		_coFTypeBaseData.NAME = NullDefault.StringDefault;
		base.SetDefaultValues();
	}
	
	
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CoFTypeBaseData : Core.Business.ComponentData<CoFTypeBaseData>
	{
		public string ADDBY;
		public System.DateTime ADDDTTM;
		public int COFTYPEKEY;
		public double DEFAULTVALUE;
		public string DESCRIPTION;
		public int FORMULA;
		public string METHOD;
		public string MODBY;
		public System.DateTime MODDTTM;
		public string NAME;
		
		public CoFTypeBaseData() : base(10)
		{
		}

		public override int GetColumnIndex(string name)
		{
			int index = -1;
			switch(name.ToUpper())
			{
				case "ADDBY":
					index = 0;
					break;
				case "ADDDTTM":
					index = 1;
					break;
				case "COFTYPEKEY":
					index = 2;
					break;
				case "DEFAULTVALUE":
					index = 3;
					break;
				case "DESCRIPTION":
					index = 4;
					break;
				case "FORMULA":
					index = 5;
					break;
				case "METHOD":
					index = 6;
					break;
				case "MODBY":
					index = 7;
					break;
				case "MODDTTM":
					index = 8;
					break;
				case "NAME":
					index = 9;
					break;
			}
			return index;
		}
		
		protected override void Copy(CoFTypeBaseData from, CoFTypeBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.COFTYPEKEY = from.COFTYPEKEY;
			to.DEFAULTVALUE = from.DEFAULTVALUE;
			to.DESCRIPTION = from.DESCRIPTION;
			to.FORMULA = from.FORMULA;
			to.METHOD = from.METHOD;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.NAME = from.NAME;
		}
	}}
}
