#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.XPath;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement.Risk.Mgmt;

#endregion

namespace Welririx.AssetManagement.Risk.Mgmt 
{
	/// <summary>
	///  Contains client information for all MitigationAssetGroupBase.  Inherits from ComponentCollection.
	///  This component supports access to the [MITIGATIONASSGRP] DB table
	/// </summary>
	[ GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" ) ]
	public class MitigationAssetGroupCollectionBase : ComponentCollection, IMitigationAssetGroupCollectionBase
	{
		/// <summary>
		/// This is the single backing store for every field. UnderlyingDataStore, GetDataValue and
		/// SetDataValue all read and write this same instance.
		/// </summary>
		private MitigationAssetGroupBase.MitigationAssetGroupBaseData _mitigationAssetGroupBaseData =
			new MitigationAssetGroupBase.MitigationAssetGroupBaseData();

		///<summary>
		/// Constructs MitigationAssetGroupCollectionBase for public use of the MitigationAssetGroupCollectionBase class.  This component will point to the [MITIGATIONASSGRP] table in the database.  The full list of MitigationAssetGroupCollectionBase fields that will be populated are:
		///MITIGATIONASSGRPKEY (PK) NUMERIC not null
		///, ASSETGROUPKEY NUMERIC not null
		///, MITIGATIONKEY NUMERIC not null
		///, ADDBY varchar not null
		///, ADDDTTM DATE not null
		///, MODBY varchar 
		///, MODDTTM DATE 
		///</summary>
		public MitigationAssetGroupCollectionBase() :
			base( )
		{
			// The serialization constructor repeats this setup, so both construction paths end
			// with the same table, key column, parent links and defaults.
			m_sTableName = "MITIGATIONASSGRP";

			this.KeyColumns.Add( new DBRef("MITIGATIONASSGRP", "MITIGATIONASSGRPKEY") );

			// Each linkage maps a local column to a column in a parent table. ASSETGROUPKEY here
			// maps to GROUPKEY in ASSETGRP.
			this.ParentLinkages.Add( new DBParentLinkage( "ASSETGROUPKEY", "GROUPKEY", "ASSETGRP" ) );
			this.ParentLinkages.Add( new DBParentLinkage( "MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION" ) );

			// Defaults are applied last, after the table and key metadata are registered.
			SetDefaultValues();

		}

		/// <summary>
		/// Deserialization runs the same table, key and linkage setup as the default constructor,
		/// then resets the defaults.
		/// </summary>
		public MitigationAssetGroupCollectionBase( SerializationInfo info, StreamingContext context ) :
			base( info, context )
		{
			m_sTableName = "MITIGATIONASSGRP";

			this.KeyColumns.Add( new DBRef("MITIGATIONASSGRP", "MITIGATIONASSGRPKEY") );

			this.ParentLinkages.Add( new DBParentLinkage( "ASSETGROUPKEY", "GROUPKEY", "ASSETGRP" ) );
			this.ParentLinkages.Add( new DBParentLinkage( "MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION" ) );

			SetDefaultValues();

		}

        protected override string ChildMoniker
        {
            // This names the child type the collection works with, as a full type name in a
            // string. It has to match MitigationAssetGroup's namespace and class name.
            get { return "Welririx.AssetManagement.Risk.Mgmt.MitigationAssetGroup"; }
        }

        /// <summary>
        /// When the AssetGroup is not initialized, it will attempt to autoload.
        /// </summary>
	public virtual Int32 AssetGroup
	{
		get
		{
		// Reading a parent key can trigger LoadByKey, so a getter may hit the database.
		if ( this.CanAutoLoad("ASSETGROUPKEY") )
		{
			this.LoadByKey();
		}
		
			return _mitigationAssetGroupBaseData.ASSETGROUPKEY;
		}
		set
		{
		// The record is loaded before comparing, so the difference check runs against stored data
		// rather than defaults.
		if ( this.CanAutoLoad("ASSETGROUPKEY") )
		{
			this.LoadByKey();
		}
		
			bool foundDifference = false;

			// Dirty marking and the change event depend only on whether the value differs. Setting
			// the same value again raises nothing.
			if ( _mitigationAssetGroupBaseData.ASSETGROUPKEY != value )
			{
				_mitigationAssetGroupBaseData.SetDirty( "ASSETGROUPKEY" );
			foundDifference = true;
			}

            // GE KDL 900 -- Loading of KDL condition list may have to fill a record in the component collection using
            // only the underlying data store.  If the underlying data format is inconsistent (null where not allowed)
            //, the property set will fail and the keydf condition list load will fail.  As a result, we don't check if 
            //  empty, but to place value in data store, to avoid a formatting error that will halt the KDL operation.

            if ( Component.IsEmptyValue(value) )
			{
				// An empty value is stored as the int null default and flagged null, so the field
				// holds a well-formed value but is treated as null.
				_mitigationAssetGroupBaseData.SetNull("ASSETGROUPKEY");
				_mitigationAssetGroupBaseData.ASSETGROUPKEY = NullDefault.IntDefault;
			}
			else
			{
				_mitigationAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
				_mitigationAssetGroupBaseData.ASSETGROUPKEY = value;
			}

					// The change event reports the value actually stored, which is the null
					// default when the input was empty.
					if (foundDifference)
			{
							InternalOnPropertyChanged("ASSETGROUPKEY", _mitigationAssetGroupBaseData.ASSETGROUPKEY);
					}
		}
	}

        /// <summary>
        /// When the Mitigation is not initialized, it will attempt to autoload.
        /// </summary>
	public virtual Int32 Mitigation
	{
		get
		{
		if ( this.CanAutoLoad("MITIGATIONKEY") )
		{
			this.LoadByKey();
		}
		
			return _mitigationAssetGroupBaseData.MITIGATIONKEY;
		}
		set
		{
		// This load runs before comparing, so the difference check sees stored data rather than
		// defaults.
		if ( this.CanAutoLoad("MITIGATIONKEY") )
		{
			this.LoadByKey();
		}
		
			bool foundDifference = false;

			// Assigning an equal value leaves the dirty flag and change notification untouched.
			if ( _mitigationAssetGroupBaseData.MITIGATIONKEY != value )
			{
				_mitigationAssetGroupBaseData.SetDirty( "MITIGATIONKEY" );
			foundDifference = true;
			}

            // GE KDL 900 -- Loading of KDL condition list may have to fill a record in the component collection using
            // only the underlying data store.  If the underlying data format is inconsistent (null where not allowed)
            //, the property set will fail and the keydf condition list load will fail.  As a result, we don't check if 
            //  empty, but to place value in data store, to avoid a formatting error that will halt the KDL operation.

            if ( Component.IsEmptyValue(value) )
			{
				// An empty input is stored as the int null default and flagged null.
				_mitigationAssetGroupBaseData.SetNull("MITIGATIONKEY");
				_mitigationAssetGroupBaseData.MITIGATIONKEY = NullDefault.IntDefault;
			}
			else
			{
				_mitigationAssetGroupBaseData.SetNotNull("MITIGATIONKEY");
				_mitigationAssetGroupBaseData.MITIGATIONKEY = value;
			}

					if (foundDifference)
			{
							InternalOnPropertyChanged("MITIGATIONKEY", _mitigationAssetGroupBaseData.MITIGATIONKEY);
					}
		}
	}

	public virtual Int32 MitigationAssetGroupKey
	{
		get
		{
		
			// The primary key never autoloads. It is the value LoadByKey itself depends on.
			return _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY;
		}
		set
		{
			bool invalidate = false;
			bool foundDifference = false;

			// Changing the primary key makes the loaded data stale. The record is marked invalid
			// and not loaded, and the parent is notified after the new value is stored.
			if ( _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY != value )
			{
				_mitigationAssetGroupBaseData.SetDirty( "MITIGATIONASSGRPKEY" );
				foundDifference = true;

					this.IsValid = false;
					this.IsLoaded = false;
					invalidate = true;
			}

            // GE KDL 900 -- Loading of KDL condition list may have to fill a record in the component collection using
            // only the underlying data store.  If the underlying data format is inconsistent (null where not allowed)
            //, the property set will fail and the keydf condition list load will fail.  As a result, we don't check if 
            //  empty, but to place value in data store, to avoid a formatting error that will halt the KDL operation.

            if ( Component.IsEmptyValue(value) )
			{
				_mitigationAssetGroupBaseData.SetNull("MITIGATIONASSGRPKEY");
				_mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY = NullDefault.IntDefault;
			}
			else
			{
				_mitigationAssetGroupBaseData.SetNotNull("MITIGATIONASSGRPKEY");
				_mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY = value;
			}

					// The parent is told only after the new key is written, so it sees the updated
					// value.
					if (invalidate)
			{
						NotifyParent();
					}

					if (foundDifference)
			{
							InternalOnPropertyChanged("MITIGATIONASSGRPKEY", _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY);
					}
		}
	}


		public override string SystemLicense 
		{
			get
			{
				return "Risk Management";
			}
		}

		/// <summary>
		///  property used internally by Welririx.Core.Business functionality.  
		///  Caution: Use in custom code is not recommended.
		/// </summary>
		[ ClientVisibility( ClientVisibility.VisibilityLevel.System ) ]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{
			get
			{
				return _mitigationAssetGroupBaseData;
			}
		}


        /// <summary>
        /// The GetDataValue method gets a field from the data store based on the string field name.
        /// </summary>
        public override object GetDataValue( string name )
        {
            object returnValue = null;
            // Field names match case-insensitively: "mitigationkey" and "MITIGATIONKEY" both hit
            // the same case.
            switch ( name.ToUpper() )
            {
                case "ASSETGROUPKEY":
                if ( this.CanAutoLoad(name) )
                {
                    this.LoadByKey();
                }
                returnValue = _mitigationAssetGroupBaseData.ASSETGROUPKEY;
                break;
                // The primary key is returned without autoloading, the same as in the property
                // getter.
                case "MITIGATIONASSGRPKEY":
                returnValue = _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY;
                break;
                case "MITIGATIONKEY":
                if ( this.CanAutoLoad(name) )
                {
                    this.LoadByKey();
                }
                returnValue = _mitigationAssetGroupBaseData.MITIGATIONKEY;
                break;
        
                // Names this type does not handle go to the base class.
                default:
                    returnValue = base.GetDataValue( name );
                break;
            }
    
        return returnValue;
        }

        /// <summary>
        /// Used to get the current schema of the <code>MitigationAssetGroupBase</code>.
        /// </summary>
        /// <param name="oTable">An SchemaTable that contains the MitigationAssetGroupBase schema.</param>
        /// <returns>Result with Success or an appropriate error code</returns>
        public static Result GetSchemaTable( out SchemaTable oTable )
        {
            return MitigationAssetGroupBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Used to get the current schema of the <code>MitigationAssetGroupBase</code>.
        /// </summary>
        /// <param name="oTable">An SchemaTable that contains the MitigationAssetGroupBase schema.</param>
        /// <returns>Result with Success or an appropriate error code</returns>
        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
        	oTable = null;
        
            return MitigationAssetGroupBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// The SetDataValue method sets a field in the data store based on the string field name.
        /// </summary>
        public override Result SetDataValue( string name, object value )
        {
            Result result = Result.Success;
            // Matching is case-insensitive, the same as GetDataValue. Only boxed Int32 values are
            // accepted; anything else returns error 28011 and leaves the field unchanged.
            switch ( name.ToUpper() )
            {
                case "ASSETGROUPKEY":
                if ( this.CanAutoLoad(name) )
                {
                    this.LoadByKey();
                }
                // A boxed long or short fails this check even when its value would fit in an
                // Int32.
                if ( value is Int32 )
                {
                    if( (Int32)value != _mitigationAssetGroupBaseData.ASSETGROUPKEY )
                    {
                        // Unlike the property setter, an empty value is written here as given. It
                        // is not replaced with the int null default; only the null flag is set.
                        _mitigationAssetGroupBaseData.SetDirty( "ASSETGROUPKEY" );
                        _mitigationAssetGroupBaseData.ASSETGROUPKEY = (Int32)value;
                        InternalOnPropertyChanged("ASSETGROUPKEY", _mitigationAssetGroupBaseData.ASSETGROUPKEY);
                    }
                    // GE KDL 900 -- Loading of KDL condition list may have to fill a record in the component collection using
                    // only the underlying data store.  If the underlying data format is inconsistent (null where not allowed)
                    //, the property set will fail and the keydf condition list load will fail.  As a result, we don't check if 
                    //  empty, but to place value in data store, to avoid a formatting error that will halt the KDL operation.
                    if ( Component.IsEmptyValue(value) )
                    {
                        _mitigationAssetGroupBaseData.SetNull("ASSETGROUPKEY");
                    }
                    else
                    {
                        _mitigationAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
                    }
                }
                else
                {
                    result = new Result(28011,ResultSeverity.Error,this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                }
                break;
                case "MITIGATIONASSGRPKEY":
                if ( value is Int32 )
                {
                    if( (Int32)value != _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY )
                    {
                        // A key change invalidates the loaded state and notifies the parent before
                        // the change event is raised.
                        _mitigationAssetGroupBaseData.SetDirty( "MITIGATIONASSGRPKEY" );
                        this.IsValid = false;
                    this.IsLoaded = false;
                        _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY = (Int32)value;
                        NotifyParent();
                        InternalOnPropertyChanged("MITIGATIONASSGRPKEY", _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY);
                    }
                    // GE KDL 900 -- Loading of KDL condition list may have to fill a record in the component collection using
                    // only the underlying data store.  If the underlying data format is inconsistent (null where not allowed)
                    //, the property set will fail and the keydf condition list load will fail.  As a result, we don't check if 
                    //  empty, but to place value in data store, to avoid a formatting error that will halt the KDL operation.
                    if ( Component.IsEmptyValue(value) )
                    {
                        _mitigationAssetGroupBaseData.SetNull("MITIGATIONASSGRPKEY");
                    }
                    else
                    {
                        _mitigationAssetGroupBaseData.SetNotNull("MITIGATIONASSGRPKEY");
                    }
                }
                else
                {
                    result = new Result(28011,ResultSeverity.Error,this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                }
                break;
                case "MITIGATIONKEY":
                if ( this.CanAutoLoad(name) )
                {
                    this.LoadByKey();
                }
                if ( value is Int32 )
                {
                    if( (Int32)value != _mitigationAssetGroupBaseData.MITIGATIONKEY )
                    {
                        _mitigationAssetGroupBaseData.SetDirty( "MITIGATIONKEY" );
                        _mitigationAssetGroupBaseData.MITIGATIONKEY = (Int32)value;
                        InternalOnPropertyChanged("MITIGATIONKEY", _mitigationAssetGroupBaseData.MITIGATIONKEY);
                    }
                    // GE KDL 900 -- Loading of KDL condition list may have to fill a record in the component collection using
                    // only the underlying data store.  If the underlying data format is inconsistent (null where not allowed)
                    //, the property set will fail and the keydf condition list load will fail.  As a result, we don't check if 
                    //  empty, but to place value in data store, to avoid a formatting error that will halt the KDL operation.
                    if ( Component.IsEmptyValue(value) )
                    {
                        _mitigationAssetGroupBaseData.SetNull("MITIGATIONKEY");
                    }
                    else
                    {
                        _mitigationAssetGroupBaseData.SetNotNull("MITIGATIONKEY");
                    }
                }
                else
                {
                    result = new Result(28011,ResultSeverity.Error,this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                }
                break;
        
                default:
                result = base.SetDataValue(name,value);
                break;
            }
        
    
        return result;
        }

        /// <summary>
        /// Every column, including audit columns that have no property here, is reset to its null
        /// default before the base class applies its own defaults.
        /// </summary>
        public override void SetDefaultValues() 
        {
            _mitigationAssetGroupBaseData.ADDBY = NullDefault.StringDefault;
            _mitigationAssetGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _mitigationAssetGroupBaseData.ASSETGROUPKEY = NullDefault.IntDefault;
			_mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY = NullDefault.IntDefault;
            _mitigationAssetGroupBaseData.MITIGATIONKEY = NullDefault.IntDefault;
            _mitigationAssetGroupBaseData.MODBY = NullDefault.StringDefault;
            _mitigationAssetGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;

            // The base defaults run after this class's fields are set.
            base.SetDefaultValues();
        }
	}
}
