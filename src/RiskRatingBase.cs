namespace Welririx.AssetManagement.Risk.Mgmt
{
	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	/// <summary>
	/// Generated base object for the RiskRating entity.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RiskRatingBase: Welririx.Core.Business.Component, Welririx.AssetManagement.Risk.Mgmt.IRiskRatingBase
	{
		/// <summary>
		/// Cached schema information for this entity.
		/// </summary>
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		private RiskRatingBase.RiskRatingBaseData _riskRatingBaseData = new RiskRatingBase.RiskRatingBaseData();

		#region Child Collection Accessors

		/// <summary>
		/// Gets the AssetRiskAverageRiskRatings child collection based on the FK relation AVERAGERISKRATING of the
		/// underlying table.
		/// </summary>
		public virtual Welririx.AssetManagement.Risk.Mgmt.IAssetRiskCollection AssetRiskAverageRiskRating
		{
			get
			{
				IComponent childObject;
				Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Risk.Mgmt.AssetRiskCollection", "AssetRiskAverageRiskRating", out childObject);
				if (result[0].Code == 30)
				{
					// We received a new object (not one retrieved from cache), so we need to set up the FK property values.
					((IAssetRiskCollectionBase)((IAssetRiskCollection)childObject)).AverageRiskRating = _riskRatingBaseData.RISKRATINGKEY;
				}
				return (IAssetRiskCollection)childObject;
			}
		}

		/// <summary>
		/// Gets the AssetRiskHighestRiskRatings child collection based on the FK relation HIGHESTRISKRATING of the
		/// underlying table.
		/// </summary>
		public virtual Welririx.AssetManagement.Risk.Mgmt.IAssetRiskCollection AssetRiskHighestRiskRating
		{
			get
			{
				IComponent childObject;
				Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Risk.Mgmt.AssetRiskCollection", "AssetRiskHighestRiskRating", out childObject);
				if (result[0].Code == 30)
				{
					// We received a new object (not one retrieved from cache), so we need to set up the FK property values.
					((IAssetRiskCollectionBase)((IAssetRiskCollection)childObject)).HighestRiskRating = _riskRatingBaseData.RISKRATINGKEY;
				}
				return (IAssetRiskCollection)childObject;
			}
		}

		/// <summary>
		/// Gets the RiskEventResults child collection based on the FK relation RISKRATINGFK of the
		/// underlying table.
		/// </summary>
		public virtual Welririx.AssetManagement.Risk.Mgmt.IRiskEventResultCollection RiskEventResults
		{
			get
			{
				IComponent childObject;
				Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventResultCollection", "RiskEventResults", out childObject);
				if (result[0].Code == 30)
				{
					// We received a new object (not one retrieved from cache), so we need to set up the FK property values.
					((IRiskEventResultCollectionBase)((IRiskEventResultCollection)childObject)).RiskRating = _riskRatingBaseData.RISKRATINGKEY;
				}
				return (IRiskEventResultCollection)childObject;
			}
		}

		/// <summary>
		/// Gets the RiskHistoryEventResults child collection based on the FK relation RISKRATINGFK of the
		/// underlying table.
		/// </summary>
		public virtual Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventResultCollection RiskHistoryEventResults
		{
			get
			{
				IComponent childObject;
				Welririx.Core.Result result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResultCollection", "RiskHistoryEventResults", out childObject);
				if (result[0].Code == 30)
				{
					// We received a new object (not one retrieved from cache), so we need to set up the FK property values.
					((IRiskHistoryEventResultCollectionBase)((IRiskHistoryEventResultCollection)childObject)).RiskRating = _riskRatingBaseData.RISKRATINGKEY;
				}
				return (IRiskHistoryEventResultCollection)childObject;
			}
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public RiskRatingBase()
		{
			m_sTableName = "RISKRATING";
			KeyColumns.Add(new DBRef(m_sTableName, "RISKRATINGKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		public RiskRatingBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "RISKRATING";
			KeyColumns.Add(new DBRef(m_sTableName, "RISKRATINGKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			SetDefaultValues();
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the Description property.
		/// </summary>
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("DESCRIPTION"))
				{
					LoadByKey();
				}
				return _riskRatingBaseData.DESCRIPTION;
			}
			set
			{
				if (CanAutoLoad("DESCRIPTION"))
				{
					LoadByKey();
				}
				bool raiseEvent = false;
				if (_riskRatingBaseData.DESCRIPTION != value)
				{
					_riskRatingBaseData.SetDirty("DESCRIPTION");
					raiseEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_riskRatingBaseData.SetNull("DESCRIPTION");
					_riskRatingBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_riskRatingBaseData.SetNotNull("DESCRIPTION");
					_riskRatingBaseData.DESCRIPTION = value;
				}
				if(raiseEvent)
				{
					// Raise the event because the value is new.
					InternalOnPropertyChanged("DESCRIPTION", _riskRatingBaseData.DESCRIPTION);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Name property. The name of the risk rating.
		/// </summary>
		public virtual string Name
		{
			get
			{
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
				return _riskRatingBaseData.NAME;
			}
			set
			{
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
				bool raiseEvent = false;
				if (_riskRatingBaseData.NAME != value)
				{
					_riskRatingBaseData.SetDirty("NAME");
					raiseEvent = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						RiskRatingKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_riskRatingBaseData.SetNull("NAME");
					_riskRatingBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_riskRatingBaseData.SetNotNull("NAME");
					_riskRatingBaseData.NAME = value;
				}
				if(raiseEvent)
				{
					// Raise the event because the value is new.
					InternalOnPropertyChanged("NAME", _riskRatingBaseData.NAME);
				}
			}
		}

		/// <summary>
		/// Gets or sets the RiskRatingKey property.
		/// </summary>
		public virtual int RiskRatingKey
		{
			get
			{
				return _riskRatingBaseData.RISKRATINGKEY;
			}
			set
			{
				bool notifyParent = false, raiseEvent = false;
				if (_riskRatingBaseData.RISKRATINGKEY != value)
				{
					_riskRatingBaseData.SetDirty("RISKRATINGKEY");
					raiseEvent = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_riskRatingBaseData.SetNull("RISKRATINGKEY");
					_riskRatingBaseData.RISKRATINGKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskRatingBaseData.SetNotNull("RISKRATINGKEY");
					_riskRatingBaseData.RISKRATINGKEY = value;
				}
				if(notifyParent)
				{
					NotifyParent();
				}
				if(raiseEvent)
				{
					// Raise the event because the value is new.
					InternalOnPropertyChanged("RISKRATINGKEY", _riskRatingBaseData.RISKRATINGKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Value property. The numerical value of the risk rating. Ratings with higher values are
		/// considered to be worse than ratings with lower values.
		/// </summary>
		public virtual double Value
		{
			get
			{
				if (CanAutoLoad("VALUE"))
				{
					LoadByKey();
				}
				return _riskRatingBaseData.VALUE;
			}
			set
			{
				if (CanAutoLoad("VALUE"))
				{
					LoadByKey();
				}
				bool raiseEvent = false;
				if (_riskRatingBaseData.VALUE != value)
				{
					_riskRatingBaseData.SetDirty("VALUE");
					raiseEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_riskRatingBaseData.SetNull("VALUE");
					_riskRatingBaseData.VALUE = NullDefault.DoubleDefault;
				}
				else
				{
					_riskRatingBaseData.SetNotNull("VALUE");
					_riskRatingBaseData.VALUE = value;
				}
				if(raiseEvent)
				{
					// Raise the event because the value is new.
					InternalOnPropertyChanged("VALUE", _riskRatingBaseData.VALUE);
				}
			}
		}

		/// <summary>
		/// Gets the name of the license this component requires.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}

		/// <summary>
		/// Exposed to clients to allow access to data bound controls etc.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToDataBoundControls)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData)_riskRatingBaseData;
			}
		}
		#endregion

		#region Protected Methods

		/// <summary>
		/// Ensures that all the required fields are populated.
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result tempResult = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		/// <summary>
		/// Checks whether this component has any children not in the database.
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result, tempResult;
			result = Welririx.Core.Result.Success;
			tempResult = Welririx.Core.Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}
		#endregion

		#region Public Methods

		// Gets the value for a column based on the name parameter.  Doesn't rely on reflection.
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskRatingBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskRatingBaseData.ADDDTTM;
					break;

				case "DESCRIPTION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskRatingBaseData.DESCRIPTION;
					break;

				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskRatingBaseData.MODBY;
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskRatingBaseData.MODDTTM;
					break;

				case "NAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskRatingBaseData.NAME;
					break;

				case "RISKRATINGKEY":
					returnValue = _riskRatingBaseData.RISKRATINGKEY;
					break;

				case "VALUE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _riskRatingBaseData.VALUE;
					break;

				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Gets the foreign key relationships for this entity.
		/// </summary>
		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			return result;
		}

		/// <summary>
		/// Gets the schema information for this entity.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			// Set up the static variable first.
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RISKRATING";
						oTable.Owner = "AssetManagement_Risk_Mgmt";
						oTable.CommonID = "RiskRating";
						oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskRating";
						oTable.TableType = TableType.BasicTable;
						SchemaColumn schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)30;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDDTTM";
						schemaColumn.CommonID = "AddedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "GETDATE()";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "DESCRIPTION";
						schemaColumn.CommonID = "Description";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)150;
						schemaColumn.UseSearchOrder = (short)2;
						schemaColumn.ShowSearchOrder = (short)2;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODBY";
						schemaColumn.CommonID = "LastModifiedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)30;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODDTTM";
						schemaColumn.CommonID = "LastModifiedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "NAME";
						schemaColumn.CommonID = "Name";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)50;
						schemaColumn.UseSearchOrder = (short)1;
						schemaColumn.ShowSearchOrder = (short)1;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						// Setting Key Type and updating the owning objects accordingly.
						schemaColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Name");
						oTable.Columns.Add("NAME", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "RISKRATINGKEY";
						schemaColumn.CommonID = "RiskRatingKey";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						// Setting Key Type and updating the owning objects accordingly.
						schemaColumn.Key = "PRIMARY";
						schemaColumn.RefTable = "ZEQ_RISKRATING";
						oTable.PrimaryKeyColl.Add("RISKRATINGKEY");
						oTable.Columns.Add("RISKRATINGKEY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "VALUE";
						schemaColumn.CommonID = "Value";
						schemaColumn.DataType = "F";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)3;
						schemaColumn.ShowSearchOrder = (short)3;
						schemaColumn.DefaultValue = "-1";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("VALUE", schemaColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Gets the table name for one of this component's child collections.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				case "AssetRiskAverageRiskRating":
					return "AssetManagement.Risk.Mgmt.AssetRisk";
				case "AssetRiskHighestRiskRating":
					return "AssetManagement.Risk.Mgmt.AssetRisk";
				case "RiskEventResults":
					return "AssetManagement.Risk.Mgmt.RiskEventResult";
				case "RiskHistoryEventResults":
					return "AssetManagement.Risk.Mgmt.RiskHistoryEventResult";
			}
			return null;
		}

		/// <summary>
		/// Gets the schema information for this entity.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			oTable = null;
			result = RiskRatingBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		// Sets the value for a column based on the name parameter.  Doesn't rely on reflection.
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result returnValue = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _riskRatingBaseData.ADDBY)
						{
							_riskRatingBaseData.SetDirty("ADDBY");
							_riskRatingBaseData.ADDBY = (string)value;
							// Raise the event because the value is new.
							InternalOnPropertyChanged("ADDBY", _riskRatingBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_riskRatingBaseData.SetNull("ADDBY");
						}
						else
						{
							_riskRatingBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						returnValue = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _riskRatingBaseData.ADDDTTM)
						{
							_riskRatingBaseData.SetDirty("ADDDTTM");
							_riskRatingBaseData.ADDDTTM = (DateTime)value;
							// Raise the event because the value is new.
							InternalOnPropertyChanged("ADDDTTM", _riskRatingBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_riskRatingBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_riskRatingBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						returnValue = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "DESCRIPTION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _riskRatingBaseData.DESCRIPTION)
						{
							_riskRatingBaseData.SetDirty("DESCRIPTION");
							_riskRatingBaseData.DESCRIPTION = (string)value;
							// Raise the event because the value is new.
							InternalOnPropertyChanged("DESCRIPTION", _riskRatingBaseData.DESCRIPTION);
						}
						if (IsEmptyValue(value))
						{
							_riskRatingBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_riskRatingBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
					{
						returnValue = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _riskRatingBaseData.MODBY)
						{
							_riskRatingBaseData.SetDirty("MODBY");
							_riskRatingBaseData.MODBY = (string)value;
							// Raise the event because the value is new.
							InternalOnPropertyChanged("MODBY", _riskRatingBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_riskRatingBaseData.SetNull("MODBY");
						}
						else
						{
							_riskRatingBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						returnValue = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _riskRatingBaseData.MODDTTM)
						{
							_riskRatingBaseData.SetDirty("MODDTTM");
							_riskRatingBaseData.MODDTTM = (DateTime)value;
							// Raise the event because the value is new.
							InternalOnPropertyChanged("MODDTTM", _riskRatingBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_riskRatingBaseData.SetNull("MODDTTM");
						}
						else
						{
							_riskRatingBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						returnValue = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "NAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _riskRatingBaseData.NAME)
						{
							_riskRatingBaseData.SetDirty("NAME");
							IsValid = false;
							_riskRatingBaseData.NAME = (string)value;
							// Raise the event because the value is new.
							InternalOnPropertyChanged("NAME", _riskRatingBaseData.NAME);
							if (IsEmptyValue(value))
							{
								SetDataValue("RISKRATINGKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_riskRatingBaseData.SetNull("NAME");
						}
						else
						{
							_riskRatingBaseData.SetNotNull("NAME");
						}
					}
					else
					{
						returnValue = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "RISKRATINGKEY":
					if (value is int)
					{
						if ((int)value != _riskRatingBaseData.RISKRATINGKEY)
						{
							_riskRatingBaseData.SetDirty("RISKRATINGKEY");
							IsValid = false;
							IsLoaded = false;
							_riskRatingBaseData.RISKRATINGKEY = (int)value;
							NotifyParent();
							// Raise the event because the value is new.
							InternalOnPropertyChanged("RISKRATINGKEY", _riskRatingBaseData.RISKRATINGKEY);
						}
						if (IsEmptyValue(value))
						{
							_riskRatingBaseData.SetNull("RISKRATINGKEY");
						}
						else
						{
							_riskRatingBaseData.SetNotNull("RISKRATINGKEY");
						}
					}
					else
					{
						returnValue = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "VALUE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != _riskRatingBaseData.VALUE)
						{
							_riskRatingBaseData.SetDirty("VALUE");
							_riskRatingBaseData.VALUE = (double)value;
							// Raise the event because the value is new.
							InternalOnPropertyChanged("VALUE", _riskRatingBaseData.VALUE);
						}
						if (IsEmptyValue(value))
						{
							_riskRatingBaseData.SetNull("VALUE");
						}
						else
						{
							_riskRatingBaseData.SetNotNull("VALUE");
						}
					}
					else
					{
						returnValue = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				default:
					returnValue = base.SetDataValue(name, value);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Sets the value to its default.
		/// </summary>
		public override void SetDefaultValues()
		{
			_riskRatingBaseData.ADDBY = NullDefault.StringDefault;
			_riskRatingBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskRatingBaseData.DESCRIPTION = NullDefault.StringDefault;
			_riskRatingBaseData.MODBY = NullDefault.StringDefault;
			_riskRatingBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskRatingBaseData.NAME = NullDefault.StringDefault;
			_riskRatingBaseData.RISKRATINGKEY = NullDefault.IntDefault;
			_riskRatingBaseData.VALUE = -1d;
			base.SetDefaultValues();
		}
		#endregion

		#region Private Fields

		private static object m_SchemaTableSync = new object();
		#endregion

		#region Data Class

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RiskRatingBaseData: Welririx.Core.Business.ComponentData<RiskRatingBaseData>
		{
			#region Public Fields

			// Storage locations for the Component's main data.
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string DESCRIPTION;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string NAME;
			public int RISKRATINGKEY;
			public double VALUE;
			#endregion

			#region Constructors

			public RiskRatingBaseData(): base(8)
			{ }
			#endregion

			#region Public Methods

			/// <summary>
			/// Gets the index of a column.
			/// Starts at 0.
			/// -1 is returned if no column is found.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int returnValue = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						returnValue = 0;
						break;
					case "ADDDTTM":
						returnValue = 1;
						break;
					case "DESCRIPTION":
						returnValue = 2;
						break;
					case "MODBY":
						returnValue = 3;
						break;
					case "MODDTTM":
						returnValue = 4;
						break;
					case "NAME":
						returnValue = 5;
						break;
					case "RISKRATINGKEY":
						returnValue = 6;
						break;
					case "VALUE":
						returnValue = 7;
						break;
				}
				return returnValue;
			}
			#endregion

			#region Protected Methods

			/// <summary>
			/// Copies all fields and columns from one data structure to another.
			/// </summary>
			protected override void Copy(RiskRatingBaseData from, RiskRatingBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.DESCRIPTION = from.DESCRIPTION;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.RISKRATINGKEY = from.RISKRATINGKEY;
				to.VALUE = from.VALUE;
			}
			#endregion

		}
		#endregion

	}
}
