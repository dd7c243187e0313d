using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Welririx.AssetManagement.Risk.Mgmt;
namespace Welririx.AssetManagement.Risk.Mgmt { 
	[GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RiskEventTypeMitigationBase : Component, IRiskEventTypeMitigationBase
	{

		protected static SchemaTable m_SchemaTable;
		private static System.Object m_SchemaTableSync = new System.Object();
		private RiskEventTypeMitigationBaseData _riskEventTypeMitigationBaseData = new RiskEventTypeMitigationBaseData();
		public RiskEventTypeMitigationBase() : base()
		{
			m_sTableName = "RISKEVENTTYPEMIT";
			KeyColumns.Add(new DBRef (m_sTableName,"RISKEVENTTYPEMITKEY"));
			IDColumns.Add(new DBRef (m_sTableName,"MITIGATIONKEY"));
			IDColumns.Add(new DBRef (m_sTableName,"RISKEVENTTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION"));
			ParentLinkages.Add(new DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			SetDefaultValues();
		}
		public RiskEventTypeMitigationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RISKEVENTTYPEMIT";
			KeyColumns.Add(new DBRef (m_sTableName,"RISKEVENTTYPEMITKEY"));
			IDColumns.Add(new DBRef (m_sTableName,"MITIGATIONKEY"));
			IDColumns.Add(new DBRef (m_sTableName,"RISKEVENTTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION"));
			ParentLinkages.Add(new DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			SetDefaultValues();
		}

		#region Properties
		/// <summary>
		/// gets or sets the Mitigation.
		/// </summary>
		public virtual IMitigation Mitigation {
			get { 
				if(CanAutoLoad("MITIGATIONKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				//If they didn't set this to anything assume they wanted to set out->MITIGATIONKEY=1	
				if(this._riskEventTypeMitigationBaseData.MITIGATIONKEY == NullDefault.IntDefault)
				{
					this._riskEventTypeMitigationBaseData.MITIGATIONKEY = 1;
					this._riskEventTypeMitigationBaseData.SetNotNull("MITIGATIONKEY");
				}
				result = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.Mitigation", "Mitigation", ref component, true);
				if(result[0].Code == 30)
				{
					((IMitigationBase)((IMitigation)component)).MitigationKey = _riskEventTypeMitigationBaseData.MITIGATIONKEY;
				}
				else if(component != null)
				{
					this._riskEventTypeMitigationBaseData.MITIGATIONKEY = ((IMitigationBase)((IMitigation)component)).MitigationKey;
					InternalOnPropertyChanged("MITIGATIONKEY", this._riskEventTypeMitigationBaseData.MITIGATIONKEY);
				}
				return (IMitigation)component; 
			}
			set { 
				if(CanAutoLoad("MITIGATIONKEY"))
				{
					LoadByKey();
				}
				bool bKeyHasChanged = false;
				if((value == null && _riskEventTypeMitigationBaseData.MITIGATIONKEY != NullDefault.IntDefault) || (value != null && _riskEventTypeMitigationBaseData.MITIGATIONKEY != ((IMitigationBase)value).MitigationKey))
				{	
					_riskEventTypeMitigationBaseData.SetDirty("MITIGATIONKEY");
					bKeyHasChanged = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.RiskEventTypeMitigationKey = NullDefault.IntDefault;
					}
				}
				if(value == null || (((IMitigationBase)value).MitigationKey == 0))
				{
					this.RemoveChild("Welririx.AssetManagement.Risk.Mgmt.Mitigation", "Mitigation");
					//Since Mitigation is optional, we use "1" as the default value	
					_riskEventTypeMitigationBaseData.MITIGATIONKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Risk.Mgmt.Mitigation", "Mitigation", (IComponent) value);
					_riskEventTypeMitigationBaseData.MITIGATIONKEY = ((IMitigationBase)value).MitigationKey;
				}
				_riskEventTypeMitigationBaseData.SetNotNull("MITIGATIONKEY");
				if (bKeyHasChanged)
				{
					this.InternalOnPropertyChanged("MITIGATIONKEY", this._riskEventTypeMitigationBaseData.MITIGATIONKEY);
				}
			}
		}
		/// <summary>
		/// gets or sets the RiskEventType.
		/// </summary>
		public virtual IRiskEventType RiskEventType {
			get { 
				if(CanAutoLoad("RISKEVENTTYPEKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				//If they didn't set this to anything assume they wanted to set out->RISKEVENTTYPEKEY=1	
				if(this._riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY == NullDefault.IntDefault)
				{
					this._riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY = 1;
					this._riskEventTypeMitigationBaseData.SetNotNull("RISKEVENTTYPEKEY");
				}
				result = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType", ref component, true);
				if(result[0].Code == 30)
				{
					((IRiskEventTypeBase)((IRiskEventType)component)).RiskEventTypeKey = _riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY;
				}
				else if(component != null)
				{
					this._riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY = ((IRiskEventTypeBase)((IRiskEventType)component)).RiskEventTypeKey;
					InternalOnPropertyChanged("RISKEVENTTYPEKEY", this._riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY);
				}
				return (IRiskEventType)component; 
			}
			set { 
				if(CanAutoLoad("RISKEVENTTYPEKEY"))
				{
					LoadByKey();
				}
				bool bKeyHasChanged = false;
				if((value == null && _riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY != NullDefault.IntDefault) || (value != null && _riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY != ((IRiskEventTypeBase)value).RiskEventTypeKey))
				{	
					_riskEventTypeMitigationBaseData.SetDirty("RISKEVENTTYPEKEY");
					bKeyHasChanged = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.RiskEventTypeMitigationKey = NullDefault.IntDefault;
					}
				}
				if(value == null || (((IRiskEventTypeBase)value).RiskEventTypeKey == 0))
				{
					this.RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType");
					//Since RiskEventType is optional, we use "1" as the default value	
					_riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType", (IComponent) value);
					_riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY = ((IRiskEventTypeBase)value).RiskEventTypeKey;
				}
				_riskEventTypeMitigationBaseData.SetNotNull("RISKEVENTTYPEKEY");
				if (bKeyHasChanged)
				{
					this.InternalOnPropertyChanged("RISKEVENTTYPEKEY", this._riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY);
				}
			}
		}
		/// <summary>
		/// gets or sets the RiskEventTypeMitigationKey.
		/// </summary>
		public virtual int RiskEventTypeMitigationKey {
			get {return _riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY; }
			set { 
		bool bFKSetNull = false;
				bool bKeyHasChanged = false;
				if (_riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY != value) 
				{
					_riskEventTypeMitigationBaseData.SetDirty("RISKEVENTTYPEMITKEY");
					bKeyHasChanged = true;
					IsValid = false;
					this.IsLoaded = false;
					bFKSetNull = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_riskEventTypeMitigationBaseData.SetNull("RISKEVENTTYPEMITKEY");
					_riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventTypeMitigationBaseData.SetNotNull("RISKEVENTTYPEMITKEY");
					_riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY = value;
				}
				
				if (bFKSetNull)
				{
					NotifyParent();
				}
				if (bKeyHasChanged)
				{
					InternalOnPropertyChanged("RISKEVENTTYPEMITKEY", this._riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY);
				}
			}
		}
		/// <summary>
		/// Name of the product package in the object reference.
		/// </summary>
		public override string SystemLicense { 
			get {  return "Risk Management"; }
		} 
		/// <summary>
		/// Provides an interface to the underlying data
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore { 
			get {  return _riskEventTypeMitigationBaseData; }
		}
		#endregion Properties

	    #region Methods

		/// <summary>
		/// Checks to see if all required fields have been populated, if there is no value
		/// for a required field then the field is marked as invalid and appropriate warnings
		/// are given.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
	  		result = base.CheckAllRequired();
			return result;
		}
		protected override Result CheckChildrenInDatabase () 
	  	{
			Result result = Result.Success;
			Result localResult = Result.Success;
		  	result = base.CheckChildrenInDatabase();
			if(Mitigation!=null)
			{
				localResult = this.Mitigation.CheckInDatabase();
				if(!localResult.IsSuccess)
				{
					result = result.Add(new Result(1815000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[]{"Mitigation"})));
					result = result.Add(localResult);
				}
				else if(IsDirty("MITIGATIONKEY") && !this.Mitigation.IsEffective &&  ((IReadOnlyComponent)this.Mitigation).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[]{"Mitigation"})));
				}
				else
				{
					this.Mitigation = this.Mitigation;
				}
			}
			if(RiskEventType!=null)
			{
				localResult = this.RiskEventType.CheckInDatabase();
				if(!localResult.IsSuccess)
				{
					result = result.Add(new Result(1815001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[]{"RiskEventType"})));
					result = result.Add(localResult);
				}
				else if(IsDirty("RISKEVENTTYPEKEY") && !this.RiskEventType.IsEffective &&  ((IReadOnlyComponent)this.RiskEventType).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[]{"RiskEventType"})));
				}
				else
				{
					this.RiskEventType = this.RiskEventType;
				}
			}
			return result;
		}
		/// <summary>
		///  Retrieves the value with the name specified.
		/// Can be used by 3rd parties who wish to incorporate additional data into their application
		/// </summary>
		public override object GetDataValue(string name)
		{
			object returnValue=null;
			switch (name.ToUpper()) 
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskEventTypeMitigationBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskEventTypeMitigationBaseData.ADDDTTM;
					break;
				}
				case "MITIGATIONKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskEventTypeMitigationBaseData.MITIGATIONKEY;
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskEventTypeMitigationBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskEventTypeMitigationBaseData.MODDTTM;
					break;
				}
				case "RISKEVENTTYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY;
					break;
				}
				case "RISKEVENTTYPEMITKEY":
				{
					returnValue = _riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY;
					break;
				}
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Returns to the caller the FK relationships for this table
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_RISKEVENTTYPEMIT_MITIGATION1"))
			{
				CRelation ToMitigation1 = new CRelation();
				ToMitigation1.Name="FK_RISKEVENTTYPEMIT_MITIGATION";
				ToMitigation1.FromProdFamAndTable="AssetManagement.Risk.Mgmt.RISKEVENTTYPEMIT";
				ToMitigation1.FromKey="MITIGATIONKEY";
				ToMitigation1.ToProdFamAndTable="AssetManagement.Risk.Mgmt.MITIGATION";
				ToMitigation1.ToKey="MITIGATIONKEY";
				ToMitigation1.CommonID = "RiskEventTypes";
				oFKRelationships.Add("FK_RISKEVENTTYPEMIT_MITIGATION1", ToMitigation1);
			}
			if (!oFKRelationships.ContainsKey("FK_RISKEVENTTYPEMIT_EVENTTYPE1"))
			{
				CRelation ToRiskEventType1 = new CRelation();
				ToRiskEventType1.Name="FK_RISKEVENTTYPEMIT_EVENTTYPE";
				ToRiskEventType1.FromProdFamAndTable="AssetManagement.Risk.Mgmt.RISKEVENTTYPEMIT";
				ToRiskEventType1.FromKey="RISKEVENTTYPEKEY";
				ToRiskEventType1.ToProdFamAndTable="AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
				ToRiskEventType1.ToKey="RISKEVENTTYPEKEY";
				ToRiskEventType1.CommonID = "Mitigations";
				oFKRelationships.Add("FK_RISKEVENTTYPEMIT_EVENTTYPE1", ToRiskEventType1);
			}
			return result;
		}
		/// <summary>
		/// Gets the SchemaTable for RISKEVENTTYPEMIT table
		/// </summary>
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
						oTable.Name="RISKEVENTTYPEMIT";
						oTable.Owner = "AssetManagement_Risk_Mgmt";
						oTable.CommonID = "RiskEventTypeMitigation";
						oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
						oTable.HasNullRec = (Boolean) true;
						oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeMitigation";
						oTable.TableType = TableType.Table;
						SchemaColumn oCol;
						{
							oCol = new SchemaColumn();
							oCol.Name = "ADDBY";
							oCol.CommonID = "AddedBy";
							oCol.DataType = "V";
							oCol.ParentObject = oTable;
							oCol.Length = (Int16) 30;
							oCol.UseSearchOrder = (Int16) 0;
							oCol.ShowSearchOrder = (Int16) 0;
							oCol.DefaultValue = "";
							oCol.HasCheckConstraint = (Boolean) false;
							oTable.Columns.Add("ADDBY", oCol);
						}
						{
							oCol = new SchemaColumn();
							oCol.Name = "ADDDTTM";
							oCol.CommonID = "AddedDateTime";
							oCol.DataType = "T";
							oCol.ParentObject = oTable;
							oCol.Length = (Int16) 0;
							oCol.UseSearchOrder = (Int16) 0;
							oCol.ShowSearchOrder = (Int16) 0;
							oCol.DefaultValue = "GETDATE()";
							oCol.HasCheckConstraint = (Boolean) false;
							oTable.Columns.Add("ADDDTTM", oCol);
						}
						{
							oCol = new SchemaColumn();
							oCol.Name = "MODBY";
							oCol.CommonID = "LastModifiedBy";
							oCol.DataType = "V";
							oCol.ParentObject = oTable;
							oCol.Length = (Int16) 30;
							oCol.UseSearchOrder = (Int16) 0;
							oCol.ShowSearchOrder = (Int16) 0;
							oCol.DefaultValue = "";
							oCol.HasCheckConstraint = (Boolean) false;
							oTable.Columns.Add("MODBY", oCol);
						}
						{
							oCol = new SchemaColumn();
							oCol.Name = "MODDTTM";
							oCol.CommonID = "LastModifiedDateTime";
							oCol.DataType = "T";
							oCol.ParentObject = oTable;
							oCol.Length = (Int16) 0;
							oCol.UseSearchOrder = (Int16) 0;
							oCol.ShowSearchOrder = (Int16) 0;
							oCol.DefaultValue = "";
							oCol.HasCheckConstraint = (Boolean) false;
							oTable.Columns.Add("MODDTTM", oCol);
						}
						{
							oCol = new SchemaColumn();
							oCol.Name = "MITIGATIONKEY";
							oCol.CommonID = "Mitigation";
							oCol.DataType = "I";
							oCol.ParentObject = oTable;
							oCol.Length = (Int16) 0;
							oCol.UseSearchOrder = (Int16) 2;
							oCol.ShowSearchOrder = (Int16) 2;
							oCol.DefaultValue = "1";
							oCol.HasCheckConstraint = (Boolean) false;
							oCol.FKey = "AssetManagement.Risk.Mgmt.MITIGATION";
							oCol.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.Mitigation";
							oCol.FKeyColName = "MITIGATIONKEY";
							oCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Mitigation");
							oTable.Columns.Add("MITIGATIONKEY", oCol);
						}
						{
							oCol = new SchemaColumn();
							oCol.Name = "RISKEVENTTYPEKEY";
							oCol.CommonID = "RiskEventType";
							oCol.DataType = "I";
							oCol.ParentObject = oTable;
							oCol.Length = (Int16) 0;
							oCol.UseSearchOrder = (Int16) 1;
							oCol.ShowSearchOrder = (Int16) 1;
							oCol.DefaultValue = "1";
							oCol.HasCheckConstraint = (Boolean) false;
							oCol.FKey = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
							oCol.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskEventType";
							oCol.FKeyColName = "RISKEVENTTYPEKEY";
							oCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("RiskEventType");
							oTable.Columns.Add("RISKEVENTTYPEKEY", oCol);
						}
						{
							oCol = new SchemaColumn();
							oCol.Name = "RISKEVENTTYPEMITKEY";
							oCol.CommonID = "RiskEventTypeMitigationKey";
							oCol.DataType = "I";
							oCol.ParentObject = oTable;
							oCol.Length = (Int16) 0;
							oCol.UseSearchOrder = (Int16) 0;
							oCol.ShowSearchOrder = (Int16) 0;
							oCol.DefaultValue = "";
							oCol.HasCheckConstraint = (Boolean) false;
							oCol.Key = "PRIMARY";
							oCol.RefTable = "ZEQ_RISKEVENTTYPEMIT";
							oTable.PrimaryKeyColl.Add("RISKEVENTTYPEMITKEY");
							oTable.Columns.Add("RISKEVENTTYPEMITKEY", oCol);
						}
						m_SchemaTable = oTable;
					}	
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		/// <summary>
		/// Returns the metadata of type, with name sFKCommonID, defined on the parent.
		/// The returned value will be null if sFKCommonID is not the name of a collection.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		/// <summary>
		/// Gets the schema definition for the table for the current instance.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = RiskEventTypeMitigationBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				//get schema column info for the parent table
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		/// <summary>
		///  Sets the value for the name specified.
		/// Can be used by 3rd parties who wish to incorporate additional data into their application
		/// </summary>
		/// <remarks>
		/// Dirty flag for this column in the underlying store will be set to true.
		/// Property changed event on this column will be raised. 
		/// </remarks>
		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;
			switch(name.ToUpper()) 
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.String)
					{
						if(((string)value) != _riskEventTypeMitigationBaseData.ADDBY)
						{
									_riskEventTypeMitigationBaseData.SetDirty("ADDBY");
									_riskEventTypeMitigationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._riskEventTypeMitigationBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
				_riskEventTypeMitigationBaseData.SetNull("ADDBY");
						}
						else
						{
				_riskEventTypeMitigationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
					// When passed param is considered a wrong type, a result is created
					result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if(((DateTime) value) != _riskEventTypeMitigationBaseData.ADDDTTM)
						{
									_riskEventTypeMitigationBaseData.SetDirty("ADDDTTM");
									_riskEventTypeMitigationBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._riskEventTypeMitigationBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
				_riskEventTypeMitigationBaseData.SetNull("ADDDTTM");
						}
						else
						{
				_riskEventTypeMitigationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
					// When passed param is considered a wrong type, a result is created
					result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}
				case "MITIGATIONKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.Int32)
					{
						if(((int) value) != _riskEventTypeMitigationBaseData.MITIGATIONKEY)
						{
							_riskEventTypeMitigationBaseData.SetDirty("MITIGATIONKEY");
							this.IsValid = false;
									_riskEventTypeMitigationBaseData.MITIGATIONKEY = (int)value;
							InternalOnPropertyChanged("MITIGATIONKEY", this._riskEventTypeMitigationBaseData.MITIGATIONKEY);
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("RISKEVENTTYPEMITKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
				_riskEventTypeMitigationBaseData.SetNull("MITIGATIONKEY");
						}
						else
						{
				_riskEventTypeMitigationBaseData.SetNotNull("MITIGATIONKEY");
						}
					}
					else
					{
					// When passed param is considered a wrong type, a result is created
					result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.String)
					{
						if(((string)value) != _riskEventTypeMitigationBaseData.MODBY)
						{
									_riskEventTypeMitigationBaseData.SetDirty("MODBY");
									_riskEventTypeMitigationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._riskEventTypeMitigationBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
				_riskEventTypeMitigationBaseData.SetNull("MODBY");
						}
						else
						{
				_riskEventTypeMitigationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
					// When passed param is considered a wrong type, a result is created
					result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if(((DateTime) value) != _riskEventTypeMitigationBaseData.MODDTTM)
						{
									_riskEventTypeMitigationBaseData.SetDirty("MODDTTM");
									_riskEventTypeMitigationBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._riskEventTypeMitigationBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
				_riskEventTypeMitigationBaseData.SetNull("MODDTTM");
						}
						else
						{
				_riskEventTypeMitigationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
					// When passed param is considered a wrong type, a result is created
					result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}
				case "RISKEVENTTYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.Int32)
					{
						if(((int) value) != _riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY)
						{
							_riskEventTypeMitigationBaseData.SetDirty("RISKEVENTTYPEKEY");
							this.IsValid = false;
									_riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY = (int)value;
							InternalOnPropertyChanged("RISKEVENTTYPEKEY", this._riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY);
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("RISKEVENTTYPEMITKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
				_riskEventTypeMitigationBaseData.SetNull("RISKEVENTTYPEKEY");
						}
						else
						{
				_riskEventTypeMitigationBaseData.SetNotNull("RISKEVENTTYPEKEY");
						}
					}
					else
					{
					// When passed param is considered a wrong type, a result is created
					result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "RISKEVENTTYPEMITKEY":
				{
					if(value is System.Int32)
					{
						if(((int) value) != _riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY)
						{
							_riskEventTypeMitigationBaseData.SetDirty("RISKEVENTTYPEMITKEY");
							this.IsValid = false;
							this.IsLoaded = false;
									_riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("RISKEVENTTYPEMITKEY", this._riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY);
						}
						if (Component.IsEmptyValue(value))
						{
				_riskEventTypeMitigationBaseData.SetNull("RISKEVENTTYPEMITKEY");
						}
						else
						{
				_riskEventTypeMitigationBaseData.SetNotNull("RISKEVENTTYPEMITKEY");
						}
					}
					else
					{
					// When passed param is considered a wrong type, a result is created
					result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets all data members to their default
		/// </summary>
		public override void SetDefaultValues()
		{
			_riskEventTypeMitigationBaseData.ADDBY = NullDefault.StringDefault;
			_riskEventTypeMitigationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskEventTypeMitigationBaseData.MITIGATIONKEY = NullDefault.IntDefault;
			_riskEventTypeMitigationBaseData.MODBY = NullDefault.StringDefault;
			_riskEventTypeMitigationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
			_riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}		 
		
		#endregion Methods
		[GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class RiskEventTypeMitigationBaseData : ComponentData<RiskEventTypeMitigationBase.RiskEventTypeMitigationBaseData>
		{
				
			public string ADDBY;
			public DateTime ADDDTTM;
			public int MITIGATIONKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public int RISKEVENTTYPEKEY;
			public int RISKEVENTTYPEMITKEY;

			public RiskEventTypeMitigationBaseData() :
				base(7)
			{
			}

			/// <summary>
			/// Returns the index into the array store for the given column, -1 if it cannot be found
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int ret= -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
					{
						ret=0;
						break;
					}
					case "ADDDTTM":
					{
						ret=1;
						break;
					}
					case "MITIGATIONKEY":
					{
						ret=2;
						break;
					}
					case "MODBY":
					{
						ret=3;
						break;
					}
					case "MODDTTM":
					{
						ret=4;
						break;
					}
					case "RISKEVENTTYPEKEY":
					{
						ret=5;
						break;
					}
					case "RISKEVENTTYPEMITKEY":
					{
						ret=6;
						break;
					}
				}
				return ret;
			}

			/// <summary>
			/// Copies the state of one RiskEventTypeMitigationBaseData record to another
			/// </summary>
			protected override void Copy(RiskEventTypeMitigationBase.RiskEventTypeMitigationBaseData from, RiskEventTypeMitigationBase.RiskEventTypeMitigationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MITIGATIONKEY = from.MITIGATIONKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RISKEVENTTYPEKEY = from.RISKEVENTTYPEKEY;
				to.RISKEVENTTYPEMITKEY = from.RISKEVENTTYPEMITKEY;
			}
		}
	}
}
