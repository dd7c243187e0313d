using System;
using System.Security.Cryptography;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.Risk.Mgmt
{
    # region Remarks
    /// <summary>
    /// This class handles the database operations for object 'CoFTypeCoFGroup'. 
    /// </summary>
    /// <remarks>
    /// <list type="table">
    /// <listheader>
    /// <term>Name</term>
    /// <term>Description</term>
    /// </listheader>
    /// <item>
    /// <term>Key Columns</term>
    /// <term>CoFTypeCoFGroupKey</term>
    /// </item>
    /// <item>
    /// <term>Table Name</term>
    /// <term>
    /// <para>COFTYPECOFGROUP</para>
    /// </term>
    /// </item>
    /// </list> 
    /// </remarks>
    # endregion

    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class CoFTypeCoFGroupBase : Welririx.Core.Business.Component, ICoFTypeCoFGroupBase
    {
        private CoFTypeCoFGroupBaseData _coFTypeCoFGroupBaseData = new CoFTypeCoFGroupBaseData();
        [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class CoFTypeCoFGroupBaseData : Welririx.Core.Business.ComponentData<CoFTypeCoFGroupBaseData>
        {
            public String ADDBY; public DateTime ADDDTTM; public int COFGROUPKEY; public int COFTYPECOFGROUPKEY; public int COFTYPEKEY; public String MODBY; public DateTime MODDTTM;
            public CoFTypeCoFGroupBaseData() : base(7) { }
            protected override void Copy(CoFTypeCoFGroupBaseData from, CoFTypeCoFGroupBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COFGROUPKEY = from.COFGROUPKEY;
                to.COFTYPECOFGROUPKEY = from.COFTYPECOFGROUPKEY;
                to.COFTYPEKEY = from.COFTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            public override int GetColumnIndex(string name)
            {
                int nReturn = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        nReturn = 0;
                        break;
                    case "ADDDTTM":
                        nReturn = 1;
                        break;
                    case "COFGROUPKEY":
                        nReturn = 2;
                        break;
                    case "COFTYPECOFGROUPKEY":
                        nReturn = 3;
                        break;
                    case "COFTYPEKEY":
                        nReturn = 4;
                        break;
                    case "MODBY":
                        nReturn = 5;
                        break;
                    case "MODDTTM":
                        nReturn = 6;
                        break;
                }
                return nReturn;
            }
        }

        #region Constructors
        public CoFTypeCoFGroupBase()
        {
            m_sTableName = "COFTYPECOFGROUP";
            KeyColumns.Add(new DBRef(m_sTableName, "COFTYPECOFGROUPKEY"));
            ParentLinkages.Add(new DBParentLinkage("COFGROUPKEY", "COFGROUPKEY", "COFGROUP"));
            ParentLinkages.Add(new DBParentLinkage("COFTYPEKEY", "COFTYPEKEY", "COFTYPE"));
            SetDefaultValues();
        }

        public CoFTypeCoFGroupBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "COFTYPECOFGROUP";
            KeyColumns.Add(new DBRef(m_sTableName, "COFTYPECOFGROUPKEY"));
            ParentLinkages.Add(new DBParentLinkage("COFGROUPKEY", "COFGROUPKEY", "COFGROUP"));
            ParentLinkages.Add(new DBParentLinkage("COFTYPEKEY", "COFTYPEKEY", "COFTYPE"));
            SetDefaultValues();
        }
        #endregion

        #region get Child Functions
        # region CoFGroup
        /// <summary>
        /// The Child class is "CoFGroup".
        /// </summary>
        /// <value>A <see cref="Welririx.AssetManagement.Risk.Mgmt.ICoFGroup" />.</value>
        public virtual ICoFGroup	CoFGroup
        {
            get
            {
                if (CanAutoLoad("COFGROUPKEY")) LoadByKey();
                if (_coFTypeCoFGroupBaseData.COFGROUPKEY == NullDefault.IntDefault) {_coFTypeCoFGroupBaseData.COFGROUPKEY = 1; _coFTypeCoFGroupBaseData.SetNotNull("COFGROUPKEY");}; // if the reference to the FK class is not defined use 1 as the foreign key because it is a mandotory relationship
                Result oResult = null;
                IComponent oChild = null;
                oResult = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFGroup", "CoFGroup", ref oChild, true);
                if (oResult[0].Code == 30)
                    ((ICoFGroupBase)((ICoFGroup)oChild)).CoFGroupKey = _coFTypeCoFGroupBaseData.COFGROUPKEY;
                else
                    if (oChild != null)
                {
                    _coFTypeCoFGroupBaseData.COFGROUPKEY = ((ICoFGroupBase)((ICoFGroup)oChild)).CoFGroupKey;
                    this.InternalOnPropertyChanged("COFGROUPKEY", _coFTypeCoFGroupBaseData.COFGROUPKEY);
                }
                return ((ICoFGroup)oChild);
            }
            set
            {
                if (CanAutoLoad("COFGROUPKEY")) LoadByKey();
                bool changed = false;
                if ((value == null && _coFTypeCoFGroupBaseData.COFGROUPKEY != NullDefault.IntDefault) ||
                   (value != null && _coFTypeCoFGroupBaseData.COFGROUPKEY != value.CoFGroupKey))
                {
                    _coFTypeCoFGroupBaseData.SetDirty("COFGROUPKEY");
                    changed = true;
                }
                if (value == null || value.CoFGroupKey == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFGroup", "CoFGroup");
                    _coFTypeCoFGroupBaseData.COFGROUPKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFGroup", "CoFGroup", value);
                    _coFTypeCoFGroupBaseData.COFGROUPKEY = value.CoFGroupKey;
                }
                _coFTypeCoFGroupBaseData.SetNotNull("COFGROUPKEY");
                if (changed) this.InternalOnPropertyChanged("COFGROUPKEY", _coFTypeCoFGroupBaseData.COFGROUPKEY);
            }
        }
        #endregion

        # region CoFType
        /// <summary>
        /// The Child class is "CoFType".
        /// </summary>
        /// <value>A <see cref="Welririx.AssetManagement.Risk.Mgmt.ICoFType" />.</value>
        public virtual ICoFType	CoFType
        {
            get
            {
                if (CanAutoLoad("COFTYPEKEY")) LoadByKey();
                if (_coFTypeCoFGroupBaseData.COFTYPEKEY == NullDefault.IntDefault) {_coFTypeCoFGroupBaseData.COFTYPEKEY = 1; _coFTypeCoFGroupBaseData.SetNotNull("COFTYPEKEY");}; // if the reference to the FK class is not defined use 1 as the foreign key because it is a mandotory relationship
                Result oResult = null;
                IComponent oChild = null;
                oResult = this.GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType", ref oChild, true);
                if (oResult[0].Code == 30)
                    ((ICoFTypeBase)((ICoFType)oChild)).CoFTypeKey = _coFTypeCoFGroupBaseData.COFTYPEKEY;
                else
                    if (oChild != null)
                {
                    _coFTypeCoFGroupBaseData.COFTYPEKEY = ((ICoFTypeBase)((ICoFType)oChild)).CoFTypeKey;
                    this.InternalOnPropertyChanged("COFTYPEKEY", _coFTypeCoFGroupBaseData.COFTYPEKEY);
                }
                return ((ICoFType)oChild);
            }
            set
            {
                if (CanAutoLoad("COFTYPEKEY")) LoadByKey();
                bool changed = false;
                if ((value == null && _coFTypeCoFGroupBaseData.COFTYPEKEY != NullDefault.IntDefault) ||
                   (value != null && _coFTypeCoFGroupBaseData.COFTYPEKEY != value.CoFTypeKey))
                {
                    _coFTypeCoFGroupBaseData.SetDirty("COFTYPEKEY");
                    changed = true;
                }
                if (value == null || value.CoFTypeKey == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType");
                    _coFTypeCoFGroupBaseData.COFTYPEKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType", value);
                    _coFTypeCoFGroupBaseData.COFTYPEKEY = ((ICoFTypeBase)value).CoFTypeKey;
                }
                _coFTypeCoFGroupBaseData.SetNotNull("COFTYPEKEY");
                if (changed) this.InternalOnPropertyChanged("COFTYPEKEY", _coFTypeCoFGroupBaseData.COFTYPEKEY);
            }
        }
        #endregion

        #endregion

        public virtual int CoFTypeCoFGroupKey
        {
            get
            {
                return (_coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY);
            }
            set
            {
                bool notify = false;
                bool changed = false;
                if (_coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY != value)
                {
                    _coFTypeCoFGroupBaseData.SetDirty("COFTYPECOFGROUPKEY");
                    changed = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
                if (IsEmptyValue(value))
                {
                    _coFTypeCoFGroupBaseData.SetNull("COFTYPECOFGROUPKEY");
                    _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _coFTypeCoFGroupBaseData.SetNotNull("COFTYPECOFGROUPKEY");
                    _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY = value;
                }
                if (notify)
                    NotifyParent();
                if (changed)
                    this.InternalOnPropertyChanged("COFTYPECOFGROUPKEY", _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY);
            }
        }

		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}

		protected static SchemaTable m_SchemaTable;
		
		private static Object m_SchemaTableSync = new Object();
		
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Restricted)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _coFTypeCoFGroupBaseData;
			}
		}

		#region Component implementation
		protected override Result CheckAllRequired()
		{
			Result theResult = Result.Success;
			Result childResult = Result.Success;
			theResult = base.CheckAllRequired();

			return theResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result theResult = Result.Success;
			Result childResult = Result.Success;
			theResult = base.CheckChildrenInDatabase();

			#region CoFGroup
            if (CoFGroup!=null)
            {
                childResult = this.CoFGroup.CheckInDatabase();

                if (!childResult.IsSuccess)
                {
                    theResult = theResult.Add(new Result(1795000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "CoFGroup")));
                    theResult = theResult.Add(childResult);
                }
                else if (IsDirty("COFGROUPKEY") && this.CoFGroup.IsEffective == false && ((IReadOnlyComponent)this.CoFGroup).IsLoaded == true)
                {
                    theResult = theResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "CoFGroup")));
                }
                else
                {
                    this.CoFGroup = this.CoFGroup; // this to force the adding of the Effective Dt to where clause
                }
            }
			#endregion
            
			#region CoFType
            if (CoFType!=null)
            {
                childResult = this.CoFType.CheckInDatabase();

                if (!childResult.IsSuccess)
                {
                    theResult = theResult.Add(new Result(1795001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "CoFType")));
                    theResult = theResult.Add(childResult);
                }
                else if (IsDirty("COFTYPEKEY") && this.CoFType.IsEffective == false && ((IReadOnlyComponent)this.CoFType).IsLoaded == true)
                {
                    theResult = theResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "CoFType")));
                }
                else
                {
                    this.CoFType = this.CoFType; // this to force the adding of the Effective Dt to where clause
                }
            }
			#endregion

			return theResult;
		}

		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _coFTypeCoFGroupBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _coFTypeCoFGroupBaseData.ADDDTTM;
					break;
				case "COFGROUPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _coFTypeCoFGroupBaseData.COFGROUPKEY;
					break;
				case "COFTYPECOFGROUPKEY":
					oReturn = _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY;
					break;
				case "COFTYPEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _coFTypeCoFGroupBaseData.COFTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _coFTypeCoFGroupBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _coFTypeCoFGroupBaseData.MODDTTM;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}

			return oReturn;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is String)
					{
						if (((String)value) != _coFTypeCoFGroupBaseData.ADDBY)
						{
							_coFTypeCoFGroupBaseData.SetDirty("ADDBY");
							_coFTypeCoFGroupBaseData.ADDBY = ((String)value);
							this.InternalOnPropertyChanged("ADDBY", _coFTypeCoFGroupBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_coFTypeCoFGroupBaseData.SetNull("ADDBY");
						}
						else
						{
							_coFTypeCoFGroupBaseData.SetNotNull("ADDBY");
						}
					}
					else
						theResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != _coFTypeCoFGroupBaseData.ADDDTTM)
						{
							_coFTypeCoFGroupBaseData.SetDirty("ADDDTTM");
							_coFTypeCoFGroupBaseData.ADDDTTM = ((DateTime)value);
							this.InternalOnPropertyChanged("ADDDTTM", _coFTypeCoFGroupBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_coFTypeCoFGroupBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_coFTypeCoFGroupBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						theResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "COFGROUPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if (((int)value) != _coFTypeCoFGroupBaseData.COFGROUPKEY)
						{
							_coFTypeCoFGroupBaseData.SetDirty("COFGROUPKEY");
							_coFTypeCoFGroupBaseData.COFGROUPKEY = ((int)value);
							this.InternalOnPropertyChanged("COFGROUPKEY", _coFTypeCoFGroupBaseData.COFGROUPKEY);
						}
						if (IsEmptyValue(value))
						{
							_coFTypeCoFGroupBaseData.SetNull("COFGROUPKEY");
						}
						else
						{
							_coFTypeCoFGroupBaseData.SetNotNull("COFGROUPKEY");
						}
					}
					else
						theResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "COFTYPECOFGROUPKEY":
					if (value is int)
					{
						if (((int)value) != _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY)
						{
							_coFTypeCoFGroupBaseData.SetDirty("COFTYPECOFGROUPKEY");
							IsValid = false;
							IsLoaded = false;
							_coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY = ((int)value);
							this.NotifyParent();
							this.InternalOnPropertyChanged("COFTYPECOFGROUPKEY", _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY);
						}
						if (IsEmptyValue(value))
						{
							_coFTypeCoFGroupBaseData.SetNull("COFTYPECOFGROUPKEY");
						}
						else
						{
							_coFTypeCoFGroupBaseData.SetNotNull("COFTYPECOFGROUPKEY");
						}
					}
					else
						theResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "COFTYPEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if (((int)value) != _coFTypeCoFGroupBaseData.COFTYPEKEY)
						{
							_coFTypeCoFGroupBaseData.SetDirty("COFTYPEKEY");
							_coFTypeCoFGroupBaseData.COFTYPEKEY = ((int)value);
							this.InternalOnPropertyChanged("COFTYPEKEY", _coFTypeCoFGroupBaseData.COFTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_coFTypeCoFGroupBaseData.SetNull("COFTYPEKEY");
						}
						else
						{
							_coFTypeCoFGroupBaseData.SetNotNull("COFTYPEKEY");
						}
					}
					else
						theResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is String)
					{
						if (((String)value) != _coFTypeCoFGroupBaseData.MODBY)
						{
							_coFTypeCoFGroupBaseData.SetDirty("MODBY");
							_coFTypeCoFGroupBaseData.MODBY = ((String)value);
							this.InternalOnPropertyChanged("MODBY", _coFTypeCoFGroupBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_coFTypeCoFGroupBaseData.SetNull("MODBY");
						}
						else
						{
							_coFTypeCoFGroupBaseData.SetNotNull("MODBY");
						}
					}
					else
						theResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != _coFTypeCoFGroupBaseData.MODDTTM)
						{
							_coFTypeCoFGroupBaseData.SetDirty("MODDTTM");
							_coFTypeCoFGroupBaseData.MODDTTM = ((DateTime)value);
							this.InternalOnPropertyChanged("MODDTTM", _coFTypeCoFGroupBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_coFTypeCoFGroupBaseData.SetNull("MODDTTM");
						}
						else
						{
							_coFTypeCoFGroupBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						theResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				default:
					theResult = base.SetDataValue(name, value);
					break;
			}

			return theResult;
		}

		public override void SetDefaultValues()
		{
			_coFTypeCoFGroupBaseData.ADDBY = NullDefault.StringDefault;
			_coFTypeCoFGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_coFTypeCoFGroupBaseData.COFGROUPKEY = NullDefault.IntDefault;
			_coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY = NullDefault.IntDefault;
			_coFTypeCoFGroupBaseData.COFTYPEKEY = NullDefault.IntDefault;
			_coFTypeCoFGroupBaseData.MODBY = NullDefault.StringDefault;
			_coFTypeCoFGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
        #region Static Relation Functions


        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_COFTYPECOFGROUP_COFGROUP1"))
            {
                CRelation xRelation1 = new CRelation();
                xRelation1.Name = "FK_COFTYPECOFGROUP_COFGROUP";
                xRelation1.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.COFTYPECOFGROUP";
                xRelation1.FromKey = "COFGROUPKEY";
                xRelation1.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFGROUP";
                xRelation1.ToKey = "COFGROUPKEY";
                xRelation1.CommonID = "CoFTypes";
                oFKRelationships.Add(("FK_COFTYPECOFGROUP_COFGROUP1"), xRelation1);
            }
            if (!oFKRelationships.ContainsKey("FK_COFTYPECOFGROUP_COFTYPE1"))
            {
                CRelation xRelation2 = new CRelation();
                xRelation2.Name = "FK_COFTYPECOFGROUP_COFTYPE";
                xRelation2.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.COFTYPECOFGROUP";
                xRelation2.FromKey = "COFTYPEKEY";
                xRelation2.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFTYPE";
                xRelation2.ToKey = "COFTYPEKEY";
                xRelation2.CommonID = "CoFGroups";
                oFKRelationships.Add(("FK_COFTYPECOFGROUP_COFTYPE1"), xRelation2);
            }
            return result;
        }
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result Result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {

                        oTable = new SchemaTable();
                        oTable.Name = "COFTYPECOFGROUP";
                        oTable.Owner = "AssetManagement_Risk_Mgmt";
                        oTable.CommonID = "CoFTypeCoFGroup";
                        oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.CoFTypeCoFGroup";
                        oTable.TableType = TableType.Table;
                        SchemaColumn vADDBY;
                        vADDBY = new SchemaColumn();
                        vADDBY.Name = "ADDBY";
                        vADDBY.CommonID = "AddedBy";
                        vADDBY.DataType = "V";
                        vADDBY.ParentObject = oTable;
                        vADDBY.Length = 30;
                        vADDBY.UseSearchOrder = 0;
                        vADDBY.ShowSearchOrder = 0;
                        vADDBY.DefaultValue = "";
                        vADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", vADDBY);
                        SchemaColumn tADDDTTM;
                        tADDDTTM = new SchemaColumn();
                        tADDDTTM.Name = "ADDDTTM";
                        tADDDTTM.CommonID = "AddedDateTime";
                        tADDDTTM.DataType = "T";
                        tADDDTTM.ParentObject = oTable;
                        tADDDTTM.Length = 0;
                        tADDDTTM.UseSearchOrder = 0;
                        tADDDTTM.ShowSearchOrder = 0;
                        tADDDTTM.DefaultValue = "GETDATE()";
                        tADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", tADDDTTM);
                        SchemaColumn iCOFGROUPKEY;
                        iCOFGROUPKEY = new SchemaColumn();
                        iCOFGROUPKEY.Name = "COFGROUPKEY";
                        iCOFGROUPKEY.CommonID = "CoFGroup";
                        iCOFGROUPKEY.DataType = "I";
                        iCOFGROUPKEY.ParentObject = oTable;
                        iCOFGROUPKEY.Length = 0;
                        iCOFGROUPKEY.UseSearchOrder = 1;
                        iCOFGROUPKEY.ShowSearchOrder = 1;
                        iCOFGROUPKEY.DefaultValue = "1";
                        iCOFGROUPKEY.HasCheckConstraint = false;
                        iCOFGROUPKEY.FKey = "AssetManagement.Risk.Mgmt.COFGROUP";
                        iCOFGROUPKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFGroup";
                        iCOFGROUPKEY.FKeyColName = "COFGROUPKEY";
                        oTable.Columns.Add("COFGROUPKEY", iCOFGROUPKEY);
                        SchemaColumn iCOFTYPEKEY;
                        iCOFTYPEKEY = new SchemaColumn();
                        iCOFTYPEKEY.Name = "COFTYPEKEY";
                        iCOFTYPEKEY.CommonID = "CoFType";
                        iCOFTYPEKEY.DataType = "I";
                        iCOFTYPEKEY.ParentObject = oTable;
                        iCOFTYPEKEY.Length = 0;
                        iCOFTYPEKEY.UseSearchOrder = 2;
                        iCOFTYPEKEY.ShowSearchOrder = 2;
                        iCOFTYPEKEY.DefaultValue = "1";
                        iCOFTYPEKEY.HasCheckConstraint = false;
                        iCOFTYPEKEY.FKey = "AssetManagement.Risk.Mgmt.COFTYPE";
                        iCOFTYPEKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFType";
                        iCOFTYPEKEY.FKeyColName = "COFTYPEKEY";
                        oTable.Columns.Add("COFTYPEKEY", iCOFTYPEKEY);
                        SchemaColumn iCOFTYPECOFGROUPKEY;
                        iCOFTYPECOFGROUPKEY = new SchemaColumn();
                        iCOFTYPECOFGROUPKEY.Name = "COFTYPECOFGROUPKEY";
                        iCOFTYPECOFGROUPKEY.CommonID = "CoFTypeCoFGroupKey";
                        iCOFTYPECOFGROUPKEY.DataType = "I";
                        iCOFTYPECOFGROUPKEY.ParentObject = oTable;
                        iCOFTYPECOFGROUPKEY.Length = 0;
                        iCOFTYPECOFGROUPKEY.UseSearchOrder = 0;
                        iCOFTYPECOFGROUPKEY.ShowSearchOrder = 0;
                        iCOFTYPECOFGROUPKEY.DefaultValue = "";
                        iCOFTYPECOFGROUPKEY.HasCheckConstraint = false;
                        iCOFTYPECOFGROUPKEY.Key = "PRIMARY";
                        iCOFTYPECOFGROUPKEY.RefTable = "ZEQ_COFTYPECOFGROUP";
                        oTable.PrimaryKeyColl.Add("COFTYPECOFGROUPKEY");
                        oTable.Columns.Add("COFTYPECOFGROUPKEY", iCOFTYPECOFGROUPKEY);
                        SchemaColumn vMODBY;
                        vMODBY = new SchemaColumn();
                        vMODBY.Name = "MODBY";
                        vMODBY.CommonID = "LastModifiedBy";
                        vMODBY.DataType = "V";
                        vMODBY.ParentObject = oTable;
                        vMODBY.Length = 30;
                        vMODBY.UseSearchOrder = 0;
                        vMODBY.ShowSearchOrder = 0;
                        vMODBY.DefaultValue = "";
                        vMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", vMODBY);
                        SchemaColumn tMODDTTM;
                        tMODDTTM = new SchemaColumn();
                        tMODDTTM.Name = "MODDTTM";
                        tMODDTTM.CommonID = "LastModifiedDateTime";
                        tMODDTTM.DataType = "T";
                        tMODDTTM.ParentObject = oTable;
                        tMODDTTM.Length = 0;
                        tMODDTTM.UseSearchOrder = 0;
                        tMODDTTM.ShowSearchOrder = 0;
                        tMODDTTM.DefaultValue = "";
                        tMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", tMODDTTM);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return Result;
        }


        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string tableName = null;


            return tableName;
        }
        #endregion // End of Relationship Functions

        #region Schema Helpers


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

        #endregion // End of Schema Helpers
    }
}
