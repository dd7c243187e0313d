using System;
using System.Xml.Serialization;
using System.Security;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Base class for the CoFGroup classes.
	/// </summary>
	/// <pdm_sync filegroup=".CoFGroupBase"/>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CoFGroupBase : Component, ICoFGroupBase
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// This is the default constructor and will set the default values for
		/// all columns and child collections
		/// </summary>
		public CoFGroupBase() 
		{
			m_sTableName = "COFGROUP";
			KeyColumns.Add(new DBRef(m_sTableName, "COFGROUPKEY" ));
			IDColumns.Add(new DBRef(m_sTableName, "NAME" ));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for serialization
		/// </summary>
		public CoFGroupBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName = "COFGROUP";
			KeyColumns.Add(new DBRef(m_sTableName, "COFGROUPKEY" ));
			IDColumns.Add(new DBRef(m_sTableName, "NAME" ));
			SetDefaultValues();
		}

		#endregion

		#region Component Data

		/// <summary>
		/// CoFGroupBaseData
		/// </summary>
		private CoFGroupBaseData _coFGroupBaseData = new CoFGroupBaseData();
		/// <summary>
		/// This class implements the column data buffer for the CoFGroup.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CoFGroupBaseData : Welririx.Core.Business.ComponentData<CoFGroupBaseData>
		{
			#region Data
			
			/// <summary>
			/// Public member for ADDBY
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// Public member for ADDDTTM
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// Public member for COFGROUPKEY
			/// </summary>
			public int COFGROUPKEY;
			/// <summary>
			/// Public member for DESCRIPTION
			/// </summary>
			public string DESCRIPTION;
			/// <summary>
			/// Public member for EXPDATE
			/// </summary>
			public System.DateTime EXPDATE;
			/// <summary>
			/// Public member for MODBY
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Public member for MODDTTM
			/// </summary>
			public System.DateTime MODDTTM;
			/// <summary>
			/// Public member for NAME
			/// </summary>
			public string NAME;
			#endregion 
			#region Copy

			/// <summary>
			/// Copies the values from one CoFGroupBaseData to another
			/// </summary>
			/// <param name="from">
			/// The copy from
			/// </param>
			/// <param name="to">
			/// The copy to
			/// </param>
			protected override void Copy(CoFGroupBaseData from, CoFGroupBaseData to)
			{
				to.ADDBY= from.ADDBY;
				to.ADDDTTM= from.ADDDTTM;
				to.COFGROUPKEY= from.COFGROUPKEY;
				to.DESCRIPTION= from.DESCRIPTION;
				to.EXPDATE= from.EXPDATE;
				to.MODBY= from.MODBY;
				to.MODDTTM= from.MODDTTM;
				to.NAME= from.NAME;
			}

			#endregion
			#region Constructors

			/// <summary>
			///		Constructor for the data store.
			/// </summary>
			public CoFGroupBaseData() : base( 8 ) 
			{
			}

			/// <summary>
			///		Gets the column index from the specified column name in the data store.
			/// </summary>
			/// <returns>
			///		The column index.
			/// </returns>
			/// <param name="name">
			///		The name of the column. This is case insensitive
			///	</param>
			public override int GetColumnIndex( string name )
			{
				int index = -1;
				switch ( name.ToUpper() ) {
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "COFGROUPKEY":
						index = 2;
						break;
					case "DESCRIPTION":
						index = 3;
						break;
					case "EXPDATE":
						index = 4;
						break;
					case "MODBY":
						index = 5;
						break;
					case "MODDTTM":
						index = 6;
						break;
					case "NAME":
						index = 7;
						break;
				}
				return index;
			}
			#endregion
		}
		/// <summary>
		/// Property for CoFGroupKey
		/// Key; Primary
		/// </summary>
		public virtual int CoFGroupKey 
		{ 
			get 
			{
				
				return _coFGroupBaseData.COFGROUPKEY;
			}
			set 
			{
				bool notify = false;
				bool changed = false;
				

				if ( _coFGroupBaseData.COFGROUPKEY != value )
				{
					_coFGroupBaseData.SetDirty( "COFGROUPKEY" );
					changed = true;
					//reset flag to re-check if all required property are there since something has changed
					this.IsValid = false;
					this.IsLoaded = false;
					notify = true;
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_coFGroupBaseData.SetNull( "COFGROUPKEY" );
					_coFGroupBaseData.COFGROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_coFGroupBaseData.SetNotNull( "COFGROUPKEY" );
					_coFGroupBaseData.COFGROUPKEY = value;
				}

				if (notify)
				{
					NotifyParent();
				}
				if (changed)
				{
					InternalOnPropertyChanged("COFGROUPKEY", _coFGroupBaseData.COFGROUPKEY);
				}
			}
		}
		/// <summary>
		/// The CoFTypeCoFGroupCollection, with a parent of type CoFGroup.
		/// </summary>
		public virtual ICoFTypeCoFGroupCollection CoFTypes
		{
			get
			{
				IComponent obj;
				Result res = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeCoFGroupCollection", "CoFTypes", out obj);
				if (res[0].Code == (int)StandardError.ObjectCreated)
					((ICoFTypeCoFGroupCollectionBase)obj).CoFGroup = _coFGroupBaseData.COFGROUPKEY;
				return (ICoFTypeCoFGroupCollection)obj;
			}
		}

		/// <summary>
		/// Property for Description
		/// </summary>
		public virtual string Description 
		{ 
			get 
			{
				
				if ( CanAutoLoad( "DESCRIPTION" ) )
					LoadByKey( );
				return _coFGroupBaseData.DESCRIPTION;
			}
			set 
			{
				
				if ( CanAutoLoad( "DESCRIPTION" ) )
					LoadByKey( );
				bool changed = false;
				
				if ( _coFGroupBaseData.DESCRIPTION != value )
				{
					_coFGroupBaseData.SetDirty( "DESCRIPTION" );
					changed = true;
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_coFGroupBaseData.SetNull( "DESCRIPTION" );
					_coFGroupBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_coFGroupBaseData.SetNotNull( "DESCRIPTION" );
					_coFGroupBaseData.DESCRIPTION = value;
				}
				//raise property changed event
				if( changed )
				{
					InternalOnPropertyChanged("DESCRIPTION", _coFGroupBaseData.DESCRIPTION);
				}
			}
		}
		/// <summary>
		/// Property for ExpireDate
		/// </summary>
		public virtual System.DateTime ExpireDate 
		{ 
			get 
			{
				
				if ( CanAutoLoad( "EXPDATE" ) )
					LoadByKey( );
				return _coFGroupBaseData.EXPDATE;
			}
			set 
			{
				
				if ( CanAutoLoad( "EXPDATE" ) )
					LoadByKey( );
				bool changed = false;
				
				if ( _coFGroupBaseData.EXPDATE != value )
				{
					_coFGroupBaseData.SetDirty( "EXPDATE" );
					changed = true;
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_coFGroupBaseData.SetNull( "EXPDATE" );
					_coFGroupBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_coFGroupBaseData.SetNotNull( "EXPDATE" );
					_coFGroupBaseData.EXPDATE = value;
				}
				//raise property changed event
				if( changed )
				{
					InternalOnPropertyChanged("EXPDATE", _coFGroupBaseData.EXPDATE);
				}
			}
		}
		/// <summary>
		/// Property for Name
		/// </summary>
		public virtual string Name 
		{ 
			get 
			{
				
				if ( CanAutoLoad( "NAME" ) )
					LoadByKey( );
				return _coFGroupBaseData.NAME;
			}
			set 
			{
				
				if ( CanAutoLoad( "NAME" ) )
					LoadByKey( );
				bool changed = false;
				
				if ( _coFGroupBaseData.NAME != value )
				{
					_coFGroupBaseData.SetDirty( "NAME" );
					changed = true;
					//reset flag to re-check if all required property are there since something has changed
					this.IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						CoFGroupKey = Welririx.Core.Business.NullDefault.IntDefault; //Cascade down to clear the Key
					}
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_coFGroupBaseData.SetNull( "NAME" );
					_coFGroupBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_coFGroupBaseData.SetNotNull( "NAME" );
					_coFGroupBaseData.NAME = value;
				}
				//raise property changed event
				if( changed )
				{
					InternalOnPropertyChanged("NAME", _coFGroupBaseData.NAME);
				}
			}
		}
		/// <summary>
		/// The RiskEventTypeCollection, with a parent of type CoFGroup.
		/// </summary>
		public virtual IRiskEventTypeCollection RiskEventTypes
		{
			get
			{
				IComponent obj;
				Result res = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCollection", "RiskEventTypes", out obj);
				if (res[0].Code == (int)StandardError.ObjectCreated)
					((IRiskEventTypeCollectionBase)obj).CoFGroup = _coFGroupBaseData.COFGROUPKEY;
				return (IRiskEventTypeCollection)obj;
			}
		}

		#endregion
		#region Base Class Overrides

		/// <summary>
		/// isEffective
		/// </summary>
		public override bool IsEffective
		{
			get 
			{
				return (this.ExpireDate.Equals(NullDefault.DateTimeDefault) || this.ExpireDate.Date >= DateTime.Now.Date);
			}
		}

		/// <summary>
		/// System license that is required in order to use this item.
		/// </summary>
		public override string SystemLicense 
		{
			get
			{
				return "Risk Management";
			}
		}

		/// <summary>
		/// This property provides access to the underlying data store for this component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PropertyVisible)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{ 
			get 
			{ 
				return _coFGroupBaseData; 
			}
		}

		/// <summary>
		/// This method checks all required fields in the current object.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result nextChildRes = Result.Success;

			// Loop through all column required parameters
			result = base.CheckAllRequired();

			//Checking required column request NAME

			if ( IsNull("NAME") )
			{
				result = result.Add(new Result( (int) CommonStatus.ErrorRequired, ResultSeverity.Error , LoadLocalString("Component_ErrorRequired", new string[]{"Name", "CoFGroup"})));
			}
			return result;
		}

		/// <summary>
		/// This method checks all children in the database that might reference this object.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result nextChildRes = Result.Success;

			result = base.CheckChildrenInDatabase();
			return result;
		}

		/// <summary>
		/// Returns an object stored in the underlying store based on its name.
		/// </summary>
		/// <param name="name">
		/// The name of the field you are trying to get.
		/// </param>
		/// <returns>
		/// A copy of the requested field's data that is stored in the underlying store.
		/// </returns>
		public override object GetDataValue( string name )
		{
			object storeValue = null;
			switch( name.ToUpper() )
			{
				case "ADDBY": 
					if ( CanAutoLoad( name ) )
						LoadByKey( );
					storeValue = _coFGroupBaseData.ADDBY; 
					break;
				case "ADDDTTM": 
					if ( CanAutoLoad( name ) )
						LoadByKey( );
					storeValue = _coFGroupBaseData.ADDDTTM; 
					break;
				case "COFGROUPKEY": 
					storeValue = _coFGroupBaseData.COFGROUPKEY; 
					break;
				case "DESCRIPTION": 
					if ( CanAutoLoad( name ) )
						LoadByKey( );
					storeValue = _coFGroupBaseData.DESCRIPTION; 
					break;
				case "EXPDATE": 
					if ( CanAutoLoad( name ) )
						LoadByKey( );
					storeValue = _coFGroupBaseData.EXPDATE; 
					break;
				case "MODBY": 
					if ( CanAutoLoad( name ) )
						LoadByKey( );
					storeValue = _coFGroupBaseData.MODBY; 
					break;
				case "MODDTTM": 
					if ( CanAutoLoad( name ) )
						LoadByKey( );
					storeValue = _coFGroupBaseData.MODDTTM; 
					break;
				case "NAME": 
					if ( CanAutoLoad( name ) )
						LoadByKey( );
					storeValue = _coFGroupBaseData.NAME; 
					break;
				default:
					storeValue = base.GetDataValue( name );
					break;
			}
			return storeValue;
		}

		#endregion
		#region FK Methods

		/// <summary>
		/// Get FK Relationships from the database for the table and populate collection.
		/// </summary>
		/// <param name="oFKRelationships">
		/// The populated RelationPool representing all the foreign-key relationships.
		/// </param>
		/// <returns>
		/// Result.
		/// </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			
			return result;
		}

		#endregion
		#region Schema related methods
		
		/// <summary>
		/// SchemaTable for the CoFGroup class.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

 		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Return the schema information about this class in a newly 
		/// created SchemaTable instance.
		/// </summary>
		/// <param name="oTable">
		/// The SchemaTable to be populated.
		/// </param>
		/// <returns>
		/// Result
		/// </returns>
		public static Result GetSchemaTable( out SchemaTable oTable)
		{
			Result result = Result.Success;

			if(m_SchemaTable == null) 
			{
				lock(m_SchemaTableSync) 
				{
					if(m_SchemaTable == null) 
					{
						oTable = new SchemaTable();
				
				        oTable.Name = "COFGROUP";
				        oTable.Owner = "AssetManagement_Risk_Mgmt";
				        oTable.CommonID = "CoFGroup";
				        oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
				        oTable.HasNullRec = true;
				        oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.CoFGroup";
				        oTable.TableType = TableType.Master;

				//Adding Column: 
				SchemaColumn col_ADDBY = new SchemaColumn();
					        col_ADDBY.Name= "ADDBY";
					        col_ADDBY.CommonID= "AddedBy";
					        col_ADDBY.DataType= "V";
					        col_ADDBY.ParentObject= oTable;
					        col_ADDBY.Length= 30;
					        col_ADDBY.UseSearchOrder= 0;
					        col_ADDBY.ShowSearchOrder= 0;
					        col_ADDBY.DefaultValue= "";
							col_ADDBY.HasCheckConstraint = false;					
				        oTable.Columns.Add("ADDBY", col_ADDBY);

				//Adding Column: 
				SchemaColumn col_ADDDTTM = new SchemaColumn();
					        col_ADDDTTM.Name= "ADDDTTM";
					        col_ADDDTTM.CommonID= "AddedDateTime";
					        col_ADDDTTM.DataType= "T";
					        col_ADDDTTM.ParentObject= oTable;
					        col_ADDDTTM.Length= 0;
					        col_ADDDTTM.UseSearchOrder= 0;
					        col_ADDDTTM.ShowSearchOrder= 0;
					        col_ADDDTTM.DefaultValue= "GETDATE()";
							col_ADDDTTM.HasCheckConstraint = false;					
				        oTable.Columns.Add("ADDDTTM", col_ADDDTTM);

				//Adding Column: 
				SchemaColumn col_COFGROUPKEY = new SchemaColumn();
					        col_COFGROUPKEY.Name= "COFGROUPKEY";
					        col_COFGROUPKEY.CommonID= "CoFGroupKey";
					        col_COFGROUPKEY.DataType= "I";
					        col_COFGROUPKEY.ParentObject= oTable;
					        col_COFGROUPKEY.Length= 0;
					        col_COFGROUPKEY.UseSearchOrder= 0;
					        col_COFGROUPKEY.ShowSearchOrder= 0;
					        col_COFGROUPKEY.DefaultValue= "";
							col_COFGROUPKEY.HasCheckConstraint = false;					
					//
				    //Note: the "RefTable" Property which specifies the Primary key table name which this table
					//references through a Foreign Key is currently only specified for columns within "Detail" table forms and 
					//where that table exists as a class hierarchy in the base model.
					//e.g. Companions of SchemaColumns of foreign-key reference columns like "PERMKEY" in the Comment table
					//(which does not have an associated class hierarchy) will never specify a RefTable value of "ZMF_PERMIT".

				        col_COFGROUPKEY.Key = "PRIMARY";
				        col_COFGROUPKEY.RefTable = "ZEQ_COFGROUP";
				        oTable.PrimaryKeyColl.Add("COFGROUPKEY");
				        oTable.Columns.Add("COFGROUPKEY", col_COFGROUPKEY);

				//Adding Column: 
				SchemaColumn col_DESCRIPTION = new SchemaColumn();
					        col_DESCRIPTION.Name= "DESCRIPTION";
					        col_DESCRIPTION.CommonID= "Description";
					        col_DESCRIPTION.DataType= "V";
					        col_DESCRIPTION.ParentObject= oTable;
					        col_DESCRIPTION.Length= 150;
					        col_DESCRIPTION.UseSearchOrder= 2;
					        col_DESCRIPTION.ShowSearchOrder= 2;
					        col_DESCRIPTION.DefaultValue= "";
							col_DESCRIPTION.HasCheckConstraint = false;					
				        oTable.Columns.Add("DESCRIPTION", col_DESCRIPTION);

				//Adding Column: 
				SchemaColumn col_EXPDATE = new SchemaColumn();
					        col_EXPDATE.Name= "EXPDATE";
					        col_EXPDATE.CommonID= "ExpireDate";
					        col_EXPDATE.DataType= "T";
					        col_EXPDATE.ParentObject= oTable;
					        col_EXPDATE.Length= 0;
					        col_EXPDATE.UseSearchOrder= 3;
					        col_EXPDATE.ShowSearchOrder= 3;
					        col_EXPDATE.DefaultValue= "";
							col_EXPDATE.HasCheckConstraint = false;					
				        oTable.Columns.Add("EXPDATE", col_EXPDATE);

				//Adding Column: 
				SchemaColumn col_MODBY = new SchemaColumn();
					        col_MODBY.Name= "MODBY";
					        col_MODBY.CommonID= "LastModifiedBy";
					        col_MODBY.DataType= "V";
					        col_MODBY.ParentObject= oTable;
					        col_MODBY.Length= 30;
					        col_MODBY.UseSearchOrder= 0;
					        col_MODBY.ShowSearchOrder= 0;
					        col_MODBY.DefaultValue= "";
							col_MODBY.HasCheckConstraint = false;					
				        oTable.Columns.Add("MODBY", col_MODBY);

				//Adding Column: 
				SchemaColumn col_MODDTTM = new SchemaColumn();
					        col_MODDTTM.Name= "MODDTTM";
					        col_MODDTTM.CommonID= "LastModifiedDateTime";
					        col_MODDTTM.DataType= "T";
					        col_MODDTTM.ParentObject= oTable;
					        col_MODDTTM.Length= 0;
					        col_MODDTTM.UseSearchOrder= 0;
					        col_MODDTTM.ShowSearchOrder= 0;
					        col_MODDTTM.DefaultValue= "";
							col_MODDTTM.HasCheckConstraint = false;					
				        oTable.Columns.Add("MODDTTM", col_MODDTTM);

				//Adding Column: 
				SchemaColumn col_NAME = new SchemaColumn();
					        col_NAME.Name= "NAME";
					        col_NAME.CommonID= "Name";
					        col_NAME.DataType= "V";
					        col_NAME.ParentObject= oTable;
					        col_NAME.Length= 30;
					        col_NAME.UseSearchOrder= 1;
					        col_NAME.ShowSearchOrder= 1;
					        col_NAME.DefaultValue= "";
							col_NAME.HasCheckConstraint = false;					
					        col_NAME.Key = "UNIQUE";
					        oTable.UniqueConstraintColl.Add("Name");
				        oTable.Columns.Add("NAME", col_NAME);

				m_SchemaTable = oTable;
					} //if(m_SchemaTable == null) 
				} //lock(m_SchemaTableSync) 
			} //if(m_SchemaTable == null) 
			oTable = m_SchemaTable;
			
			return result;
		}

		/// <summary>
		/// Given the ForeignKeyCommonID for the Child Collection, give the real TableName from the database. An example of
		/// this would be "AddressCollection".  Null is returned if none found.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			if (sFKCommonID.CompareTo("CoFTypes") == 0)
				return "AssetManagement.Risk.Mgmt.CoFTypeCoFGroup";
			if (sFKCommonID.CompareTo("RiskEventTypes") == 0)
				return "AssetManagement.Risk.Mgmt.RiskEventType";
			return null;
		}

		/// <summary>
		/// This method gets the schema table, and then calls AppendParentClassColumnsToSchema().
		/// </summary>
		/// <param name="oTable">
		/// The return table.
		/// </param>
		/// <returns>
		/// Result.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable=null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}
		#endregion

		#region SetDataValue

		/// <summary>
		/// This method will set any string value in the underlying data store.
		/// </summary>
		/// <param name="name">
		/// The name of the field to set.
		/// </param>
		/// <param name="value">
		/// The value of the field to set.
		/// </param>
		/// <returns>
		/// Result.
		/// </returns>
		public override Result SetDataValue( string name, object value)
		{
			Result result = Result.Success;
			switch( name.ToUpper() )
			{
				case "ADDBY":
					if ( CanAutoLoad( name ) )
						LoadByKey( );
		            if ( value is string )
		            {
						if ( ((string) value ) != _coFGroupBaseData.ADDBY)
						{
							_coFGroupBaseData.SetDirty( "ADDBY" );
							_coFGroupBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _coFGroupBaseData.ADDBY);
						}
		                if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
		                {
		                    _coFGroupBaseData.SetNull( "ADDBY" );
		                }
		                else
		                {
		                    _coFGroupBaseData.SetNotNull( "ADDBY" );
		                }
		            }
		            else
		            {
						result = new Result( (int)StandardError.ComponentFieldValueInvalid, ResultSeverity.Error,
							LoadLocalString( "Component_ErrorInvalidValue", new string[] {
								name,
								"System.String",
								Convert.ToString( value ) } ) );
		            }
					break;

				case "ADDDTTM":
					if ( CanAutoLoad( name ) )
						LoadByKey( );
		            if ( value is DateTime )
		            {
						if ( ((DateTime) value ) != _coFGroupBaseData.ADDDTTM)
						{
							_coFGroupBaseData.SetDirty( "ADDDTTM" );
							_coFGroupBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _coFGroupBaseData.ADDDTTM);
						}
		                if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
		                {
		                    _coFGroupBaseData.SetNull( "ADDDTTM" );
		                }
		                else
		                {
		                    _coFGroupBaseData.SetNotNull( "ADDDTTM" );
		                }
		            }
		            else
		            {
						result = new Result( (int)StandardError.ComponentFieldValueInvalid, ResultSeverity.Error,
							LoadLocalString( "Component_ErrorInvalidValue", new string[] {
								name,
								"System.DateTime",
								Convert.ToString( value ) } ) );
		            }
					break;

				case "COFGROUPKEY":
		            if ( value is int )
		            {
						if ( ((int) value ) != _coFGroupBaseData.COFGROUPKEY)
						{
							_coFGroupBaseData.SetDirty( "COFGROUPKEY" );
							//reset flag to re-check if all required property are there since something has changed
							this.IsValid = false;
							this.IsLoaded = false;
							_coFGroupBaseData.COFGROUPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COFGROUPKEY", _coFGroupBaseData.COFGROUPKEY);
						}
		                if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
		                {
		                    _coFGroupBaseData.SetNull( "COFGROUPKEY" );
		                }
		                else
		                {
		                    _coFGroupBaseData.SetNotNull( "COFGROUPKEY" );
		                }
		            }
		            else
		            {
						result = new Result( (int)StandardError.ComponentFieldValueInvalid, ResultSeverity.Error,
							LoadLocalString( "Component_ErrorInvalidValue", new string[] {
								name,
								"System.Int32",
								Convert.ToString( value ) } ) );
		            }
					break;

				case "DESCRIPTION":
					if ( CanAutoLoad( name ) )
						LoadByKey( );
		            if ( value is string )
		            {
						if ( ((string) value ) != _coFGroupBaseData.DESCRIPTION)
						{
							_coFGroupBaseData.SetDirty( "DESCRIPTION" );
							_coFGroupBaseData.DESCRIPTION = (string)value;
							InternalOnPropertyChanged("DESCRIPTION", _coFGroupBaseData.DESCRIPTION);
						}
		                if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
		                {
		                    _coFGroupBaseData.SetNull( "DESCRIPTION" );
		                }
		                else
		                {
		                    _coFGroupBaseData.SetNotNull( "DESCRIPTION" );
		                }
		            }
		            else
		            {
						result = new Result( (int)StandardError.ComponentFieldValueInvalid, ResultSeverity.Error,
							LoadLocalString( "Component_ErrorInvalidValue", new string[] {
								name,
								"System.String",
								Convert.ToString( value ) } ) );
		            }
					break;

				case "EXPDATE":
					if ( CanAutoLoad( name ) )
						LoadByKey( );
		            if ( value is DateTime )
		            {
						if ( ((DateTime) value ) != _coFGroupBaseData.EXPDATE)
						{
							_coFGroupBaseData.SetDirty( "EXPDATE" );
							_coFGroupBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _coFGroupBaseData.EXPDATE);
						}
		                if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
		                {
		                    _coFGroupBaseData.SetNull( "EXPDATE" );
		                }
		                else
		                {
		                    _coFGroupBaseData.SetNotNull( "EXPDATE" );
		                }
		            }
		            else
		            {
						result = new Result( (int)StandardError.ComponentFieldValueInvalid, ResultSeverity.Error,
							LoadLocalString( "Component_ErrorInvalidValue", new string[] {
								name,
								"System.DateTime",
								Convert.ToString( value ) } ) );
		            }
					break;

				case "MODBY":
					if ( CanAutoLoad( name ) )
						LoadByKey( );
		            if ( value is string )
		            {
						if ( ((string) value ) != _coFGroupBaseData.MODBY)
						{
							_coFGroupBaseData.SetDirty( "MODBY" );
							_coFGroupBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _coFGroupBaseData.MODBY);
						}
		                if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
		                {
		                    _coFGroupBaseData.SetNull( "MODBY" );
		                }
		                else
		                {
		                    _coFGroupBaseData.SetNotNull( "MODBY" );
		                }
		            }
		            else
		            {
						result = new Result( (int)StandardError.ComponentFieldValueInvalid, ResultSeverity.Error,
							LoadLocalString( "Component_ErrorInvalidValue", new string[] {
								name,
								"System.String",
								Convert.ToString( value ) } ) );
		            }
					break;

				case "MODDTTM":
					if ( CanAutoLoad( name ) )
						LoadByKey( );
		            if ( value is DateTime )
		            {
						if ( ((DateTime) value ) != _coFGroupBaseData.MODDTTM)
						{
							_coFGroupBaseData.SetDirty( "MODDTTM" );
							_coFGroupBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _coFGroupBaseData.MODDTTM);
						}
		                if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
		                {
		                    _coFGroupBaseData.SetNull( "MODDTTM" );
		                }
		                else
		                {
		                    _coFGroupBaseData.SetNotNull( "MODDTTM" );
		                }
		            }
		            else
		            {
						result = new Result( (int)StandardError.ComponentFieldValueInvalid, ResultSeverity.Error,
							LoadLocalString( "Component_ErrorInvalidValue", new string[] {
								name,
								"System.DateTime",
								Convert.ToString( value ) } ) );
		            }
					break;

				case "NAME":
					if ( CanAutoLoad( name ) )
						LoadByKey( );
		            if ( value is string )
		            {
						if ( ((string) value ) != _coFGroupBaseData.NAME)
						{
							_coFGroupBaseData.SetDirty( "NAME" );
							//reset flag to re-check if all required property are there since something has changed
							this.IsValid = false;
							_coFGroupBaseData.NAME = (string)value;
							InternalOnPropertyChanged("NAME", _coFGroupBaseData.NAME);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
									SetDataValue("COFGROUPKEY", Welririx.Core.Business.NullDefault.IntDefault); //Cascade down to clear the Key
							}
						}
		                if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
		                {
		                    _coFGroupBaseData.SetNull( "NAME" );
		                }
		                else
		                {
		                    _coFGroupBaseData.SetNotNull( "NAME" );
		                }
		            }
		            else
		            {
						result = new Result( (int)StandardError.ComponentFieldValueInvalid, ResultSeverity.Error,
							LoadLocalString( "Component_ErrorInvalidValue", new string[] {
								name,
								"System.String",
								Convert.ToString( value ) } ) );
		            }
					break;
				default:
					result = base.SetDataValue( name, value );
					break;
		    }
			return result;
		}

		#endregion
		#region SetDefault

		/// <summary>
		///		This method will set the storage values to the default values.
		///		This is for all data in this component.
		/// </summary>
		public override void SetDefaultValues()
		{
			_coFGroupBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_coFGroupBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_coFGroupBaseData.COFGROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_coFGroupBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
			_coFGroupBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_coFGroupBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_coFGroupBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_coFGroupBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
			
			base.SetDefaultValues();
		}

		#endregion
	}
}
