using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Component base class for SummaryGroupAssetGroup
	/// </summary>
    [GeneratedCode("Example Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class SummaryGroupAssetGroupBase : Component, ISummaryGroupAssetGroupBase
	{
		#region class definitions
        [GeneratedCode("Example Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class SummaryGroupAssetGroupBaseData : ComponentData<SummaryGroupAssetGroupBaseData>
        {
	
			/// <summary>
            /// Data type : String
            /// Max length 30
			/// </summary>
			public string ADDBY;
						
			/// <summary>
            /// Data type : DateTime
			/// </summary>
			public System.DateTime ADDDTTM;
						
			/// <summary>
            /// Data type : Int32
			/// </summary>
			public int ASSETGROUPKEY;
						
			/// <summary>
            /// Data type : String
            /// Max length 30
			/// </summary>
			public string MODBY;
						
			/// <summary>
            /// Data type : DateTime
			/// </summary>
			public System.DateTime MODDTTM;
						
			/// <summary>
            /// Data type : Int32
			/// </summary>
			public int SUMMGROUPKEY;
						
			/// <summary>
            /// Data type : Int32
			/// </summary>
			public int SUMMGRPASSGRPKEY;
						

		
			public SummaryGroupAssetGroupBaseData() : base(7)
			{
			}
	
			public override int GetColumnIndex(string name)
			{
				int retVal = -1;
				switch (name.ToUpper())
				{		
					case "ADDBY":
						retVal = 0;
						break;

					case "ADDDTTM":
						retVal = 1;
						break;

					case "ASSETGROUPKEY":
						retVal = 2;
						break;

					case "MODBY":
						retVal = 3;
						break;

					case "MODDTTM":
						retVal = 4;
						break;

					case "SUMMGROUPKEY":
						retVal = 5;
						break;

					case "SUMMGRPASSGRPKEY":
						retVal = 6;
						break;
		
					default:
						break;
				}

				return retVal;
			}
	
			protected override void Copy(SummaryGroupAssetGroupBaseData from, SummaryGroupAssetGroupBaseData to)
			{			
							
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETGROUPKEY = from.ASSETGROUPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SUMMGROUPKEY = from.SUMMGROUPKEY;
				to.SUMMGRPASSGRPKEY = from.SUMMGRPASSGRPKEY;
			}
		}
		#endregion class definitions

		protected static SchemaTable m_SchemaTable;

		private SummaryGroupAssetGroupBaseData _summaryGroupAssetGroupBaseData = new SummaryGroupAssetGroupBaseData();

		#region properties

	
		/// <summary>
		/// Relationship : <b>SummaryGroupAssetGroup.AssetGroup-->AssetManagement.AssetGroup.AssetGroup</b><br />
		/// The Asset Group associated to this Summary Group Asset Group record.
		/// </summary>
		public virtual IAssetGroup AssetGroup
		{
			get
			{
				if(base.CanAutoLoad("ASSETGROUPKEY"))
				{
					base.LoadByKey();
				}
				
				Result result = null;
                IComponent child = null;
                if ( _summaryGroupAssetGroupBaseData.ASSETGROUPKEY == NullDefault.IntDefault )
                {
                    _summaryGroupAssetGroupBaseData.ASSETGROUPKEY = 1;
                    _summaryGroupAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
                }
                result = GetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", ref child, true);
                if (result[0].Code == 30)
				{
                    ((IAssetGroupBase) (IAssetGroup)child).GroupKey = _summaryGroupAssetGroupBaseData.ASSETGROUPKEY;
				}
                else if (child!=null)
				{
                    _summaryGroupAssetGroupBaseData.ASSETGROUPKEY = ((IAssetGroupBase) (IAssetGroup)child).GroupKey;
                    InternalOnPropertyChanged("ASSETGROUPKEY", _summaryGroupAssetGroupBaseData.ASSETGROUPKEY);
				}
				return (IAssetGroup)child;
			}
			set
			{
				if(base.CanAutoLoad("ASSETGROUPKEY"))
				{
					base.LoadByKey();
				}
				
				bool setProperty = false;
			
				if ((value == null && _summaryGroupAssetGroupBaseData.ASSETGROUPKEY != NullDefault.IntDefault) 
				|| (value != null && _summaryGroupAssetGroupBaseData.ASSETGROUPKEY != value.GroupKey))
				{
					_summaryGroupAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
					setProperty = true;
				}
			
				if ( value == null || value.GroupKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetGroup", "AssetGroup");
                    _summaryGroupAssetGroupBaseData.ASSETGROUPKEY = 1;
				}
				else
				{
                    SetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", value);
                    _summaryGroupAssetGroupBaseData.ASSETGROUPKEY = value.GroupKey;
				}
                _summaryGroupAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
	            if(setProperty)
	            {
    				InternalOnPropertyChanged("ASSETGROUPKEY", _summaryGroupAssetGroupBaseData.ASSETGROUPKEY);
	            }
			}
		}
	
		/// <summary>
		/// Relationship : <b>SummaryGroupAssetGroup.SummaryGroup-->AssetManagement.Risk.Mgmt.SummaryGroup.SummaryGroup</b><br />
		/// The Summary Group to be used to group asset groups.
		/// </summary>
		public virtual ISummaryGroup SummaryGroup
		{
			get
			{
				if(base.CanAutoLoad("SUMMGROUPKEY"))
				{
					base.LoadByKey();
				}
				
				Result result = null;
                IComponent child = null;
                if ( _summaryGroupAssetGroupBaseData.SUMMGROUPKEY == NullDefault.IntDefault )
                {
                    _summaryGroupAssetGroupBaseData.SUMMGROUPKEY = 1;
                    _summaryGroupAssetGroupBaseData.SetNotNull("SUMMGROUPKEY");
                }
                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.SummaryGroup", "SummaryGroup", ref child, true);
                if (result[0].Code == 30)
				{
                    ((ISummaryGroupBase) (ISummaryGroup)child).SummaryGroupKey = _summaryGroupAssetGroupBaseData.SUMMGROUPKEY;
				}
                else if (child!=null)
				{
                    _summaryGroupAssetGroupBaseData.SUMMGROUPKEY = ((ISummaryGroupBase) (ISummaryGroup)child).SummaryGroupKey;
                    InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupAssetGroupBaseData.SUMMGROUPKEY);
				}
				return (ISummaryGroup)child;
			}
			set
			{
				if(base.CanAutoLoad("SUMMGROUPKEY"))
				{
					base.LoadByKey();
				}
				
				bool setProperty = false;
			
				if ((value == null && _summaryGroupAssetGroupBaseData.SUMMGROUPKEY != NullDefault.IntDefault) 
				|| (value != null && _summaryGroupAssetGroupBaseData.SUMMGROUPKEY != value.SummaryGroupKey))
				{
					_summaryGroupAssetGroupBaseData.SetDirty("SUMMGROUPKEY");
					setProperty = true;
				}
			
				if ( value == null || value.SummaryGroupKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.SummaryGroup", "SummaryGroup");
                    _summaryGroupAssetGroupBaseData.SUMMGROUPKEY = 1;
				}
				else
				{
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.SummaryGroup", "SummaryGroup", value);
                    _summaryGroupAssetGroupBaseData.SUMMGROUPKEY = value.SummaryGroupKey;
				}
                _summaryGroupAssetGroupBaseData.SetNotNull("SUMMGROUPKEY");
	            if(setProperty)
	            {
    				InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupAssetGroupBaseData.SUMMGROUPKEY);
	            }
			}
		}
	
		/// <summary>
		/// SUMMGRPASSGRP.SUMMGRPASSGRPKEY  ,used for queries and key fields<br />
		/// COMMON ID = SummaryGroupAssetGroupKey<br />
		/// Is Null Allowed = false
		/// </summary>
		public virtual int SummaryGroupAssetGroupKey
		{
			get
			{
				return _summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY;
			}
			set
			{
                bool anyValueChanged = false;
                bool primaryKeyChanged = false;

                if (_summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY != value)
				{
					_summaryGroupAssetGroupBaseData.SetDirty("SUMMGRPASSGRPKEY");

					primaryKeyChanged = true;
					IsValid = false;
					IsLoaded = false;
					anyValueChanged = true;
				}
							
				if (IsEmptyValue(value))
				{
					_summaryGroupAssetGroupBaseData.SetNull("SUMMGRPASSGRPKEY");
					_summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY = NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupAssetGroupBaseData.SetNotNull("SUMMGRPASSGRPKEY");
					_summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY = value;
				}

                if(anyValueChanged)
                {
                    NotifyParent();
                }

                if(primaryKeyChanged)
                {
                    InternalOnPropertyChanged("SUMMGRPASSGRPKEY", _summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY);
                }
			}
		}

		/// <summary>
		/// Summary Group Asset Groups
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}

		/// <summary>
		/// Provides access to the underlying data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		override public IComponentData UnderlyingDataStore
		{
			get
			{
				return(IComponentData)this._summaryGroupAssetGroupBaseData;
			}
		}

		#endregion properties

		#region constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public SummaryGroupAssetGroupBase()
		{
            m_sTableName = "SUMMGRPASSGRP";
            KeyColumns.Add( new DBRef(m_sTableName,"SUMMGRPASSGRPKEY") );
            ParentLinkages.Add(new DBParentLinkage("SUMMGROUPKEY", "SUMMGROUPKEY", "SUMMGROUP"));

			SetDefaultValues();
		}



		/// <summary>
		/// Deserialization constructor
		/// </summary>
		public SummaryGroupAssetGroupBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{           
            m_sTableName = "SUMMGRPASSGRP";
            KeyColumns.Add(new DBRef(m_sTableName, "SUMMGRPASSGRPKEY"));
            ParentLinkages.Add(new DBParentLinkage("SUMMGROUPKEY", "SUMMGROUPKEY", "SUMMGROUP"));

			SetDefaultValues();
		}

		#endregion constructors

		#region methods

		/// <summary>
		/// Checks that all the required pieces of data for this component are properly set. 
		/// If not the method returns a failure result.
		/// </summary>
		/// <returns>Success; otherwise the result in error.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			return result;		
		}

		/// <summary>
		/// Checks that all the children of this component are properly set in the database.
		/// If not the method returns a failure result.
		/// </summary>
		/// <returns>Success; otherwise the result in error.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result checkResult = Result.Success;

			result = base.CheckChildrenInDatabase();


			/////////////////////////////////////////////////
			// AssetGroup
			/////////////////////////////////////////////////
			if(AssetGroup != null)
			{
				checkResult = ((IComponent)AssetGroup).CheckInDatabase();
				if(!checkResult.IsSuccess)
				{
					result = result.Add( new Result(1824000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "AssetGroup")));
					result = result.Add(checkResult);
				}
				else
				{
					if ( IsDirty("ASSETGROUPKEY") && !((IComponent)AssetGroup).IsEffective && ((IReadOnlyComponent)AssetGroup).IsLoaded )
					{
						result = result.Add( new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "AssetGroup")));
					}
                    else AssetGroup = AssetGroup;
				}
			}

			/////////////////////////////////////////////////
			// SummaryGroup
			/////////////////////////////////////////////////
			if(this.SummaryGroup != null)
			{
				checkResult = ((IComponent)this.SummaryGroup).CheckInDatabase();
				if(!checkResult.IsSuccess)
				{
					result = result.Add( new Result(1824001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "SummaryGroup")));
					result = result.Add(checkResult);
				}
				else
				{
					if ( IsDirty("SUMMGROUPKEY") && !((IComponent)this.SummaryGroup).IsEffective && ((IReadOnlyComponent)this.SummaryGroup).IsLoaded )
					{
						result = result.Add( new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "SummaryGroup")));
					}
                    else this.SummaryGroup = this.SummaryGroup;
				}
			}
			return result;
		}



		/// <summary>
		/// Retrieves the value based on the DB column name.
		/// </summary>
		/// <returns>Object</returns>
		/// <param name="name">Column Name</param>
		public override Object GetDataValue(string name)
		{
            object retValue = null;
            switch ( name.ToUpper() )
            {

				case "ADDBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    retValue = _summaryGroupAssetGroupBaseData.ADDBY;
					break;

				case "ADDDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    retValue = _summaryGroupAssetGroupBaseData.ADDDTTM;
					break;

				case "ASSETGROUPKEY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    retValue = _summaryGroupAssetGroupBaseData.ASSETGROUPKEY;
					break;

				case "MODBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    retValue = _summaryGroupAssetGroupBaseData.MODBY;
					break;

				case "MODDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    retValue = _summaryGroupAssetGroupBaseData.MODDTTM;
					break;

				case "SUMMGROUPKEY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    retValue = _summaryGroupAssetGroupBaseData.SUMMGROUPKEY;
					break;

				case "SUMMGRPASSGRPKEY":
					retValue = _summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY;
					break;
                default:
                    retValue = base.GetDataValue(name);
                    break;
			}
			
			return retValue;
		}


		/// <summary>
		/// Creates the Foreign key relationships that this component should take part in
		/// </summary>
		/// <param name="oFKRelationships">Collection of relationships that will be added too</param>
		/// <returns>Success; otherwise an error result</returns>
		public new static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			CRelation cRelation;

			if (!oFKRelationships.ContainsKey("FK_SUMMGRPASSGRP_ASSETGROUP1"))
			{
                cRelation = new CRelation();
				cRelation.Name = "FK_SUMMGRPASSGRP_ASSETGROUP";
				cRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.SUMMGRPASSGRP";
				cRelation.FromKey = "ASSETGROUPKEY";
				cRelation.ToProdFamAndTable = "AssetManagement.ASSETGRP";
				cRelation.ToKey = "GROUPKEY";
                cRelation.CommonID = "SummaryGroups";



				oFKRelationships.Add("FK_SUMMGRPASSGRP_ASSETGROUP1",cRelation);
			}


			if (!oFKRelationships.ContainsKey("FK_SUMMGRPASSGRP_SUMMGROUP1"))
			{
                cRelation = new CRelation();
				cRelation.Name = "FK_SUMMGRPASSGRP_SUMMGROUP";
				cRelation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.SUMMGRPASSGRP";
				cRelation.FromKey = "SUMMGROUPKEY";
				cRelation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.SUMMGROUP";
				cRelation.ToKey = "SUMMGROUPKEY";
                cRelation.CommonID = "AssetGroups";



				oFKRelationships.Add("FK_SUMMGRPASSGRP_SUMMGROUP1",cRelation);
			}



		    return result;
		}


        private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Summary Group Asset Groups
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>Success; otherwise an error result</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;


            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "SUMMGRPASSGRP";
                        oTable.Owner = @"AssetManagement_Risk_Mgmt";
                        oTable.CommonID = "SummaryGroupAssetGroup";
                        oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
	                    oTable.HasNullRec = true;
	                    oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.SummaryGroupAssetGroup";
	                    oTable.TableType = TableType.Default;

                        SchemaColumn oScCol;
            
                        oScCol = new SchemaColumn();
					    oScCol.Name = "ADDBY";
					    oScCol.CommonID = "AddedBy";
					    oScCol.DataType = "V";
					    oScCol.ParentObject = oTable;
					    oScCol.Length = 30;
					    oScCol.UseSearchOrder = 0;
					    oScCol.ShowSearchOrder = 0;
					    oScCol.DefaultValue = "";
					    oScCol.HasCheckConstraint = false;
	

					    oTable.Columns.Add("ADDBY", oScCol);
            
                        oScCol = new SchemaColumn();
					    oScCol.Name = "ADDDTTM";
					    oScCol.CommonID = "AddedDateTime";
					    oScCol.DataType = "T";
					    oScCol.ParentObject = oTable;
					    oScCol.Length = 0;
					    oScCol.UseSearchOrder = 0;
					    oScCol.ShowSearchOrder = 0;
					    oScCol.DefaultValue = "GETDATE()";
					    oScCol.HasCheckConstraint = false;
	

					    oTable.Columns.Add("ADDDTTM", oScCol);
            
                        oScCol = new SchemaColumn();
					    oScCol.Name = "ASSETGROUPKEY";
					    oScCol.CommonID = "AssetGroup";
					    oScCol.DataType = "I";
					    oScCol.ParentObject = oTable;
					    oScCol.Length = 0;
					    oScCol.UseSearchOrder = 2;
					    oScCol.ShowSearchOrder = 2;
					    oScCol.DefaultValue = "1";
					    oScCol.HasCheckConstraint = false;
	

					    oScCol.FKey = @"AssetManagement.ASSETGRP";
					    oScCol.FKeyAsCommonID = @"AssetManagement.AssetGroup";
					    oScCol.FKeyColName = "GROUPKEY";

					    oTable.Columns.Add("ASSETGROUPKEY", oScCol);
            
                        oScCol = new SchemaColumn();
					    oScCol.Name = "MODBY";
					    oScCol.CommonID = "LastModifiedBy";
					    oScCol.DataType = "V";
					    oScCol.ParentObject = oTable;
					    oScCol.Length = 30;
					    oScCol.UseSearchOrder = 0;
					    oScCol.ShowSearchOrder = 0;
					    oScCol.DefaultValue = "";
					    oScCol.HasCheckConstraint = false;
	

					    oTable.Columns.Add("MODBY", oScCol);
            
                        oScCol = new SchemaColumn();
					    oScCol.Name = "MODDTTM";
					    oScCol.CommonID = "LastModifiedDateTime";
					    oScCol.DataType = "T";
					    oScCol.ParentObject = oTable;
					    oScCol.Length = 0;
					    oScCol.UseSearchOrder = 0;
					    oScCol.ShowSearchOrder = 0;
					    oScCol.DefaultValue = "";
					    oScCol.HasCheckConstraint = false;
	

					    oTable.Columns.Add("MODDTTM", oScCol);
            
                        oScCol = new SchemaColumn();
					    oScCol.Name = "SUMMGROUPKEY";
					    oScCol.CommonID = "SummaryGroup";
					    oScCol.DataType = "I";
					    oScCol.ParentObject = oTable;
					    oScCol.Length = 0;
					    oScCol.UseSearchOrder = 1;
					    oScCol.ShowSearchOrder = 1;
					    oScCol.DefaultValue = "1";
					    oScCol.HasCheckConstraint = false;
	

					    oScCol.FKey = @"AssetManagement.Risk.Mgmt.SUMMGROUP";
					    oScCol.FKeyAsCommonID = @"AssetManagement.Risk.Mgmt.SummaryGroup";
					    oScCol.FKeyColName = "SUMMGROUPKEY";

					    oTable.Columns.Add("SUMMGROUPKEY", oScCol);
            
                        oScCol = new SchemaColumn();
					    oScCol.Name = "SUMMGRPASSGRPKEY";
					    oScCol.CommonID = "SummaryGroupAssetGroupKey";
					    oScCol.DataType = "I";
					    oScCol.ParentObject = oTable;
					    oScCol.Length = 0;
					    oScCol.UseSearchOrder = 0;
					    oScCol.ShowSearchOrder = 0;
					    oScCol.DefaultValue = "";
					    oScCol.HasCheckConstraint = false;
		
						oScCol.Key = "PRIMARY";
						oScCol.RefTable = "ZEQ_SUMMGRPASSGRP";
						oTable.PrimaryKeyColl.Add("SUMMGRPASSGRPKEY");

					    oTable.Columns.Add("SUMMGRPASSGRPKEY", oScCol);
            

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;

            return result;
		}

		public new static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Retrieves the database schema object for this component
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>Success; otherwise an error result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
				
			}
			return result;
				
		}
		/// <summary>
		/// Sets the value of the component based on the DB column name.
		/// </summary>
		/// <param name="name">Column Name</param>
		/// <param name="value">Value to set</param>
		public override Result SetDataValue(string name, Object value)
		{
			Result result = Result.Success;

            switch ( name.ToUpper() )
            {

				case "ADDBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
					if(value is string)
					{
						if ( (string)value != _summaryGroupAssetGroupBaseData.ADDBY )
						{
							_summaryGroupAssetGroupBaseData.SetDirty("ADDBY");
                            _summaryGroupAssetGroupBaseData.ADDBY = (string)value;

							InternalOnPropertyChanged("ADDBY", _summaryGroupAssetGroupBaseData.ADDBY);
						}

						if ( IsEmptyValue(value) )
						{
							_summaryGroupAssetGroupBaseData.SetNull("ADDBY");
						}
						else
						{
							_summaryGroupAssetGroupBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
					if ( value is System.DateTime )
                    {
						if ( (System.DateTime)value != _summaryGroupAssetGroupBaseData.ADDDTTM )
						{
							_summaryGroupAssetGroupBaseData.SetDirty("ADDDTTM");
                            _summaryGroupAssetGroupBaseData.ADDDTTM = (System.DateTime)value;

							InternalOnPropertyChanged("ADDDTTM", _summaryGroupAssetGroupBaseData.ADDDTTM);
						}

						if ( IsEmptyValue(value) )
						{
							_summaryGroupAssetGroupBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_summaryGroupAssetGroupBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "ASSETGROUPKEY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
					if (value is System.Int32)
					{
						if ( (System.Int32)value != _summaryGroupAssetGroupBaseData.ASSETGROUPKEY )
						{
							_summaryGroupAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
                            _summaryGroupAssetGroupBaseData.ASSETGROUPKEY = (System.Int32)value;

							InternalOnPropertyChanged("ASSETGROUPKEY", _summaryGroupAssetGroupBaseData.ASSETGROUPKEY);	
						}


						if ( IsEmptyValue(value) )
						{
							_summaryGroupAssetGroupBaseData.SetNull("ASSETGROUPKEY");
						}
						else
						{
							_summaryGroupAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "MODBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
					if(value is string)
					{
						if ( (string)value != _summaryGroupAssetGroupBaseData.MODBY )
						{
							_summaryGroupAssetGroupBaseData.SetDirty("MODBY");
                            _summaryGroupAssetGroupBaseData.MODBY = (string)value;

							InternalOnPropertyChanged("MODBY", _summaryGroupAssetGroupBaseData.MODBY);
						}

						if ( IsEmptyValue(value) )
						{
							_summaryGroupAssetGroupBaseData.SetNull("MODBY");
						}
						else
						{
							_summaryGroupAssetGroupBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
					if ( value is System.DateTime )
                    {
						if ( (System.DateTime)value != _summaryGroupAssetGroupBaseData.MODDTTM )
						{
							_summaryGroupAssetGroupBaseData.SetDirty("MODDTTM");
                            _summaryGroupAssetGroupBaseData.MODDTTM = (System.DateTime)value;

							InternalOnPropertyChanged("MODDTTM", _summaryGroupAssetGroupBaseData.MODDTTM);
						}

						if ( IsEmptyValue(value) )
						{
							_summaryGroupAssetGroupBaseData.SetNull("MODDTTM");
						}
						else
						{
							_summaryGroupAssetGroupBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "SUMMGROUPKEY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
					if (value is System.Int32)
					{
						if ( (System.Int32)value != _summaryGroupAssetGroupBaseData.SUMMGROUPKEY )
						{
							_summaryGroupAssetGroupBaseData.SetDirty("SUMMGROUPKEY");
                            _summaryGroupAssetGroupBaseData.SUMMGROUPKEY = (System.Int32)value;

							InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupAssetGroupBaseData.SUMMGROUPKEY);	
						}


						if ( IsEmptyValue(value) )
						{
							_summaryGroupAssetGroupBaseData.SetNull("SUMMGROUPKEY");
						}
						else
						{
							_summaryGroupAssetGroupBaseData.SetNotNull("SUMMGROUPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "SUMMGRPASSGRPKEY":
					if (value is System.Int32)
					{
						if ( (System.Int32)value != _summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY )
						{
							_summaryGroupAssetGroupBaseData.SetDirty("SUMMGRPASSGRPKEY");
							IsValid = false;
							IsLoaded = false;
							_summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY = (System.Int32)value;

							NotifyParent();
	
							InternalOnPropertyChanged("SUMMGRPASSGRPKEY", _summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY);
						}

						if ( IsEmptyValue(value) )
						{
							_summaryGroupAssetGroupBaseData.SetNull("SUMMGRPASSGRPKEY");
						}
						else
						{
							_summaryGroupAssetGroupBaseData.SetNotNull("SUMMGRPASSGRPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
			default:
					return base.SetDataValue(name, value);
			}

			return result;
		}


		/// <summary>
		/// Sets the component's default values.
		/// </summary>
		override public void SetDefaultValues()
		{

			_summaryGroupAssetGroupBaseData.ADDBY = NullDefault.StringDefault;


			_summaryGroupAssetGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;


			_summaryGroupAssetGroupBaseData.ASSETGROUPKEY = NullDefault.IntDefault;


			_summaryGroupAssetGroupBaseData.MODBY = NullDefault.StringDefault;


			_summaryGroupAssetGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;


			_summaryGroupAssetGroupBaseData.SUMMGROUPKEY = NullDefault.IntDefault;


			_summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY = NullDefault.IntDefault;

            base.SetDefaultValues();
		}
		#endregion methods
	}
}
