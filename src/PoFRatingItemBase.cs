using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using StringData = System.String;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using ProdBase = Welririx.AssetManagement.Risk.Mgmt;
namespace Welririx.AssetManagement.Risk.Mgmt
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PoFRatingItemBase: Component, IPoFRatingItemBase
	{
	
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private PoFRatingItemBaseData _poFRatingItemBaseData = new PoFRatingItemBaseData();
		
		///<summary>
		///Initializes a new instance of the PoFRatingItemBase class.
		///</summary>
		///<remarks>
		///Point of extension.
		///</remarks>
		public PoFRatingItemBase()
		{
			m_sTableName = "POFRATINGITEM";
			KeyColumns.Add(new DBRef(m_sTableName, "POFRATINGITEMKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			IDColumns.Add(new DBRef(m_sTableName, "POFTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "POFVALUE"));
			ParentLinkages.Add(new DBParentLinkage("POFTYPEKEY", "POFTYPEKEY", "POFTYPE"));
			SetDefaultValues();
		}
	
		///<summary>
		///Initializes a new instance of the PoFRatingItemBase class.
		///</summary>
		///<param name="info"></param>
		///<param name="context"></param>
		///<remarks>
		///Point of extension.
		///</remarks>
		public PoFRatingItemBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "POFRATINGITEM";
			KeyColumns.Add(new DBRef(m_sTableName, "POFRATINGITEMKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			IDColumns.Add(new DBRef(m_sTableName, "POFTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "POFVALUE"));
			ParentLinkages.Add(new DBParentLinkage("POFTYPEKEY", "POFTYPEKEY", "POFTYPE"));
			SetDefaultValues();
		}

		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return this._poFRatingItemBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (this._poFRatingItemBaseData.EXPDATE != value)
				{
					this._poFRatingItemBaseData.SetDirty("EXPDATE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_poFRatingItemBaseData.SetNull("EXPDATE");
					// 
					// Make sure that the value is the NULL default value.
					// 
					this._poFRatingItemBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_poFRatingItemBaseData.SetNotNull("EXPDATE");
					this._poFRatingItemBaseData.EXPDATE = value;
				}
				if (bValueChanged)
				{
					base.InternalOnPropertyChanged("EXPDATE", this._poFRatingItemBaseData.EXPDATE);
				}
			}
		}
		
		public virtual String Name
		{
			get
			{
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
				return this._poFRatingItemBaseData.NAME;
			}
			set
			{
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (this._poFRatingItemBaseData.NAME != value)
				{
					this._poFRatingItemBaseData.SetDirty("NAME");
					bValueChanged = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.PoFRatingItemKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_poFRatingItemBaseData.SetNull("NAME");
					// 
					// Make sure that the value is the NULL default value.
					// 
					this._poFRatingItemBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_poFRatingItemBaseData.SetNotNull("NAME");
					this._poFRatingItemBaseData.NAME = value;
				}
				if (bValueChanged)
				{
					base.InternalOnPropertyChanged("NAME", this._poFRatingItemBaseData.NAME);
				}
			}
		}
		
		public virtual System.Int32 PoFRatingItemKey
		{
			get
			{
				return this._poFRatingItemBaseData.POFRATINGITEMKEY;
			}
			set
			{
				bool bSetParent = false;
				bool bValueChanged = false;
				if (this._poFRatingItemBaseData.POFRATINGITEMKEY != value)
				{
					this._poFRatingItemBaseData.SetDirty("POFRATINGITEMKEY");
					bValueChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bSetParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_poFRatingItemBaseData.SetNull("POFRATINGITEMKEY");
					// 
					// Make sure that the value is the NULL default value.
					// 
					this._poFRatingItemBaseData.POFRATINGITEMKEY = NullDefault.IntDefault;
				}
				else
				{
					_poFRatingItemBaseData.SetNotNull("POFRATINGITEMKEY");
					this._poFRatingItemBaseData.POFRATINGITEMKEY = value;
				}
				if (bSetParent)
				{
					NotifyParent();
				}
				if (bValueChanged)
				{
					base.InternalOnPropertyChanged("POFRATINGITEMKEY", this._poFRatingItemBaseData.POFRATINGITEMKEY);
				}
			}
		}
		
		public virtual IPoFType PoFType
		{
			get
			{
				if (CanAutoLoad("POFTYPEKEY"))
				{
					LoadByKey();
				}
				Result oChildResult = null;
				IComponent oChild = null;
				if (this._poFRatingItemBaseData.POFTYPEKEY == NullDefault.IntDefault)
				{
					this._poFRatingItemBaseData.POFTYPEKEY = 1;
					_poFRatingItemBaseData.SetNotNull("POFTYPEKEY");
				}
				oChildResult = base.GetChild("Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType", ref oChild, true);
				if (oChildResult[0].Code == 30)
				{
					((IPoFTypeBase)(IPoFType)oChild).PoFTypeKey = this._poFRatingItemBaseData.POFTYPEKEY;
				}
				else if (oChild != null)
				{
					this._poFRatingItemBaseData.POFTYPEKEY = ((IPoFTypeBase)((IPoFType)oChild)).PoFTypeKey;
					base.InternalOnPropertyChanged("POFTYPEKEY", this._poFRatingItemBaseData.POFTYPEKEY);
				}
				return ((IPoFType)(oChild));
			}
			set
			{
				if (CanAutoLoad("POFTYPEKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (value == null && this._poFRatingItemBaseData.POFTYPEKEY != NullDefault.IntDefault || value != null && this._poFRatingItemBaseData.POFTYPEKEY != ((IPoFTypeBase)value).PoFTypeKey)
				{
					this._poFRatingItemBaseData.SetDirty("POFTYPEKEY");
					bValueChanged = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.PoFRatingItemKey = NullDefault.IntDefault;
					}
				}
				// 
				// If the child is null or the value to set is zero
				// 
				if (value == null || ((IPoFTypeBase)(value)).PoFTypeKey == 0)
				{
					base.RemoveChild("Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType");
					this._poFRatingItemBaseData.POFTYPEKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Risk.Mgmt.PoFType", "PoFType", ((IComponent)value));
					this._poFRatingItemBaseData.POFTYPEKEY = ((IPoFTypeBase)(value)).PoFTypeKey;
				}
				_poFRatingItemBaseData.SetNotNull("POFTYPEKEY");
				if (bValueChanged)
				{
					base.InternalOnPropertyChanged("POFTYPEKEY", this._poFRatingItemBaseData.POFTYPEKEY);
				}
			}
		}
		
		public virtual Double PoFValue
		{
			get
			{
				if (CanAutoLoad("POFVALUE"))
				{
					LoadByKey();
				}
				return this._poFRatingItemBaseData.POFVALUE;
			}
			set
			{
				if (CanAutoLoad("POFVALUE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (this._poFRatingItemBaseData.POFVALUE != value)
				{
					this._poFRatingItemBaseData.SetDirty("POFVALUE");
					bValueChanged = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.PoFRatingItemKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_poFRatingItemBaseData.SetNull("POFVALUE");
					// 
					// Make sure that the value is the NULL default value.
					// 
					this._poFRatingItemBaseData.POFVALUE = NullDefault.DoubleDefault;
				}
				else
				{
					_poFRatingItemBaseData.SetNotNull("POFVALUE");
					this._poFRatingItemBaseData.POFVALUE = value;
				}
				if (bValueChanged)
				{
					base.InternalOnPropertyChanged("POFVALUE", this._poFRatingItemBaseData.POFVALUE);
				}
			}
		}

		public override bool IsEffective
		{
			get { return (this.ExpireDate == NullDefault.DateTimeDefault) ? true : (this.ExpireDate.Date >= DateTime.Now.Date); }
		}

		public override string SystemLicense { get { return "Risk Management"; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.ModuleInternal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._poFRatingItemBaseData;
			}
		}

		
		///<summary>
		///Checks that all required fields have non-NULL values.
		///</summary>
		///<returns>The result of the requried test.</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			oResult = base.CheckAllRequired();
			// 
			// Check if NAME is null
			// 
			if (IsNull("NAME"))
			{
				oResult = oResult.Add(new Result(1803000, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorRequired", "Name", "PoFRatingItem")));
			}
			return oResult;
		}
		
		/// <summary>
		/// Makes sure all the child objects in this component are valid.
		/// </summary>
		/// <returns>A result indicating all the child objects in this object 
		/// can be found in the database.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oTempResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			// 
			// NOT NULLABLE...
			// 
			// 
			// Call this.PoFType to trigger assigning a child, if the key is not null (populate it)
			// 
			if (this.PoFType != null)
			{
				oTempResult = ((IComponent)(this.PoFType)).CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1803001, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "PoFType")));
					oResult = oResult.Add(oTempResult);
				}
				else if (this.IsDirty("POFTYPEKEY") && !((IComponent)(this.PoFType)).IsEffective && ((IReadOnlyComponent)(this.PoFType)).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "PoFType")));
				}
				else
				{
					// Since we didn't aggressively look to see if this child even existed, we need to fill the value in now.
					// Its just a re-assignment of a child.
					this.PoFType = this.PoFType;
				}
			}
			return oResult;
		}
	    
	
		///<summary>
		///Returns the value of a dynamic property that has not been overridden, or
		///the value of a non-overridden property from the parent. The function uses
		///a case-insensitive comparison on the passed name to find the right property 
		///to return. If the property being retrieved can be automatically loaded
		///it is.
		///</summary>
		///<param name="name">The name of the property.</param>
		///<returns>
		///A System.Object containing the value of the property or null if the property
		///is not found in this object.
		///</returns>
		public override object GetDataValue(StringData name)
		{
			object objReturnValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturnValue = this._poFRatingItemBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturnValue = this._poFRatingItemBaseData.ADDDTTM;
					break;
				case "EXPDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturnValue = this._poFRatingItemBaseData.EXPDATE;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturnValue = this._poFRatingItemBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturnValue = this._poFRatingItemBaseData.MODDTTM;
					break;
				case "NAME":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturnValue = this._poFRatingItemBaseData.NAME;
					break;
				case "POFRATINGITEMKEY":
					objReturnValue = this._poFRatingItemBaseData.POFRATINGITEMKEY;
					break;
				case "POFTYPEKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturnValue = this._poFRatingItemBaseData.POFTYPEKEY;
					break;
				case "POFVALUE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturnValue = this._poFRatingItemBaseData.POFVALUE;
					break;
				default:
					objReturnValue = base.GetDataValue(name);
					break;
			}
			//
			// return the value.
			//
			return objReturnValue;
		}
	    
	
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_POFRATINGITEM_POFRATING1"))
			{
				CRelation fk_POFRATINGITEMRelationship = new CRelation();
				fk_POFRATINGITEMRelationship.Name = "FK_POFRATINGITEM_POFRATING";
				fk_POFRATINGITEMRelationship.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.POFRATINGITEM";
				fk_POFRATINGITEMRelationship.FromKey = "POFTYPEKEY";
				fk_POFRATINGITEMRelationship.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.POFTYPE";
				fk_POFRATINGITEMRelationship.ToKey = "POFTYPEKEY";
				fk_POFRATINGITEMRelationship.CommonID = "PoFRatingItems";
				oFKRelationships.Add("FK_POFRATINGITEM_POFRATING1", fk_POFRATINGITEMRelationship);
			}
			return oResult;
		}
	    
	
		///<summary>
		///Gets the schema tables for this object only.
		///</summary>
		///<param name="oTable">An output variable containing the SchemaTable for this class.</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			SchemaColumn oSchemaColumn;
			lock(m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					oTable = new SchemaTable();
					oTable.Name = "POFRATINGITEM";
					oTable.Owner = "AssetManagement_Risk_Mgmt";
					oTable.CommonID = "PoFRatingItem";
					oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem";
					oTable.TableType = TableType.Table;
					//ADDBY
					oSchemaColumn = new SchemaColumn();
					oSchemaColumn.Name = "ADDBY";
					oSchemaColumn.CommonID = "AddedBy";
					oSchemaColumn.DataType = "V";
					oSchemaColumn.ParentObject = oTable;
					oSchemaColumn.Length = 30;
					oSchemaColumn.UseSearchOrder = 0;
					oSchemaColumn.ShowSearchOrder = 0;
					oSchemaColumn.DefaultValue = "";
					oSchemaColumn.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", oSchemaColumn);
					//ADDDTTM
					oSchemaColumn = new SchemaColumn();
					oSchemaColumn.Name = "ADDDTTM";
					oSchemaColumn.CommonID = "AddedDateTime";
					oSchemaColumn.DataType = "T";
					oSchemaColumn.ParentObject = oTable;
					oSchemaColumn.Length = 0;
					oSchemaColumn.UseSearchOrder = 0;
					oSchemaColumn.ShowSearchOrder = 0;
					oSchemaColumn.DefaultValue = "GETDATE()";
					oSchemaColumn.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oSchemaColumn);
					//EXPDATE
					oSchemaColumn = new SchemaColumn();
					oSchemaColumn.Name = "EXPDATE";
					oSchemaColumn.CommonID = "ExpireDate";
					oSchemaColumn.DataType = "T";
					oSchemaColumn.ParentObject = oTable;
					oSchemaColumn.Length = 0;
					oSchemaColumn.UseSearchOrder = 4;
					oSchemaColumn.ShowSearchOrder = 4;
					oSchemaColumn.DefaultValue = "";
					oSchemaColumn.HasCheckConstraint = false;
					oTable.Columns.Add("EXPDATE", oSchemaColumn);
					//MODBY
					oSchemaColumn = new SchemaColumn();
					oSchemaColumn.Name = "MODBY";
					oSchemaColumn.CommonID = "LastModifiedBy";
					oSchemaColumn.DataType = "V";
					oSchemaColumn.ParentObject = oTable;
					oSchemaColumn.Length = 30;
					oSchemaColumn.UseSearchOrder = 0;
					oSchemaColumn.ShowSearchOrder = 0;
					oSchemaColumn.DefaultValue = "";
					oSchemaColumn.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", oSchemaColumn);
					//MODDTTM
					oSchemaColumn = new SchemaColumn();
					oSchemaColumn.Name = "MODDTTM";
					oSchemaColumn.CommonID = "LastModifiedDateTime";
					oSchemaColumn.DataType = "T";
					oSchemaColumn.ParentObject = oTable;
					oSchemaColumn.Length = 0;
					oSchemaColumn.UseSearchOrder = 0;
					oSchemaColumn.ShowSearchOrder = 0;
					oSchemaColumn.DefaultValue = "";
					oSchemaColumn.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", oSchemaColumn);
					//NAME
					oSchemaColumn = new SchemaColumn();
					oSchemaColumn.Name = "NAME";
					oSchemaColumn.CommonID = "Name";
					oSchemaColumn.DataType = "V";
					oSchemaColumn.ParentObject = oTable;
					oSchemaColumn.Length = 30;
					oSchemaColumn.UseSearchOrder = 1;
					oSchemaColumn.ShowSearchOrder = 1;
					oSchemaColumn.DefaultValue = "";
					oSchemaColumn.HasCheckConstraint = false;
					oSchemaColumn.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("Name");
					oTable.Columns.Add("NAME", oSchemaColumn);
					//POFRATINGITEMKEY
					oSchemaColumn = new SchemaColumn();
					oSchemaColumn.Name = "POFRATINGITEMKEY";
					oSchemaColumn.CommonID = "PoFRatingItemKey";
					oSchemaColumn.DataType = "I";
					oSchemaColumn.ParentObject = oTable;
					oSchemaColumn.Length = 0;
					oSchemaColumn.UseSearchOrder = 0;
					oSchemaColumn.ShowSearchOrder = 0;
					oSchemaColumn.DefaultValue = "";
					oSchemaColumn.HasCheckConstraint = false;
					oSchemaColumn.Key = "PRIMARY";
					oSchemaColumn.RefTable = "ZEQ_POFRATINGITEM";
					oTable.PrimaryKeyColl.Add("POFRATINGITEMKEY");
					oTable.Columns.Add("POFRATINGITEMKEY", oSchemaColumn);
					//POFTYPEKEY
					oSchemaColumn = new SchemaColumn();
					oSchemaColumn.Name = "POFTYPEKEY";
					oSchemaColumn.CommonID = "PoFType";
					oSchemaColumn.DataType = "I";
					oSchemaColumn.ParentObject = oTable;
					oSchemaColumn.Length = 0;
					oSchemaColumn.UseSearchOrder = 2;
					oSchemaColumn.ShowSearchOrder = 2;
					oSchemaColumn.DefaultValue = "1";
					oSchemaColumn.HasCheckConstraint = false;
					oSchemaColumn.FKey = "AssetManagement.Risk.Mgmt.POFTYPE";
					oSchemaColumn.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.PoFType";
					oSchemaColumn.FKeyColName = "POFTYPEKEY";
					oSchemaColumn.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("PoFType");
					oTable.Columns.Add("POFTYPEKEY", oSchemaColumn);
					//POFVALUE
					oSchemaColumn = new SchemaColumn();
					oSchemaColumn.Name = "POFVALUE";
					oSchemaColumn.CommonID = "PoFValue";
					oSchemaColumn.DataType = "F";
					oSchemaColumn.ParentObject = oTable;
					oSchemaColumn.Length = 0;
					oSchemaColumn.UseSearchOrder = 3;
					oSchemaColumn.ShowSearchOrder = 3;
					oSchemaColumn.DefaultValue = "";
					oSchemaColumn.HasCheckConstraint = false;
					oSchemaColumn.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("PoFValue");
					oTable.Columns.Add("POFVALUE", oSchemaColumn);
	
					m_SchemaTable = oTable;
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
	
		///<summary>
		///There are no child collections, so we just return null.
		///</summary>
		///<param name="sFKCommonID">the name of the child collection.</param>
		///<returns>null</returns>
		///<remarks>point of extension</remarks>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		///<summary>
		///Gets the schema tables for this object and all the related objects.
		///</summary>
		///<param name="oTable">An output variable containing the SchemaTable for this object.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess)
			{
				// 
				// We will advertise the parent class's properties / columns / linkages
				// along with our own.
				// 
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		} 
	    
		///<summary>
		///Sets the value of a dynamic property or a property from the parent 
		///that has not been overriden on this class. The function uses a case-insensitive
		///comparison on the passed name to find the right property to set.
		///</summary>
		///<param name="name">The name of the property we are setting.</param>
		///<param name="value">The value to set the property to.</param>
		///<returns>
		///A Welririx.Core.Result.Success if this property has been found and set.
		///</returns>
		public override Result SetDataValue(StringData name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is StringData)
					{
						if(((StringData)(value)) != this._poFRatingItemBaseData.ADDBY)
						{
							this._poFRatingItemBaseData.SetDirty("ADDBY");
							this._poFRatingItemBaseData.ADDBY = ((StringData)(value));
							base.InternalOnPropertyChanged("ADDBY", this._poFRatingItemBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_poFRatingItemBaseData.SetNull("ADDBY");
						}
						else
						{
							_poFRatingItemBaseData.SetNotNull("ADDBY");		
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if(((System.DateTime)(value)) != this._poFRatingItemBaseData.ADDDTTM)
						{
							this._poFRatingItemBaseData.SetDirty("ADDDTTM");
							this._poFRatingItemBaseData.ADDDTTM = ((System.DateTime)(value));
							base.InternalOnPropertyChanged("ADDDTTM", this._poFRatingItemBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_poFRatingItemBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_poFRatingItemBaseData.SetNotNull("ADDDTTM");		
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if(((System.DateTime)(value)) != this._poFRatingItemBaseData.EXPDATE)
						{
							this._poFRatingItemBaseData.SetDirty("EXPDATE");
							this._poFRatingItemBaseData.EXPDATE = ((System.DateTime)(value));
							base.InternalOnPropertyChanged("EXPDATE", this._poFRatingItemBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_poFRatingItemBaseData.SetNull("EXPDATE");
						}
						else
						{
							_poFRatingItemBaseData.SetNotNull("EXPDATE");		
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is StringData)
					{
						if(((StringData)(value)) != this._poFRatingItemBaseData.MODBY)
						{
							this._poFRatingItemBaseData.SetDirty("MODBY");
							this._poFRatingItemBaseData.MODBY = ((StringData)(value));
							base.InternalOnPropertyChanged("MODBY", this._poFRatingItemBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_poFRatingItemBaseData.SetNull("MODBY");
						}
						else
						{
							_poFRatingItemBaseData.SetNotNull("MODBY");		
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if(((System.DateTime)(value)) != this._poFRatingItemBaseData.MODDTTM)
						{
							this._poFRatingItemBaseData.SetDirty("MODDTTM");
							this._poFRatingItemBaseData.MODDTTM = ((System.DateTime)(value));
							base.InternalOnPropertyChanged("MODDTTM", this._poFRatingItemBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_poFRatingItemBaseData.SetNull("MODDTTM");
						}
						else
						{
							_poFRatingItemBaseData.SetNotNull("MODDTTM");		
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "NAME":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is StringData)
					{
						if(((StringData)(value)) != this._poFRatingItemBaseData.NAME)
						{
							this._poFRatingItemBaseData.SetDirty("NAME");
							base.IsValid = false;
							this._poFRatingItemBaseData.NAME = ((StringData)(value));
							base.InternalOnPropertyChanged("NAME", this._poFRatingItemBaseData.NAME);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("POFRATINGITEMKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_poFRatingItemBaseData.SetNull("NAME");
						}
						else
						{
							_poFRatingItemBaseData.SetNotNull("NAME");		
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "POFRATINGITEMKEY":
					if(value is System.Int32)
					{
						if(((System.Int32)(value)) != this._poFRatingItemBaseData.POFRATINGITEMKEY)
						{
							this._poFRatingItemBaseData.SetDirty("POFRATINGITEMKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							this._poFRatingItemBaseData.POFRATINGITEMKEY = ((System.Int32)(value));
							NotifyParent();
							base.InternalOnPropertyChanged("POFRATINGITEMKEY", this._poFRatingItemBaseData.POFRATINGITEMKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_poFRatingItemBaseData.SetNull("POFRATINGITEMKEY");
						}
						else
						{
							_poFRatingItemBaseData.SetNotNull("POFRATINGITEMKEY");		
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "POFTYPEKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.Int32)
					{
						if(((System.Int32)(value)) != this._poFRatingItemBaseData.POFTYPEKEY)
						{
							this._poFRatingItemBaseData.SetDirty("POFTYPEKEY");
							base.IsValid = false;
							this._poFRatingItemBaseData.POFTYPEKEY = ((System.Int32)(value));
							base.InternalOnPropertyChanged("POFTYPEKEY", this._poFRatingItemBaseData.POFTYPEKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("POFRATINGITEMKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_poFRatingItemBaseData.SetNull("POFTYPEKEY");
						}
						else
						{
							_poFRatingItemBaseData.SetNotNull("POFTYPEKEY");		
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "POFVALUE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.Double)
					{
						if(((System.Double)(value)) != this._poFRatingItemBaseData.POFVALUE)
						{
							this._poFRatingItemBaseData.SetDirty("POFVALUE");
							base.IsValid = false;
							this._poFRatingItemBaseData.POFVALUE = ((System.Double)(value));
							base.InternalOnPropertyChanged("POFVALUE", this._poFRatingItemBaseData.POFVALUE);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("POFRATINGITEMKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_poFRatingItemBaseData.SetNull("POFVALUE");
						}
						else
						{
							_poFRatingItemBaseData.SetNotNull("POFVALUE");		
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			//
			// Return the result.
			//
			return oResult;
		}
	    
	
		///<summary>
		///Sets all the default values for this object.
		///</summary>
		public override void SetDefaultValues()
		{
			this._poFRatingItemBaseData.ADDBY = NullDefault.StringDefault;
			this._poFRatingItemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._poFRatingItemBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._poFRatingItemBaseData.MODBY = NullDefault.StringDefault;
			this._poFRatingItemBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._poFRatingItemBaseData.NAME = NullDefault.StringDefault;
			this._poFRatingItemBaseData.POFRATINGITEMKEY = NullDefault.IntDefault;
			this._poFRatingItemBaseData.POFTYPEKEY = NullDefault.IntDefault;
			this._poFRatingItemBaseData.POFVALUE = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	
	
	    
		///<summary>
		///An object to hold the underlying data of a PoFRatingItemBase object.
		///</summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PoFRatingItemBaseData : ComponentData<PoFRatingItemBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public string NAME;
			public System.Int32 POFRATINGITEMKEY;
			public System.Int32 POFTYPEKEY;
			public double POFVALUE;
	
			///<summary>
			///Initializes a new instance of the PoFRatingItemBaseData class.
			///</summary>
			public PoFRatingItemBaseData() : base(9){}
	
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "EXPDATE":
						iIndex = 2;
						break;
					case "MODBY":
						iIndex = 3;
						break;
					case "MODDTTM":
						iIndex = 4;
						break;
					case "NAME":
						iIndex = 5;
						break;
					case "POFRATINGITEMKEY":
						iIndex = 6;
						break;
					case "POFTYPEKEY":
						iIndex = 7;
						break;
					case "POFVALUE":
						iIndex = 8;
						break;
				}
				return iIndex;
			}
			protected override void Copy(PoFRatingItemBaseData from, PoFRatingItemBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.POFRATINGITEMKEY = from.POFRATINGITEMKEY;
				to.POFTYPEKEY = from.POFTYPEKEY;
				to.POFVALUE = from.POFVALUE;
			}
		}
	}
}
