using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;



namespace Welririx.AssetManagement.Risk.Mgmt
{
    /// <summary>
	/// This is the base class for PoFRatingItemCollection.  It will be regenerated
	/// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PoFRatingItemCollectionBase : ComponentCollection, IPoFRatingItemCollectionBase, IComponentCollection
    {
        private PoFRatingItemBase.PoFRatingItemBaseData _poFRatingItemBaseData = new PoFRatingItemBase.PoFRatingItemBaseData();
        /// <summary>
        /// This is the constructor for PoFRatingItemBaseCollection Object.
        /// </summary>
        public PoFRatingItemCollectionBase()
            : base()
        {
            m_sTableName = "POFRATINGITEM";
            KeyColumns.Add(new DBRef(m_sTableName, "POFRATINGITEMKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "NAME"));
            IDColumns.Add(new DBRef(m_sTableName, "POFTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "POFVALUE"));
            ParentLinkages.Add(new DBParentLinkage(@"POFTYPEKEY", @"POFTYPEKEY", @"POFTYPE"));
            SetDefaultValues();
        }

        
        /// <summary>
        /// Constructor for collection remoting.
        /// </summary>
        public PoFRatingItemCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "POFRATINGITEM";
            KeyColumns.Add(new DBRef(m_sTableName, "POFRATINGITEMKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "NAME"));
            IDColumns.Add(new DBRef(m_sTableName, "POFTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "POFVALUE"));
            ParentLinkages.Add(new DBParentLinkage(@"POFTYPEKEY", @"POFTYPEKEY", @"POFTYPE"));
            SetDefaultValues();
        }
        
        protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.AssetManagement.Risk.Mgmt.PoFRatingItem";
			}
		}        
        
        #region Collection Column  Properties

        /// <summary>
        /// This property represents the PoFRatingItemKey property.  The PoFRatingItemKey
        /// is PoFRatingItem key fields.
        /// </summary>
        public virtual int PoFRatingItemKey
        {
            get 
            {
                return _poFRatingItemBaseData.POFRATINGITEMKEY;
            }
            set
            {

                bool bAutoKeyChanged = false;
                bool bChanged = false;
                
                if (_poFRatingItemBaseData.POFRATINGITEMKEY != value)
                {
                    _poFRatingItemBaseData.SetDirty("POFRATINGITEMKEY");    
                    bChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    
                    bAutoKeyChanged = true;

                }
                
                if (Component.IsEmptyValue(value))
                {
                    _poFRatingItemBaseData.SetNull("POFRATINGITEMKEY");
                    _poFRatingItemBaseData.POFRATINGITEMKEY=NullDefault.IntDefault;
                }
                else 
                {
                    _poFRatingItemBaseData.SetNotNull("POFRATINGITEMKEY");
                    _poFRatingItemBaseData.POFRATINGITEMKEY=value;
                }

                if (bAutoKeyChanged)
                {
                    NotifyParent();
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("POFRATINGITEMKEY", _poFRatingItemBaseData.POFRATINGITEMKEY);
                }
            }
        }

        /// <summary>
        /// This property represents the PoFType property.  The PoFType
        /// is the PoF Type that is associated with the rating items.
        /// </summary>
        public virtual int PoFType
        {
            get 
            {
                if (CanAutoLoad("POFTYPEKEY"))
                {
                    LoadByKey();
                }
                return _poFRatingItemBaseData.POFTYPEKEY;
            }
            set
            {
                if ( CanAutoLoad("POFTYPEKEY") )
                {
                    LoadByKey();
                }

                bool bChanged = false;
                
                if (_poFRatingItemBaseData.POFTYPEKEY != value)
                {
                    _poFRatingItemBaseData.SetDirty("POFTYPEKEY");    
                    bChanged = true;
                    IsValid = false;
                                        if(Component.IsEmptyValue(value))
                    {
                        PoFRatingItemKey = NullDefault.IntDefault;
                    }

                }
                
                if (Component.IsEmptyValue(value))
                {
                    _poFRatingItemBaseData.SetNull("POFTYPEKEY");
                    _poFRatingItemBaseData.POFTYPEKEY=NullDefault.IntDefault;
                }
                else 
                {
                    _poFRatingItemBaseData.SetNotNull("POFTYPEKEY");
                    _poFRatingItemBaseData.POFTYPEKEY=value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("POFTYPEKEY", _poFRatingItemBaseData.POFTYPEKEY);
                }
            }
        }
        #endregion

        public override string SystemLicense
        {
            get
            {
                return "Risk Management";
            }
        }

        /// <summary>
        /// This override just returns the underlying PoFRatingItemBaseData object.
        /// </summary>
        [ClientVisibility( ClientVisibility.VisibilityLevel.Hidden )]
        public override IComponentData UnderlyingDataStore { get { return _poFRatingItemBaseData; } }

        public override object GetDataValue(string name)
        {
            object oReturnData =null;
            
            switch (name.ToUpper())
            {
                case @"POFRATINGITEMKEY" :
                {
                    oReturnData = _poFRatingItemBaseData.POFRATINGITEMKEY; 
                    break;
                }

                case @"POFTYPEKEY" :
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    oReturnData = _poFRatingItemBaseData.POFTYPEKEY; 
                    break;
                }
 
                default:
                {
                    oReturnData = base.GetDataValue(name);
                    break;
                }
            }

            return oReturnData;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PoFRatingItemBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PoFRatingItemBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            
            switch (name.ToUpper())
            {
                case @"POFRATINGITEMKEY" :
                {
                    if( value is int)
                    {
                        if ((int)value != _poFRatingItemBaseData.POFRATINGITEMKEY)
                        {
                            _poFRatingItemBaseData.SetDirty("POFRATINGITEMKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _poFRatingItemBaseData.POFRATINGITEMKEY= (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged("POFRATINGITEMKEY", _poFRatingItemBaseData.POFRATINGITEMKEY);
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
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, @"System.Int32", Convert.ToString( value ) }));          
                    }                         
                    break;
                }

                case @"POFTYPEKEY" :
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if( value is int)
                    {
                        if ((int)value != _poFRatingItemBaseData.POFTYPEKEY)
                        {
                            _poFRatingItemBaseData.SetDirty("POFTYPEKEY");
                            IsValid = false;
                            _poFRatingItemBaseData.POFTYPEKEY= (int) value;
                            InternalOnPropertyChanged("POFTYPEKEY", _poFRatingItemBaseData.POFTYPEKEY);
                            if(Component.IsEmptyValue(value))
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
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, @"System.Int32", Convert.ToString( value ) }));          
                    }                         
                    break;
                }
 
                default:
                {
                    oResult = base.SetDataValue(name, value);
                    break;
                }
            }
            
            return oResult;
        }

        /// <summary>
        /// Set all default values for columns.
        /// </summary>
        public override void SetDefaultValues()
        {
            _poFRatingItemBaseData.ADDBY = NullDefault.StringDefault;
            _poFRatingItemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _poFRatingItemBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _poFRatingItemBaseData.MODBY = NullDefault.StringDefault;
            _poFRatingItemBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _poFRatingItemBaseData.NAME = NullDefault.StringDefault;
            _poFRatingItemBaseData.POFRATINGITEMKEY = NullDefault.IntDefault;
            _poFRatingItemBaseData.POFTYPEKEY = NullDefault.IntDefault;
            _poFRatingItemBaseData.POFVALUE = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
