using System.Xml.Serialization;
using Welririx.AssetManagement.Risk.Mgmt;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
    /// The base class implementation of a 'PoFMultiplierAssetGroup'.
    /// </summary>
    /// <remarks>
    /// Do not modify this class as it potentially will be overwritten
    /// and thus your changes lost. Instead create an inheriting Api.Component class with additional business logic.
    /// </remarks>
    [Serializable]
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PoFMultiplierAssetGroupBase : Component, IPoFMultiplierAssetGroupBase
    {
        #region Constructors, Destructors, and Other Non-Inherited Methods

        /// <summary>
        /// Type specific constructor.
        /// </summary>
        public PoFMultiplierAssetGroupBase()
        {
            m_sTableName = "POFMULTASSGRP";

            KeyColumns.Add(new DBRef(m_sTableName, "POFMULTASSGRPKEY"));

            ParentLinkages.Add(new DBParentLinkage("ASSETGROUPKEY", "GROUPKEY", "ASSETGRP"));
            ParentLinkages.Add(new DBParentLinkage("POFMULTIPLIERKEY", "POFMULTIPLIERKEY", "POFMULTIPLIER"));

            SetDefaultValues();
        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        public PoFMultiplierAssetGroupBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "POFMULTASSGRP";

            KeyColumns.Add(new DBRef(m_sTableName, "POFMULTASSGRPKEY"));

            ParentLinkages.Add(new DBParentLinkage("ASSETGROUPKEY", "GROUPKEY", "ASSETGRP"));
            ParentLinkages.Add(new DBParentLinkage("POFMULTIPLIERKEY", "POFMULTIPLIERKEY", "POFMULTIPLIER"));

            SetDefaultValues();
        }

        #endregion

        #region Instance Variables

        protected static SchemaTable m_SchemaTable;
        private static Object m_SchemaTableSync = new Object();

        private PoFMultiplierAssetGroupBaseData _poFMultiplierAssetGroupBaseData = new PoFMultiplierAssetGroupBaseData();

        #endregion

        #region Type Specific Properties

		/// <summary>
		/// Association to domain class AssetGroup.
		/// </summary>
		public virtual IAssetGroup AssetGroup
		{
		    get
		    {
			    if (base.CanAutoLoad(@"ASSETGROUPKEY"))
			    {
				    base.LoadByKey();
			    }

			    Result result = null;
			    IComponent value = null;

			    if (_poFMultiplierAssetGroupBaseData.ASSETGROUPKEY == NullDefault.IntDefault)
			    {
				    _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY = 1;
				    _poFMultiplierAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
			    }

			    result = GetChild(@"Welririx.AssetManagement.AssetGroup", @"AssetGroup", ref value, true);

			    if (result[0].Code == 30)
			    {
				    ((IAssetGroup)value).GroupKey = _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY;
			    }
			    else if (value != null)
			    {
				    _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY = ((IAssetGroup)value).GroupKey;
				    InternalOnPropertyChanged("ASSETGROUPKEY", _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY);
			    }

                return (IAssetGroup)value;
		    }
		    set
		    {
			    if (base.CanAutoLoad(@"ASSETGROUPKEY"))
			    {
				    base.LoadByKey();
			    }

			    bool valueSet = false;

			    if ((value == null && _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY != NullDefault.IntDefault) || (value != null && _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY != value.GroupKey))
			    {
				    _poFMultiplierAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
				    valueSet = true;
			    }

			    if ((value == null) || value.GroupKey == 0)
			    {
				    RemoveChild(@"Welririx.AssetManagement.AssetGroup", @"AssetGroup");
				    _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY = 1;
			    }
			    else
			    {
				    SetChild(@"Welririx.AssetManagement.AssetGroup", @"AssetGroup", value);
				    _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY = value.GroupKey;
			    }
			    _poFMultiplierAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
			    if (valueSet)
			    {
				    InternalOnPropertyChanged("ASSETGROUPKEY", _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY);
			    }
		    }
		}

		/// <summary>
		/// Association to domain class PoFMultiplier.
		/// </summary>
		public virtual IPoFMultiplier PoFMultiplier
		{
		    get
		    {
			    if (base.CanAutoLoad(@"POFMULTIPLIERKEY"))
			    {
				    base.LoadByKey();
			    }

			    Result result = null;
			    IComponent value = null;

			    if (_poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY == NullDefault.IntDefault)
			    {
				    _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY = 1;
				    _poFMultiplierAssetGroupBaseData.SetNotNull("POFMULTIPLIERKEY");
			    }

			    result = GetChild(@"Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", @"PoFMultiplier", ref value, true);

			    if (result[0].Code == 30)
			    {
				    ((IPoFMultiplier)value).PoFMultiplierKey = _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY;
			    }
			    else if (value != null)
			    {
				    _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY = ((IPoFMultiplier)value).PoFMultiplierKey;
				    InternalOnPropertyChanged("POFMULTIPLIERKEY", _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY);
			    }

                return (IPoFMultiplier)value;
		    }
		    set
		    {
			    if (base.CanAutoLoad(@"POFMULTIPLIERKEY"))
			    {
				    base.LoadByKey();
			    }

			    bool valueSet = false;

			    if ((value == null && _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY != NullDefault.IntDefault) || (value != null && _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY != value.PoFMultiplierKey))
			    {
				    _poFMultiplierAssetGroupBaseData.SetDirty("POFMULTIPLIERKEY");
				    valueSet = true;
			    }

			    if ((value == null) || value.PoFMultiplierKey == 0)
			    {
				    RemoveChild(@"Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", @"PoFMultiplier");
				    _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY = 1;
			    }
			    else
			    {
				    SetChild(@"Welririx.AssetManagement.Risk.Mgmt.PoFMultiplier", @"PoFMultiplier", value);
				    _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY = value.PoFMultiplierKey;
			    }
			    _poFMultiplierAssetGroupBaseData.SetNotNull("POFMULTIPLIERKEY");
			    if (valueSet)
			    {
				    InternalOnPropertyChanged("POFMULTIPLIERKEY", _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY);
			    }
		    }
		}

		/// <summary>
        /// No documentation provided for PoFMultiplierAssetGroupKey on 'PoFMultiplierAssetGroup'.
		/// </summary>
		public virtual int PoFMultiplierAssetGroupKey
		{
			get
			{
				return _poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY;
			}
			set
			{
				bool notifyParent = false;
				bool valueSet = false;

				if (_poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY != value)
				{
					_poFMultiplierAssetGroupBaseData.SetDirty("POFMULTASSGRPKEY");
					valueSet = true;

					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_poFMultiplierAssetGroupBaseData.SetNull("POFMULTASSGRPKEY");
					_poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY = NullDefault.IntDefault;
				}
				else
				{
					_poFMultiplierAssetGroupBaseData.SetNotNull("POFMULTASSGRPKEY");
					_poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY = value;
				}

				if (notifyParent)
				{
					NotifyParent();
				}

				if (valueSet)
				{
					InternalOnPropertyChanged("POFMULTASSGRPKEY", _poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY);
				}
			}
		}

		/// <summary>
		/// Gets the name of the license under which this Component is licensed.
		/// </summary>
		/// <returns>The license name of the Component.</returns>
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}

		/// <summary>
		/// Provides access to the 'Dumb Data Store' of the component which stores all its data members.
		/// </summary>
		/// <value>IComponentData</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (_poFMultiplierAssetGroupBaseData);
			}
		}

        #endregion

        #region Methods

	    protected override Result CheckAllRequired()
	    {
	        Result rResult = Result.Success;
	        Result rTempResult = Result.Success;

            rResult = base.CheckAllRequired();

	        return rResult;
	    }


	    protected override Result CheckChildrenInDatabase()
		{
			Result rResult = Result.Success;
			Result returnResult = Result.Success;

			rResult = base.CheckChildrenInDatabase();

			if (AssetGroup != null)
			{
				returnResult = ((IAssetGroup)AssetGroup).CheckInDatabase();
				if (!returnResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(1802000, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", new string[]{@"AssetGroup"})));
					rResult = rResult.Add(returnResult);
				}
				else if (IsDirty(@"ASSETGROUPKEY") && !((IAssetGroup)AssetGroup).IsEffective && ((IAssetGroup)AssetGroup).IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", new string[]{@"AssetGroup"})));
				}
				else
				{
					AssetGroup = AssetGroup;
				}
			}

			if (PoFMultiplier != null)
			{
				returnResult = ((IPoFMultiplier)PoFMultiplier).CheckInDatabase();
				if (!returnResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(1802001, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", new string[]{@"PoFMultiplier"})));
					rResult = rResult.Add(returnResult);
				}
				else if (IsDirty(@"POFMULTIPLIERKEY") && !((IPoFMultiplier)PoFMultiplier).IsEffective && ((IPoFMultiplier)PoFMultiplier).IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", new string[]{@"PoFMultiplier"})));
				}
				else
				{
					PoFMultiplier = PoFMultiplier;
				}
			}

			return (rResult);
		}



		/// <summary>
		/// Indexer to retrieve the RawData of the object.
		/// </summary>
		/// <value>RawData</value>
		public override object GetDataValue(string name)
		{
			object objReturnValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
				    if (CanAutoLoad(name)) LoadByKey();
				    objReturnValue = _poFMultiplierAssetGroupBaseData.ADDBY;
				    break;

				case "ADDDTTM":
				    if (CanAutoLoad(name)) LoadByKey();
				    objReturnValue = _poFMultiplierAssetGroupBaseData.ADDDTTM;
				    break;

				case "ASSETGROUPKEY":
				    if (CanAutoLoad(name)) LoadByKey();
				    objReturnValue = _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY;
				    break;

				case "MODBY":
				    if (CanAutoLoad(name)) LoadByKey();
				    objReturnValue = _poFMultiplierAssetGroupBaseData.MODBY;
				    break;

				case "MODDTTM":
				    if (CanAutoLoad(name)) LoadByKey();
				    objReturnValue = _poFMultiplierAssetGroupBaseData.MODDTTM;
				    break;

				case "POFMULTASSGRPKEY":
				    objReturnValue = _poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY;
				    break;

				case "POFMULTIPLIERKEY":
				    if (CanAutoLoad(name)) LoadByKey();
				    objReturnValue = _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY;
				    break;
				default:
					objReturnValue = base.GetDataValue(name);
					break;
			}

			return objReturnValue;
		}

		/// <summary>
		/// This method returns a static pool of FK relationships.  Before this method is called,
		/// the FK relationships for this object's class (including its inherited classes)
		/// have not been instantiated.  Once called, the FK relationships will be instantiated
		/// for this class and assigned from inherited classes.
		/// </summary>
		/// <param name="oFKRelationships">Pool of foreign keys</param>
		public static new Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
		    Result result = Result.Success;

		    if (!oFKRelationships.ContainsKey("FK_POFMULTASSGRP_ASSETGROUP1"))
		    {
		        CRelation newCRelation = new CRelation();
		        newCRelation.Name = @"FK_POFMULTASSGRP_ASSETGROUP";
		        newCRelation.FromProdFamAndTable = @"AssetManagement.Risk.Mgmt.POFMULTASSGRP";
		        newCRelation.FromKey = @"ASSETGROUPKEY";
		        newCRelation.ToProdFamAndTable = @"AssetManagement.ASSETGRP";
		        newCRelation.ToKey = @"GROUPKEY";
		        newCRelation.CommonID = @"PoFMultipliers";
		        oFKRelationships.Add("FK_POFMULTASSGRP_ASSETGROUP1", newCRelation);
		    }
		    if (!oFKRelationships.ContainsKey("FK_POFMULTASSGRP_POFMULTIPLIER1"))
		    {
		        CRelation newCRelation = new CRelation();
		        newCRelation.Name = @"FK_POFMULTASSGRP_POFMULTIPLIER";
		        newCRelation.FromProdFamAndTable = @"AssetManagement.Risk.Mgmt.POFMULTASSGRP";
		        newCRelation.FromKey = @"POFMULTIPLIERKEY";
		        newCRelation.ToProdFamAndTable = @"AssetManagement.Risk.Mgmt.POFMULTIPLIER";
		        newCRelation.ToKey = @"POFMULTIPLIERKEY";
		        newCRelation.CommonID = @"AssetGroups";
		        oFKRelationships.Add("FK_POFMULTASSGRP_POFMULTIPLIER1", newCRelation);
		    }
		    return result;
		}

		/// <summary>
		/// Returns details about the Schema table including the names and definitions of the columns (not
		/// including inherited ones).
		/// This function is implemented by the Schema objects that is returned by
		/// <see cref="IComponent.SchemaInfo"/>.
		/// </summary>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
		    if (m_SchemaTable == null)
		    {
		        lock (m_SchemaTableSync)
		        {
		            if (m_SchemaTable == null)
		            {
		                oTable = new SchemaTable();
		                oTable.Name = @"POFMULTASSGRP";
		                oTable.Owner = @"AssetManagement_Risk_Mgmt";
		                oTable.CommonID = @"PoFMultiplierAssetGroup";
		                oTable.ProductFamily = @"AssetManagement.Risk.Mgmt";
		                oTable.HasNullRec = true;
		                oTable.Moniker = @"Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierAssetGroup";
		                oTable.TableType = TableType.Association;

		                // Create column details for column: ADDBY
		                SchemaColumn colADDBY = new SchemaColumn();
		                colADDBY.Name = @"ADDBY";
		                colADDBY.CommonID = @"AddedBy";
		                colADDBY.DataType = @"V";
		                colADDBY.ParentObject = oTable;
		                colADDBY.Length = 30;
		                colADDBY.UseSearchOrder = 0;
		                colADDBY.ShowSearchOrder = 0;
		                colADDBY.DefaultValue = @"";
		                colADDBY.HasCheckConstraint = false;
		                oTable.Columns.Add(@"ADDBY", colADDBY);

		                // Create column details for column: ADDDTTM
		                SchemaColumn colADDDTTM = new SchemaColumn();
		                colADDDTTM.Name = @"ADDDTTM";
		                colADDDTTM.CommonID = @"AddedDateTime";
		                colADDDTTM.DataType = @"T";
		                colADDDTTM.ParentObject = oTable;
		                colADDDTTM.Length = 0;
		                colADDDTTM.UseSearchOrder = 0;
		                colADDDTTM.ShowSearchOrder = 0;
		                colADDDTTM.DefaultValue = @"GETDATE()";
		                colADDDTTM.HasCheckConstraint = false;
		                oTable.Columns.Add(@"ADDDTTM", colADDDTTM);

		                // Create column details for column: ASSETGROUPKEY
		                SchemaColumn colASSETGROUPKEY = new SchemaColumn();
		                colASSETGROUPKEY.Name = @"ASSETGROUPKEY";
		                colASSETGROUPKEY.CommonID = @"AssetGroup";
		                colASSETGROUPKEY.DataType = @"I";
		                colASSETGROUPKEY.ParentObject = oTable;
		                colASSETGROUPKEY.Length = 0;
		                colASSETGROUPKEY.UseSearchOrder = 2;
		                colASSETGROUPKEY.ShowSearchOrder = 2;
		                colASSETGROUPKEY.DefaultValue = @"1";
		                colASSETGROUPKEY.HasCheckConstraint = false;
		                colASSETGROUPKEY.FKey = @"AssetManagement.ASSETGRP";
		                colASSETGROUPKEY.FKeyAsCommonID = @"AssetManagement.AssetGroup";
		                colASSETGROUPKEY.FKeyColName = @"GROUPKEY";
		                oTable.Columns.Add(@"ASSETGROUPKEY", colASSETGROUPKEY);

		                // Create column details for column: MODBY
		                SchemaColumn colMODBY = new SchemaColumn();
		                colMODBY.Name = @"MODBY";
		                colMODBY.CommonID = @"LastModifiedBy";
		                colMODBY.DataType = @"V";
		                colMODBY.ParentObject = oTable;
		                colMODBY.Length = 30;
		                colMODBY.UseSearchOrder = 0;
		                colMODBY.ShowSearchOrder = 0;
		                colMODBY.DefaultValue = @"";
		                colMODBY.HasCheckConstraint = false;
		                oTable.Columns.Add(@"MODBY", colMODBY);

		                // Create column details for column: MODDTTM
		                SchemaColumn colMODDTTM = new SchemaColumn();
		                colMODDTTM.Name = @"MODDTTM";
		                colMODDTTM.CommonID = @"LastModifiedDateTime";
		                colMODDTTM.DataType = @"T";
		                colMODDTTM.ParentObject = oTable;
		                colMODDTTM.Length = 0;
		                colMODDTTM.UseSearchOrder = 0;
		                colMODDTTM.ShowSearchOrder = 0;
		                colMODDTTM.DefaultValue = @"";
		                colMODDTTM.HasCheckConstraint = false;
		                oTable.Columns.Add(@"MODDTTM", colMODDTTM);

		                // Create column details for column: POFMULTIPLIERKEY
		                SchemaColumn colPOFMULTIPLIERKEY = new SchemaColumn();
		                colPOFMULTIPLIERKEY.Name = @"POFMULTIPLIERKEY";
		                colPOFMULTIPLIERKEY.CommonID = @"PoFMultiplier";
		                colPOFMULTIPLIERKEY.DataType = @"I";
		                colPOFMULTIPLIERKEY.ParentObject = oTable;
		                colPOFMULTIPLIERKEY.Length = 0;
		                colPOFMULTIPLIERKEY.UseSearchOrder = 1;
		                colPOFMULTIPLIERKEY.ShowSearchOrder = 1;
		                colPOFMULTIPLIERKEY.DefaultValue = @"1";
		                colPOFMULTIPLIERKEY.HasCheckConstraint = false;
		                colPOFMULTIPLIERKEY.FKey = @"AssetManagement.Risk.Mgmt.POFMULTIPLIER";
		                colPOFMULTIPLIERKEY.FKeyAsCommonID = @"AssetManagement.Risk.Mgmt.PoFMultiplier";
		                colPOFMULTIPLIERKEY.FKeyColName = @"POFMULTIPLIERKEY";
		                oTable.Columns.Add(@"POFMULTIPLIERKEY", colPOFMULTIPLIERKEY);

		                // Create column details for column: POFMULTASSGRPKEY
		                SchemaColumn colPOFMULTASSGRPKEY = new SchemaColumn();
		                colPOFMULTASSGRPKEY.Name = @"POFMULTASSGRPKEY";
		                colPOFMULTASSGRPKEY.CommonID = @"PoFMultiplierAssetGroupKey";
		                colPOFMULTASSGRPKEY.DataType = @"I";
		                colPOFMULTASSGRPKEY.ParentObject = oTable;
		                colPOFMULTASSGRPKEY.Length = 0;
		                colPOFMULTASSGRPKEY.UseSearchOrder = 0;
		                colPOFMULTASSGRPKEY.ShowSearchOrder = 0;
		                colPOFMULTASSGRPKEY.DefaultValue = @"";
		                colPOFMULTASSGRPKEY.HasCheckConstraint = false;
		                colPOFMULTASSGRPKEY.Key = @"PRIMARY";
		                colPOFMULTASSGRPKEY.RefTable = @"ZEQ_POFMULTASSGRP";
		                oTable.PrimaryKeyColl.Add(@"POFMULTASSGRPKEY");
		                oTable.Columns.Add(@"POFMULTASSGRPKEY", colPOFMULTASSGRPKEY);

		                m_SchemaTable = oTable;
		            }
		        }
		    }
		    oTable = m_SchemaTable;
		    return (result);
		}

	    /// <summary>
		/// Gets the table name of FK common id that is specified.
	    /// </summary>
	    /// <param name="sFKCommonID"> The FK common id whose table we want to return. </param>
	    /// <returns> Table name </returns>
		public new static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// This method is called by <see cref="Component.GetTheSchemaInfo"/>.  This method
		/// implements the basic retrieving of the schema details itself, but the
		/// additional stuff done by Component.GetTheSchemaInfo includes the attaching
		/// of the schema details to the instance so after this method
		/// is called, the SchemaInfo method will return data.  The big
		/// part of this method is where it checks to see if its parent is of the
		/// Api.Component type.  If so, then it adds to the schema info of its parent
		/// instead of creating its own schema info.
		/// </summary>
		/// <returns>The appropriate table of 
		/// <see cref="SchemaTable">SchemaTable</see> for this type.</returns>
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

        /// <summary>
        /// Indexer to store the RawData of the object.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
				case "ADDBY":
				    if(CanAutoLoad(name)) LoadByKey();
				    if(value is string)
				    {
				        if ((string)value != _poFMultiplierAssetGroupBaseData.ADDBY)
				        {
				            _poFMultiplierAssetGroupBaseData.SetDirty("ADDBY");
				            _poFMultiplierAssetGroupBaseData.ADDBY = (string)value;
				            InternalOnPropertyChanged("ADDBY", _poFMultiplierAssetGroupBaseData.ADDBY);
				        }
				        if (IsEmptyValue(value))
				        {
				            _poFMultiplierAssetGroupBaseData.SetNull("ADDBY");
				        }
				        else
				        {
				            _poFMultiplierAssetGroupBaseData.SetNotNull("ADDBY");
				        }
				    }
				    else 
				    {
				        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", Convert.ToString(value)}));
				    }
				    break;
				case "ADDDTTM":
				    if(CanAutoLoad(name)) LoadByKey();
				    if(value is DateTime)
				    {
				        if ((DateTime)value != _poFMultiplierAssetGroupBaseData.ADDDTTM)
				        {
				            _poFMultiplierAssetGroupBaseData.SetDirty("ADDDTTM");
				            _poFMultiplierAssetGroupBaseData.ADDDTTM = (DateTime)value;
				            InternalOnPropertyChanged("ADDDTTM", _poFMultiplierAssetGroupBaseData.ADDDTTM);
				        }
				        if (IsEmptyValue(value))
				        {
				            _poFMultiplierAssetGroupBaseData.SetNull("ADDDTTM");
				        }
				        else
				        {
				            _poFMultiplierAssetGroupBaseData.SetNotNull("ADDDTTM");
				        }
				    }
				    else 
				    {
				        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.DateTime", Convert.ToString(value)}));
				    }
				    break;
				case "ASSETGROUPKEY":
				    if(CanAutoLoad(name)) LoadByKey();
				    if(value is int)
				    {
				        if ((int)value != _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY)
				        {
				            _poFMultiplierAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
				            _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY = (int)value;
				            InternalOnPropertyChanged("ASSETGROUPKEY", _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY);
				        }
				        if (IsEmptyValue(value))
				        {
				            _poFMultiplierAssetGroupBaseData.SetNull("ASSETGROUPKEY");
				        }
				        else
				        {
				            _poFMultiplierAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
				        }
				    }
				    else 
				    {
				        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.Int32", Convert.ToString(value)}));
				    }
				    break;
				case "MODBY":
				    if(CanAutoLoad(name)) LoadByKey();
				    if(value is string)
				    {
				        if ((string)value != _poFMultiplierAssetGroupBaseData.MODBY)
				        {
				            _poFMultiplierAssetGroupBaseData.SetDirty("MODBY");
				            _poFMultiplierAssetGroupBaseData.MODBY = (string)value;
				            InternalOnPropertyChanged("MODBY", _poFMultiplierAssetGroupBaseData.MODBY);
				        }
				        if (IsEmptyValue(value))
				        {
				            _poFMultiplierAssetGroupBaseData.SetNull("MODBY");
				        }
				        else
				        {
				            _poFMultiplierAssetGroupBaseData.SetNotNull("MODBY");
				        }
				    }
				    else 
				    {
				        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", Convert.ToString(value)}));
				    }
				    break;
				case "MODDTTM":
				    if(CanAutoLoad(name)) LoadByKey();
				    if(value is DateTime)
				    {
				        if ((DateTime)value != _poFMultiplierAssetGroupBaseData.MODDTTM)
				        {
				            _poFMultiplierAssetGroupBaseData.SetDirty("MODDTTM");
				            _poFMultiplierAssetGroupBaseData.MODDTTM = (DateTime)value;
				            InternalOnPropertyChanged("MODDTTM", _poFMultiplierAssetGroupBaseData.MODDTTM);
				        }
				        if (IsEmptyValue(value))
				        {
				            _poFMultiplierAssetGroupBaseData.SetNull("MODDTTM");
				        }
				        else
				        {
				            _poFMultiplierAssetGroupBaseData.SetNotNull("MODDTTM");
				        }
				    }
				    else 
				    {
				        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.DateTime", Convert.ToString(value)}));
				    }
				    break;
				case "POFMULTASSGRPKEY":
				    if(value is int)
				    {
				        if ((int)value != _poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY)
				        {
				            _poFMultiplierAssetGroupBaseData.SetDirty("POFMULTASSGRPKEY");
				            IsValid = false;
				            IsLoaded = false;
				            _poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY = (int)value;
				            NotifyParent();
				            InternalOnPropertyChanged("POFMULTASSGRPKEY", _poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY);
				        }
				        if (IsEmptyValue(value))
				        {
				            _poFMultiplierAssetGroupBaseData.SetNull("POFMULTASSGRPKEY");
				        }
				        else
				        {
				            _poFMultiplierAssetGroupBaseData.SetNotNull("POFMULTASSGRPKEY");
				        }
				    }
				    else 
				    {
				        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.Int32", Convert.ToString(value)}));
				    }
				    break;
				case "POFMULTIPLIERKEY":
				    if(CanAutoLoad(name)) LoadByKey();
				    if(value is int)
				    {
				        if ((int)value != _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY)
				        {
				            _poFMultiplierAssetGroupBaseData.SetDirty("POFMULTIPLIERKEY");
				            _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY = (int)value;
				            InternalOnPropertyChanged("POFMULTIPLIERKEY", _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY);
				        }
				        if (IsEmptyValue(value))
				        {
				            _poFMultiplierAssetGroupBaseData.SetNull("POFMULTIPLIERKEY");
				        }
				        else
				        {
				            _poFMultiplierAssetGroupBaseData.SetNotNull("POFMULTIPLIERKEY");
				        }
				    }
				    else 
				    {
				        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.Int32", Convert.ToString(value)}));
				    }
				    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

		/// <summary>
		/// Resets the properties of this instance back to the properties the instance has
		/// when initially created.  This includes setting all properties to default
		/// values.  This happens automatically via the constructor and
		/// via this call itself.
		/// </summary>
		public override void SetDefaultValues()
		{
			_poFMultiplierAssetGroupBaseData.ADDBY = NullDefault.StringDefault;
			_poFMultiplierAssetGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_poFMultiplierAssetGroupBaseData.ASSETGROUPKEY = NullDefault.IntDefault;
			_poFMultiplierAssetGroupBaseData.MODBY = NullDefault.StringDefault;
			_poFMultiplierAssetGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY = NullDefault.IntDefault;
            _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
        #endregion

		#region Embedded Types

		/// <summary>
		/// Dumb Data Store of POFMULTASSGRP
		/// </summary>
		[Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PoFMultiplierAssetGroupBaseData : ComponentData<PoFMultiplierAssetGroupBaseData>
		{
			#region Instance Variables
            public string ADDBY;
            public DateTime ADDDTTM;
            public int ASSETGROUPKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public int POFMULTASSGRPKEY;
            public int POFMULTIPLIERKEY;
			#endregion

			#region Constructors

			public PoFMultiplierAssetGroupBaseData()
				: base(7)
			{
			}
			#endregion


			/// <summary>
			/// Provides the translation from column name to ordinal location of specified column.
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
					case "ASSETGROUPKEY":
						returnValue = 2;
						break;
					case "MODBY":
						returnValue = 3;
						break;
					case "MODDTTM":
						returnValue = 4;
						break;
					case "POFMULTASSGRPKEY":
						returnValue = 5;
						break;
					case "POFMULTIPLIERKEY":
						returnValue = 6;
						break;
					default:
						break;
				}
				return returnValue;
			}

			protected override void Copy(PoFMultiplierAssetGroupBaseData from, PoFMultiplierAssetGroupBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETGROUPKEY = from.ASSETGROUPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.POFMULTASSGRPKEY = from.POFMULTASSGRPKEY;
				to.POFMULTIPLIERKEY = from.POFMULTIPLIERKEY;
			}
		}
		#endregion
    }
}
