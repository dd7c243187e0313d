using System.CodeDom.Compiler;
using System;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Component Description: Model a Risk Assessment
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RiskHistoryBase : Component, IRiskHistoryBase
	{
		/// <summary>The table's column names.</summary>
		public static class ColumnNames
		{
			public const string RISKHISTKEY = "RISKHISTKEY";
		}

		#region Client Visible ComponentData Class

		/// <summary>
		/// Definition of RiskHistoryBaseData
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RiskHistoryBaseData : ComponentData<RiskHistoryBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string DESCRIPTION;
			public DateTime EFFECTDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public string NAME;
			public int RISKHISTKEY;

			public RiskHistoryBaseData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int retIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						retIndex = 0;
						break;
					case "ADDDTTM":
						retIndex = 1;
						break;
					case "DESCRIPTION":
						retIndex = 2;
						break;
					case "EFFECTDATE":
						retIndex = 3;
						break;
					case "MODBY":
						retIndex = 4;
						break;
					case "MODDTTM":
						retIndex = 5;
						break;
					case "NAME":
						retIndex = 6;
						break;
					case "RISKHISTKEY":
						retIndex = 7;
						break;

				}
				return retIndex;
			}

			protected override void Copy(RiskHistoryBaseData from, RiskHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.DESCRIPTION = from.DESCRIPTION;
				to.EFFECTDATE = from.EFFECTDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.RISKHISTKEY = from.RISKHISTKEY;

			}
		}
		#endregion
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		#region data store instance

		private RiskHistoryBaseData _riskHistoryBaseData = new RiskHistoryBaseData();
		#endregion
		/// <summary>
		/// The default constructor sets up serialization for all the properties in this component
		/// </summary>
		public RiskHistoryBase() : base()
		{
			this.m_sTableName = "RISKHIST";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "RISKHISTKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "NAME"));

			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used to support serialization/deserialization. Just pases on to the base constructor in Component.
		/// </summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		public RiskHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "RISKHIST";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "RISKHISTKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "NAME"));

			SetDefaultValues();
			}

		#region CHILD PROPERTIES

		/// <summary>
		/// Returns the object on a 1-M relationship
		/// </summary>
		public virtual IRiskHistoryAssetGroupCollection AssetGroups
		{
			get
			{

				IComponent retComp;
				Result res = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAssetGroupCollection", "AssetGroups", out retComp);
				if(res[0].Code == 30)
				   ((IRiskHistoryAssetGroupCollectionBase)(IRiskHistoryAssetGroupCollection)retComp).RiskHistory = _riskHistoryBaseData.RISKHISTKEY ;


				return (IRiskHistoryAssetGroupCollection)retComp;
			}
		}
		/// <summary>
		/// Returns the object on a 1-M relationship
		/// </summary>
		public virtual IRiskHistoryAssetCollection Assets
		{
			get
			{

				IComponent retComp;
				Result res = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAssetCollection", "Assets", out retComp);
				if(res[0].Code == 30)
				   ((IRiskHistoryAssetCollectionBase)(IRiskHistoryAssetCollection)retComp).RiskHistory = _riskHistoryBaseData.RISKHISTKEY ;


				return (IRiskHistoryAssetCollection)retComp;
			}
		}

		/// <summary>
		/// Returns the object on a 1-M relationship
		/// </summary>
		public virtual IRiskHistoryEventCollection RiskHistoryEvents
		{
			get
			{

				IComponent retComp;
				Result res = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCollection", "RiskHistoryEvents", out retComp);
				if(res[0].Code == 30)
				   ((IRiskHistoryEventCollectionBase)(IRiskHistoryEventCollection)retComp).RiskHistory = _riskHistoryBaseData.RISKHISTKEY ;


				return (IRiskHistoryEventCollection)retComp;
			}
		}
		/// <summary>
		/// Returns the object on a 1-M relationship
		/// </summary>
		public virtual ISummaryGroupCollection SummaryGroups
		{
			get
			{

				IComponent retComp;
				Result res = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.SummaryGroupCollection", "SummaryGroups", out retComp);
				if(res[0].Code == 30)
				   ((ISummaryGroupCollectionBase)(ISummaryGroupCollection)retComp).RiskHistory = _riskHistoryBaseData.RISKHISTKEY ;


				return (ISummaryGroupCollection)retComp;
			}
		}

		#endregion
		#region PROPERTIES

		/// <summary>
		/// The description of the risk assessment.
		/// </summary>
		public virtual string Description
		{
			get
			{
				if ( CanAutoLoad("DESCRIPTION") )
				{
					LoadByKey();
				}
				return _riskHistoryBaseData.DESCRIPTION;
			}
			set
			{
				if ( CanAutoLoad("DESCRIPTION") )
				{
					LoadByKey();
				}
				bool propertyChanged = false;
				if ( _riskHistoryBaseData.DESCRIPTION != value )
				{
					_riskHistoryBaseData.SetDirty("DESCRIPTION");
					propertyChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_riskHistoryBaseData.SetNull("DESCRIPTION");
					_riskHistoryBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_riskHistoryBaseData.SetNotNull("DESCRIPTION");
					_riskHistoryBaseData.DESCRIPTION = value;
				}


				if(propertyChanged)
				{
					InternalOnPropertyChanged("DESCRIPTION", _riskHistoryBaseData.DESCRIPTION);
				}
			}
		}


		/// <summary>
		/// The date the risk assessment is to be effective.  This date can be future dated to allow the user to create new versions of the risk assessment
		/// </summary>
		public virtual DateTime EffectiveDate
		{
			get
			{
				if ( CanAutoLoad("EFFECTDATE") )
				{
					LoadByKey();
				}
				return _riskHistoryBaseData.EFFECTDATE;
			}
			set
			{
				if ( CanAutoLoad("EFFECTDATE") )
				{
					LoadByKey();
				}
				bool propertyChanged = false;
				if ( _riskHistoryBaseData.EFFECTDATE != value )
				{
					_riskHistoryBaseData.SetDirty("EFFECTDATE");
					propertyChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_riskHistoryBaseData.SetNull("EFFECTDATE");
					_riskHistoryBaseData.EFFECTDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_riskHistoryBaseData.SetNotNull("EFFECTDATE");
					_riskHistoryBaseData.EFFECTDATE = value;
				}


				if(propertyChanged)
				{
					InternalOnPropertyChanged("EFFECTDATE", _riskHistoryBaseData.EFFECTDATE);
				}
			}
		}


		/// <summary>
		/// This is the name assigned to the risk assessment.
		/// </summary>
		public virtual string Name
		{
			get
			{
				if ( CanAutoLoad("NAME") )
				{
					LoadByKey();
				}
				return _riskHistoryBaseData.NAME;
			}
			set
			{
				if ( CanAutoLoad("NAME") )
				{
					LoadByKey();
				}
				bool propertyChanged = false;
				if ( _riskHistoryBaseData.NAME != value )
				{
					_riskHistoryBaseData.SetDirty("NAME");
					propertyChanged = true;
					IsValid = false;
					if(IsEmptyValue(value))
					{
						RiskHistoryKey=NullDefault.IntDefault;

					}
				}
				if(IsEmptyValue(value))
				{
					_riskHistoryBaseData.SetNull("NAME");
					_riskHistoryBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_riskHistoryBaseData.SetNotNull("NAME");
					_riskHistoryBaseData.NAME = value;
				}


				if(propertyChanged)
				{
					InternalOnPropertyChanged("NAME", _riskHistoryBaseData.NAME);
				}
			}
		}


		/// <summary>
		/// This is the generated unique id for the RiskHistory.
		/// </summary>
		public virtual int RiskHistoryKey
		{
			get
			{

				return _riskHistoryBaseData.RISKHISTKEY;
			}
			set
			{

				bool notifyParent = false;
				bool propertyChanged = false;
				if ( _riskHistoryBaseData.RISKHISTKEY != value )
				{
					_riskHistoryBaseData.SetDirty("RISKHISTKEY");
					propertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					_riskHistoryBaseData.SetNull("RISKHISTKEY");
					_riskHistoryBaseData.RISKHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryBaseData.SetNotNull("RISKHISTKEY");
					_riskHistoryBaseData.RISKHISTKEY = value;
				}
				if(notifyParent)
				{
					NotifyParent();
				}

				if(propertyChanged)
				{
					InternalOnPropertyChanged("RISKHISTKEY", _riskHistoryBaseData.RISKHISTKEY);
				}
			}
		}
		#endregion
		#region Dynamic Component members

		///<summary>
		/// Whether the RiskHistory is effective or not
		///</summary>
		public override bool IsEffective
		{
			get
			{

				if (this.EffectiveDate != NullDefault.DateTimeDefault)
					return (this.EffectiveDate.Date <= DateTime.Now.Date);

				return true;
			}
		}
		/// <summary>
		/// Overrides the Component base method
		/// </summary>
		public override string SystemLicense { get { return "Risk Management"; } }

		/// <summary>
		/// Overrides the Component method
		/// Use for Client Visibility, bypasses hidden columns check
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ForceAccessable)]
		public override IComponentData UnderlyingDataStore
		{

			get { return _riskHistoryBaseData; }
		}


		#endregion
		#region Dynamic Methods

		/// <summary>
		/// Check if all required fields have been filled out
		/// </summary>
		/// <returns>Success or Error</returns>
		protected override Result CheckAllRequired()
		{

			Result res = Result.Success;
			Result superres = Result.Success;
			superres = base.CheckAllRequired();
			if(IsNull("NAME"))
			{
				superres = superres.Add(new Result(1816000,ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string [] {"Name","RiskHistory"})));
			}

			return superres;
		}





		/// <summary>
		/// Checks if all the children are in the database
		/// </summary>
		/// <returns>Success or Error with messages of all children that are not in the database</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;

			Result superres = Result.Success;
			superres = base.CheckChildrenInDatabase();

			return superres;
		}
		/// <summary>
		/// Gets the value of the property with specified name
		/// </summary>
		/// <param name="name">Name of property</param>
		/// <returns>Property value or null if not found</returns>
		public override object GetDataValue(string name)
		{
			object retVal=null;

			switch(name.ToUpper())
			{
                case "ADDBY":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
				    retVal=_riskHistoryBaseData.ADDBY;
					break;
				}
                case "ADDDTTM":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
				    retVal=_riskHistoryBaseData.ADDDTTM;
					break;
				}
                case "DESCRIPTION":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
				    retVal=_riskHistoryBaseData.DESCRIPTION;
					break;
				}
                case "EFFECTDATE":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
				    retVal=_riskHistoryBaseData.EFFECTDATE;
					break;
				}
                case "MODBY":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
				    retVal=_riskHistoryBaseData.MODBY;
					break;
				}
                case "MODDTTM":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
				    retVal=_riskHistoryBaseData.MODDTTM;
					break;
				}
                case "NAME":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
				    retVal=_riskHistoryBaseData.NAME;
					break;
				}
                case "RISKHISTKEY":
				    retVal=_riskHistoryBaseData.RISKHISTKEY;
					break;
                default:
				{
				    retVal=base.GetDataValue(name);
					break;
				}
			}
			return retVal;
		}



	/// <summary>
	/// Get the FK relationships for this component
	/// </summary>
	/// <param name="oFKRelationships">The relationship pool for this component and its associated fk relationships</param>
	/// <returns>Success or Error</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result res = Result.Success;

			return res;
		}
			/// <summary>
			/// Get the schema definition for the current table
			/// </summary>
			/// <param name="oTable">The schema for the current table</param>
			/// <returns>Success or Error</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;

				if (m_SchemaTable == null)
                {
                    lock (m_SchemaTableSync)
                    {
                        if (m_SchemaTable == null)
                        {
                			oTable = new SchemaTable();
			oTable.Name = "RISKHIST";
			oTable.Owner = "AssetManagement_Risk_Mgmt";
			oTable.CommonID = "RiskHistory";
			oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
			oTable.HasNullRec = true;
			oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskHistory";
			oTable.TableType = TableType.Default | TableType.User;
				SchemaColumn oAddBy = new SchemaColumn();
				oAddBy.Name = "ADDBY";
				oAddBy.CommonID = "AddedBy";
				oAddBy.DataType = "V";
				oAddBy.ParentObject = oTable;
				oAddBy.Length = 30;
				oAddBy.UseSearchOrder = 0;
				oAddBy.ShowSearchOrder = 0;
				oAddBy.DefaultValue = "";
				oAddBy.HasCheckConstraint = false;
			oTable.Columns.Add("ADDBY", oAddBy);
				SchemaColumn oAddDtTm = new SchemaColumn();
				oAddDtTm.Name = "ADDDTTM";
				oAddDtTm.CommonID = "AddedDateTime";
				oAddDtTm.DataType = "T";
				oAddDtTm.ParentObject = oTable;
				oAddDtTm.Length = 0;
				oAddDtTm.UseSearchOrder = 0;
				oAddDtTm.ShowSearchOrder = 0;
				oAddDtTm.DefaultValue = "GETDATE()";
				oAddDtTm.HasCheckConstraint = false;
			oTable.Columns.Add("ADDDTTM", oAddDtTm);
				SchemaColumn oDescription = new SchemaColumn();
				oDescription.Name = "DESCRIPTION";
				oDescription.CommonID = "Description";
				oDescription.DataType = "V";
				oDescription.ParentObject = oTable;
				oDescription.Length = 150;
				oDescription.UseSearchOrder = 2;
				oDescription.ShowSearchOrder = 2;
				oDescription.DefaultValue = "";
				oDescription.HasCheckConstraint = false;
			oTable.Columns.Add("DESCRIPTION", oDescription);
				SchemaColumn oEffectDate = new SchemaColumn();
				oEffectDate.Name = "EFFECTDATE";
				oEffectDate.CommonID = "EffectiveDate";
				oEffectDate.DataType = "T";
				oEffectDate.ParentObject = oTable;
				oEffectDate.Length = 0;
				oEffectDate.UseSearchOrder = 3;
				oEffectDate.ShowSearchOrder = 3;
				oEffectDate.DefaultValue = "";
				oEffectDate.HasCheckConstraint = false;
			oTable.Columns.Add("EFFECTDATE", oEffectDate);
				SchemaColumn oModBy = new SchemaColumn();
				oModBy.Name = "MODBY";
				oModBy.CommonID = "LastModifiedBy";
				oModBy.DataType = "V";
				oModBy.ParentObject = oTable;
				oModBy.Length = 30;
				oModBy.UseSearchOrder = 0;
				oModBy.ShowSearchOrder = 0;
				oModBy.DefaultValue = "";
				oModBy.HasCheckConstraint = false;
			oTable.Columns.Add("MODBY", oModBy);
				SchemaColumn oModDtTm = new SchemaColumn();
				oModDtTm.Name = "MODDTTM";
				oModDtTm.CommonID = "LastModifiedDateTime";
				oModDtTm.DataType = "T";
				oModDtTm.ParentObject = oTable;
				oModDtTm.Length = 0;
				oModDtTm.UseSearchOrder = 0;
				oModDtTm.ShowSearchOrder = 0;
				oModDtTm.DefaultValue = "";
				oModDtTm.HasCheckConstraint = false;
			oTable.Columns.Add("MODDTTM", oModDtTm);
				SchemaColumn oName = new SchemaColumn();
				oName.Name = "NAME";
				oName.CommonID = "Name";
				oName.DataType = "V";
				oName.ParentObject = oTable;
				oName.Length = 30;
				oName.UseSearchOrder = 1;
				oName.ShowSearchOrder = 1;
				oName.DefaultValue = "";
				oName.HasCheckConstraint = false;
				oName.Key = "UNIQUE";
			oTable.UniqueConstraintColl.Add("Name");
			oTable.Columns.Add("NAME", oName);
				SchemaColumn oRiskHistoryKey = new SchemaColumn();
				oRiskHistoryKey.Name = "RISKHISTKEY";
				oRiskHistoryKey.CommonID = "RiskHistoryKey";
				oRiskHistoryKey.DataType = "I";
				oRiskHistoryKey.ParentObject = oTable;
				oRiskHistoryKey.Length = 0;
				oRiskHistoryKey.UseSearchOrder = 0;
				oRiskHistoryKey.ShowSearchOrder = 0;
				oRiskHistoryKey.DefaultValue = "";
				oRiskHistoryKey.HasCheckConstraint = false;
				oRiskHistoryKey.Key = "PRIMARY";
				oRiskHistoryKey.RefTable = "ZEQ_RISKHIST";
			oTable.PrimaryKeyColl.Add("RISKHISTKEY");
			oTable.Columns.Add("RISKHISTKEY", oRiskHistoryKey);
							m_SchemaTable = oTable;
                        }
                    }
                }
				oTable = m_SchemaTable;
			return res;
		}
		/// <summary>
		/// This is an internal helper method that we use to get the table name associated with the child collection
		/// </summary>
		/// <param name="sFKCommonID">The fk common ID of the child collection</param>
		/// <returns>the table name of the child collection</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("Assets")==0)
			{
				return "AssetManagement.Risk.Mgmt.RiskHistoryAsset";
			}
			else if(sFKCommonID.CompareTo("AssetGroups")==0)
			{
				return "AssetManagement.Risk.Mgmt.RiskHistoryAssetGroup";
			}
			else if(sFKCommonID.CompareTo("RiskHistoryEvents")==0)
			{
				return "AssetManagement.Risk.Mgmt.RiskHistoryEvent";
			}
			else if(sFKCommonID.CompareTo("SummaryGroups")==0)
			{
				return "AssetManagement.Risk.Mgmt.SummaryGroup";
			}
			return null;
		}

		/// <summary>
		/// Access the schema definition for the RiskHistory table
		/// </summary>
		/// <param name="oTable">SchemaTable with schema definition</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;

            oTable = null;
            res = GetSchemaTable(out oTable);
				if(res.IsSuccess)
            	{
            		res = AppendParentClassColumnsToSchema(ref oTable);
				}

			return res;
		}
				/// <summary>
		/// Sets the value of the property with specified name
		/// </summary>
		/// <param name="name">Name of property</param>
		/// <param name="value">Value to set</param>
		/// <returns>Success or Error result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;

			switch(name.ToUpper())
			{
                case "ADDBY":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value!=null && value.GetType().FullName == "System.String")
					{
						if ((string)value != _riskHistoryBaseData.ADDBY )
						{
							_riskHistoryBaseData.SetDirty("ADDBY");
							_riskHistoryBaseData.ADDBY =(string) value;
							InternalOnPropertyChanged("ADDBY", _riskHistoryBaseData.ADDBY );
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryBaseData.SetNull("ADDBY");
						}
						else
						{
							_riskHistoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
                case "ADDDTTM":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value!=null && value.GetType().FullName == "System.DateTime")
					{
						if ((System.DateTime)value != _riskHistoryBaseData.ADDDTTM )
						{
							_riskHistoryBaseData.SetDirty("ADDDTTM");
							_riskHistoryBaseData.ADDDTTM =(System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _riskHistoryBaseData.ADDDTTM );
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_riskHistoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
                case "DESCRIPTION":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value!=null && value.GetType().FullName == "System.String")
					{
						if ((string)value != _riskHistoryBaseData.DESCRIPTION )
						{
							_riskHistoryBaseData.SetDirty("DESCRIPTION");
							_riskHistoryBaseData.DESCRIPTION =(string) value;
							InternalOnPropertyChanged("DESCRIPTION", _riskHistoryBaseData.DESCRIPTION );
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_riskHistoryBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
                case "EFFECTDATE":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value!=null && value.GetType().FullName == "System.DateTime")
					{
						if ((System.DateTime)value != _riskHistoryBaseData.EFFECTDATE )
						{
							_riskHistoryBaseData.SetDirty("EFFECTDATE");
							_riskHistoryBaseData.EFFECTDATE =(System.DateTime) value;
							InternalOnPropertyChanged("EFFECTDATE", _riskHistoryBaseData.EFFECTDATE );
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryBaseData.SetNull("EFFECTDATE");
						}
						else
						{
							_riskHistoryBaseData.SetNotNull("EFFECTDATE");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
                case "MODBY":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value!=null && value.GetType().FullName == "System.String")
					{
						if ((string)value != _riskHistoryBaseData.MODBY )
						{
							_riskHistoryBaseData.SetDirty("MODBY");
							_riskHistoryBaseData.MODBY =(string) value;
							InternalOnPropertyChanged("MODBY", _riskHistoryBaseData.MODBY );
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryBaseData.SetNull("MODBY");
						}
						else
						{
							_riskHistoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
                case "MODDTTM":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value!=null && value.GetType().FullName == "System.DateTime")
					{
						if ((System.DateTime)value != _riskHistoryBaseData.MODDTTM )
						{
							_riskHistoryBaseData.SetDirty("MODDTTM");
							_riskHistoryBaseData.MODDTTM =(System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _riskHistoryBaseData.MODDTTM );
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryBaseData.SetNull("MODDTTM");
						}
						else
						{
							_riskHistoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
                case "NAME":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value!=null && value.GetType().FullName == "System.String")
					{
						if ((string)value != _riskHistoryBaseData.NAME )
						{
							_riskHistoryBaseData.SetDirty("NAME");
							IsValid = false;
							_riskHistoryBaseData.NAME =(string) value;
							InternalOnPropertyChanged("NAME", _riskHistoryBaseData.NAME );
							if(IsEmptyValue(value))
							{
								SetDataValue("RISKHISTKEY",NullDefault.IntDefault);

							}
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryBaseData.SetNull("NAME");
						}
						else
						{
							_riskHistoryBaseData.SetNotNull("NAME");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
                case "RISKHISTKEY":
				{
					if (value!=null && value.GetType().FullName == "System.Int32")
					{
						if ((int)value != _riskHistoryBaseData.RISKHISTKEY )
						{
							_riskHistoryBaseData.SetDirty("RISKHISTKEY");
							IsValid = false;
							IsLoaded = false;
							_riskHistoryBaseData.RISKHISTKEY =(int) value;
							NotifyParent();
							InternalOnPropertyChanged("RISKHISTKEY", _riskHistoryBaseData.RISKHISTKEY );
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryBaseData.SetNull("RISKHISTKEY");
						}
						else
						{
							_riskHistoryBaseData.SetNotNull("RISKHISTKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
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
		/// Sets all properties back to default value
		/// </summary>
		public override void SetDefaultValues()
		{


			_riskHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_riskHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskHistoryBaseData.DESCRIPTION = NullDefault.StringDefault;
			_riskHistoryBaseData.EFFECTDATE = NullDefault.DateTimeDefault;
			_riskHistoryBaseData.MODBY = NullDefault.StringDefault;
			_riskHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskHistoryBaseData.NAME = NullDefault.StringDefault;
			_riskHistoryBaseData.RISKHISTKEY = NullDefault.IntDefault;


			base.SetDefaultValues();
		}
		#endregion



	} // end RiskHistoryBase


}
