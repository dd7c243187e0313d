namespace Welririx.AssetManagement.Risk.Mgmt
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

    /// <summary>
    /// This is a collection of WAMComponent.CoFMultiplierAssetGroup objects.
    /// </summary>
    /// <remarks>
    /// This collection inherits from <see cref="Welririx.Core.Business.ComponentCollection" />
    /// and implements <see cref="ICoFMultiplierAssetGroupCollectionBase" />.
    ///
    /// <para>
    /// Base classes are provided to make component customization easier. The following rules apply to this and all component base classes:
    /// </para>
    /// 
    /// <list type="number">
    /// <item>
    /// <description>
    /// <b>Base classes for components should never be modified.</b> 
    /// </description>
    /// </item>
    /// <item> 
    /// <description>
    /// <b>All custom code should be added to the most derived class.</b> 
    /// </description>
    /// </item>
    /// <item>
    /// <description>
    /// <b>Base component code may be regenerated and redeployed at any time.</b> 
    /// </description>
    /// </item>
    /// <item>
    /// <description>
    /// <b>All custom methods that override base class methods must call the base class version in the correct place.</b> 
    /// </description>
    /// </item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class CoFMultiplierAssetGroupCollectionBase : ComponentCollection, ICoFMultiplierAssetGroupCollectionBase
    {
	    private CoFMultiplierAssetGroupBase.CoFMultiplierAssetGroupBaseData _coFMultiplierAssetGroupBaseData = new CoFMultiplierAssetGroupBase.CoFMultiplierAssetGroupBaseData();

        /// <summary>
        /// Initializes a new instance of the <see cref="CoFMultiplierAssetGroupCollectionBase">CoFMultiplierAssetGroupCollectionBase</see>.
        /// </summary>
        /// <remarks>
        /// This constructor is for internal use only. Use this component by creating a new CoFMultiplierAssetGroup component the instantiating a generic search.
        /// </remarks>
		public CoFMultiplierAssetGroupCollectionBase(): base()
		{
			m_sTableName = "COFMULTASSGRP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COFMULTASSGRPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ASSETGROUPKEY", "GROUPKEY", "ASSETGRP"));
			this.ParentLinkages.Add(new DBParentLinkage("COFMULTIPLIERKEY", "COFMULTIPLIERKEY", "COFMULTIPLIER"));
			SetDefaultValues();
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="CoFMultiplierAssetGroupCollectionBase" />.
        /// </summary>
        /// <remarks>
        /// This constructor is for internal use only. Use this component by creating a new CoFMultiplierAssetGroup component the instantiating a generic search.
        /// </remarks>
		public CoFMultiplierAssetGroupCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "COFMULTASSGRP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COFMULTASSGRPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ASSETGROUPKEY", "GROUPKEY", "ASSETGRP"));
			this.ParentLinkages.Add(new DBParentLinkage("COFMULTIPLIERKEY", "COFMULTIPLIERKEY", "COFMULTIPLIER"));
			SetDefaultValues();
		}

        /// <summary>
        /// This property returns the moniker associated with each child in the collection. Use this moniker to call GetNewChild to get a child of the correct type.
        /// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Risk.Mgmt.CoFMultiplierAssetGroup";
			}
		}

        /// <summary>
        /// This property allows you to get or set the value for the component data object member cp_AssetGroup_AssetGrp_1028 (Asset Group). 
        /// </summary>
        /// <value>The system generated key identifying the Type for this Asset Group.
        /// Data Type: int
        /// Max Length: 11
        /// Default Value: null
        /// </value>
		public virtual int AssetGroup
		{
			get
			{
				if (this.CanAutoLoad("ASSETGROUPKEY"))
				{
					LoadByKey();
				}
				return _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY;
			}
			set
			{
				if (this.CanAutoLoad("ASSETGROUPKEY"))
				{
					LoadByKey();
				}
				bool bPropertyChanged = false;
				if (_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY != value)
				{
					_coFMultiplierAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
					bPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_coFMultiplierAssetGroupBaseData.SetNull("ASSETGROUPKEY");
					_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_coFMultiplierAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
					_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("ASSETGROUPKEY", _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY);
				}
			}
		}

        /// <summary>
        /// This property allows you to get or set the value for the component data object member cp_COFMultAssGrp_COFMultAssGrp_1157 (CoF Multiplier Asset Group). 
        /// </summary>
        /// <value>This is a randomly generated number used as a unique identifier n the database.
        /// Data Type: int
        /// Max Length: 11
        /// Default Value: null
        /// </value>
		public virtual int CoFMultiAssGrpKey
		{
			get
			{
				return _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY;
			}
			set
			{
				bool bParentChanged = false;
				bool bPropertyChanged = false;
				if (_coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY != value)
				{
					_coFMultiplierAssetGroupBaseData.SetDirty("COFMULTASSGRPKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_coFMultiplierAssetGroupBaseData.SetNull("COFMULTASSGRPKEY");
					_coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY = NullDefault.IntDefault;
				}
				else
				{
					_coFMultiplierAssetGroupBaseData.SetNotNull("COFMULTASSGRPKEY");
					_coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY = value;
				}
				if (bParentChanged)
				{
					this.NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("COFMULTASSGRPKEY", _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY);
				}
			}
		}

        /// <summary>
        /// This property allows you to get or set the value for the component data object member cp_COFMultiplierAssetGroup_COFMult_1158 (CoF Multiplier). 
        /// </summary>
        /// <value>This is a randomly generated number used as a unique identifier n the database.
        /// Data Type: int
        /// Max Length: 11
        /// Default Value: null
        /// </value>
		public virtual int CoFMultiplier
		{
			get
			{
				if (this.CanAutoLoad("COFMULTIPLIERKEY"))
				{
					LoadByKey();
				}
				return _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY;
			}
			set
			{
				if (this.CanAutoLoad("COFMULTIPLIERKEY"))
				{
					LoadByKey();
				}
				bool bPropertyChanged = false;
				if (_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY != value)
				{
					_coFMultiplierAssetGroupBaseData.SetDirty("COFMULTIPLIERKEY");
					bPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_coFMultiplierAssetGroupBaseData.SetNull("COFMULTIPLIERKEY");
					_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
				}
				else
				{
					_coFMultiplierAssetGroupBaseData.SetNotNull("COFMULTIPLIERKEY");
					_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("COFMULTIPLIERKEY", _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY);
				}
			}
		}

        /// <summary>
        /// This property returns the product short name for the product that this component belongs to.
        /// </summary>
        public override string SystemLicense
        {
		    get
		    {
			    return "Risk Management";
		    }
        }

        /// <summary>
        /// This interface is for internal use only. Accessing this interface is not recommended and will hamper your ability to upgrade to new versions.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleFW)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _coFMultiplierAssetGroupBaseData;
            }
        }

        /// <summary>
        /// This method returns the value for the specified data item.
        /// </summary>
        /// <param name="name">This parameter is any valid name of a member in this component.</param>
        public override object GetDataValue(string name)
        {
            object val = null;
            switch (name.ToUpper())
            {
		        case "ASSETGROUPKEY":
                    if (this.CanAutoLoad(name))
			        {
				        LoadByKey();
			        }
                    val = _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY;
                    break;

		        case "COFMULTASSGRPKEY":
			        //  Don't autoload for corresponding key property
                    val = _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY;
                    break;

		        case "COFMULTIPLIERKEY":
                    if (this.CanAutoLoad(name))
			        {
				        LoadByKey();
			        }
                    val = _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY;
                    break;

                default:
                    val = base.GetDataValue(name);
                    break;
            }

            return val;
        }

        /// <summary>
        /// This method gets the schema table for this component, which can be used to determine type, length, nullability and default value.
        /// </summary>
        /// <param name="oTable">The schema table object for this component.</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return CoFMultiplierAssetGroupBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This method gets the schema table for this component, which can be used to determine type, length, nullability and default value.
        /// </summary>
        /// <param name="oTable">The schema table object for this component.</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return CoFMultiplierAssetGroupBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This method sets the data item specified to a value provided.
        /// </summary>
        /// <param name="name">This parameter is any valid name of a member in this component.</param>
        /// <param name="value">This parameter is of the type corresponding to the data type for the data item specified in the name parameter.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            switch (name.ToUpper())
            {
		        case "ASSETGROUPKEY":
                    if (this.CanAutoLoad(name))
			        {
				        LoadByKey();
			        }
                    if (value is int)
                    {
                        if ((int)value != _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY)
                        {
                            _coFMultiplierAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
                            _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY = (int)value;
                            InternalOnPropertyChanged("ASSETGROUPKEY", _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _coFMultiplierAssetGroupBaseData.SetNull("ASSETGROUPKEY");
                        }
                        else
                        {
                            _coFMultiplierAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
                        }
                    }
					else
					{
						res = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
                    break;

		        case "COFMULTASSGRPKEY":
			        //  Don't autoload for corresponding key property
                    if (value is int)
                    {
                        if ((int)value != _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY)
                        {
                            _coFMultiplierAssetGroupBaseData.SetDirty("COFMULTASSGRPKEY");
			                this.IsValid = false;
			                this.IsLoaded = false;
                            _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY = (int)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("COFMULTASSGRPKEY", _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _coFMultiplierAssetGroupBaseData.SetNull("COFMULTASSGRPKEY");
                        }
                        else
                        {
                            _coFMultiplierAssetGroupBaseData.SetNotNull("COFMULTASSGRPKEY");
                        }
                    }
					else
					{
						res = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
                    break;

		        case "COFMULTIPLIERKEY":
                    if (this.CanAutoLoad(name))
			        {
				        LoadByKey();
			        }
                    if (value is int)
                    {
                        if ((int)value != _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY)
                        {
                            _coFMultiplierAssetGroupBaseData.SetDirty("COFMULTIPLIERKEY");
                            _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY = (int)value;
                            InternalOnPropertyChanged("COFMULTIPLIERKEY", _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _coFMultiplierAssetGroupBaseData.SetNull("COFMULTIPLIERKEY");
                        }
                        else
                        {
                            _coFMultiplierAssetGroupBaseData.SetNotNull("COFMULTIPLIERKEY");
                        }
                    }
					else
					{
						res = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
                    break;

                default:
                    res = base.SetDataValue(name, value);
                    break;
            }

            return res;
        }

        /// <summary>
        /// This method sets all properties to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
			_coFMultiplierAssetGroupBaseData.ADDBY = NullDefault.StringDefault;
			_coFMultiplierAssetGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY = NullDefault.IntDefault;
			_coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY = NullDefault.IntDefault;
			_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
			_coFMultiplierAssetGroupBaseData.MODBY = NullDefault.StringDefault;
			_coFMultiplierAssetGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
        }
    }
}
