using System;
using System.Diagnostics.CodeAnalysis;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Provides a base implementation of a custom-defined .NET collection designed to
	/// hold the CoFTypeItemBase objects created by this component package.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
	public class CoFTypeItemCollectionBase : ComponentCollection, ICoFTypeItemCollectionBase
	{
		private CoFTypeItemBase.CoFTypeItemBaseData _coFTypeItemBaseData = new CoFTypeItemBase.CoFTypeItemBaseData();

		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public CoFTypeItemCollectionBase() : base()
		{
			// Both constructors must register the same table, key, identity columns and parent
			// link, or a deserialized collection would lose them.
			m_sTableName = "COFTYPEITEM";
		
			this.KeyColumns.Add(new DBRef(m_sTableName, "COFTYPEITEMKEY"));
			// The category, name and value together make up the identity columns.
			this.IDColumns.Add(new DBRef(m_sTableName, "COFTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			this.IDColumns.Add(new DBRef(m_sTableName, "VALUE"));
			// The link to the parent ties COFTYPEKEY in this table to COFTYPEKEY in the COFTYPE
			// table.
			this.ParentLinkages.Add(new DBParentLinkage("COFTYPEKEY", "COFTYPEKEY", "COFTYPE"));
			
			SetDefaultValues();
		}		
		
		
		/// <summary>
		/// Constructor used when implementing back-end serialization
		/// </summary>
		public CoFTypeItemCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			
			m_sTableName = "COFTYPEITEM";
		
			this.KeyColumns.Add(new DBRef(m_sTableName, "COFTYPEITEMKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "COFTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			this.IDColumns.Add(new DBRef(m_sTableName, "VALUE"));
			this.ParentLinkages.Add(new DBParentLinkage("COFTYPEKEY", "COFTYPEKEY", "COFTYPE"));
			
			SetDefaultValues();
		}
		#endregion

		#region Public Properties
		
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem";
			}
		}
		
			
		/// <summary>
		/// Gets or sets the value of CoFType for all objects in this collection.
		/// Represents the foreign key related to the CoFType collection.
		/// </summary>
		public virtual int CoFType
		{
			get
			{
			
				// Reading the category can trigger a lazy load, so even a getter may reach the
				// data store.
				if (CanAutoLoad("COFTYPEKEY"))
					LoadByKey();
				return _coFTypeItemBaseData.COFTYPEKEY; 
			}
		
		
			set
			{
				if (CanAutoLoad("COFTYPEKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_coFTypeItemBaseData.COFTYPEKEY != value)
				{
					
					_coFTypeItemBaseData.SetDirty("COFTYPEKEY");
					bPropertyChanged = true;
					// When the category changes, the collection is marked invalid, and clearing
					// the category also clears the item key.
					IsValid = false;
				
					// An empty category resets the item key to its null default, so no item key is
					// left under a category that has been cleared.
					if(IsEmptyValue(value))
					{
						CoFTypeItemKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
	
				// The null flag and the stored value are set on every assignment, even an
				// unchanged one, so the flag always follows the current value.
				if (IsEmptyValue(value))
				{
					_coFTypeItemBaseData.SetNull("COFTYPEKEY");
					_coFTypeItemBaseData.COFTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_coFTypeItemBaseData.SetNotNull("COFTYPEKEY");
					_coFTypeItemBaseData.COFTYPEKEY = value;
				}
	
				if(bPropertyChanged)
					InternalOnPropertyChanged("COFTYPEKEY", _coFTypeItemBaseData.COFTYPEKEY);
				
			}
		}
		
		
		/// <summary>
		/// Represents an integer key that uniquely identifies objects of this component package.
		/// Also known as the primary key.
		/// </summary>	
		public virtual int CoFTypeItemKey
		{
			get
			{
						return _coFTypeItemBaseData.COFTYPEITEMKEY; 
			}
		
		
			set
			{
				
				bool bCollectionChanged = false;
				bool bPropertyChanged = false;
				
				if (_coFTypeItemBaseData.COFTYPEITEMKEY != value)
				{
					
					_coFTypeItemBaseData.SetDirty("COFTYPEITEMKEY");
					bPropertyChanged = true;
					IsValid = false;
					// A new item key marks the collection unloaded so that the next access loads
					// it again, and the parent is told of the change.
					IsLoaded = false;
					bCollectionChanged = true;
				}
				
	

				if (IsEmptyValue(value))
				{
					_coFTypeItemBaseData.SetNull("COFTYPEITEMKEY");
					_coFTypeItemBaseData.COFTYPEITEMKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_coFTypeItemBaseData.SetNotNull("COFTYPEITEMKEY");
					_coFTypeItemBaseData.COFTYPEITEMKEY = value;
				}
	
				if (bCollectionChanged)
					NotifyParent();
	
				if(bPropertyChanged)
					InternalOnPropertyChanged("COFTYPEITEMKEY", _coFTypeItemBaseData.COFTYPEITEMKEY);
				
			}
		}
		#endregion
		
		#region Inherited Properties

		/// <summary>
		/// Public accessor for defining the license needed to access this object.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"Risk Management";
			}
		}
		
		
		
		/// <summary>
		/// Gets the underlying structure of the data stored in this class.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.HideInClient)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{ 
				return _coFTypeItemBaseData;
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets a copy of the region of memory related to the attribute identified by name.
		/// </summary>
		/// <param name="name">The name of the attribute to fetch.</param>
		/// <returns>Returns the current value of the attribute specified by name.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			// Attribute names are matched without regard to case, so "cofTypeKey" reaches the same
			// field as "COFTYPEKEY".
			switch(name.ToUpper())
			{
				case "COFTYPEITEMKEY":
					oValue = _coFTypeItemBaseData.COFTYPEITEMKEY;
					break;
				case "COFTYPEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _coFTypeItemBaseData.COFTYPEKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}


		/// <summary>
		/// Exposes the schema of this component to the consuming system.
		/// </summary>
		/// <param name="oTable">(Output) An object describing the physical schema of the underlying data store.</param>
		/// <returns>A Result class containing the outcome of this operation.
		/// <para>If unsuccessful, an appropriate result will be returned containing the error(s) that occurred.</para>
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CoFTypeItemBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Exposes the schema of this component to the consuming system.
		/// </summary>
		/// <param name="oTable">(Output) An object describing the physical schema of the underlying data store.</param>
		/// <returns>A Result class containing the outcome of this operation.
		/// <para>If unsuccessful, an appropriate result will be returned containing the error(s) that occurred.</para>
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CoFTypeItemBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Sets the value of the attribute specified by name to the value passed by
		/// value.
		/// </summary>
		/// <param name="name">The name of the attribute to set.</param>
		/// <param name="value">The value to be assigned to the attribute specified by name.</param>
		/// <returns>A Result class containing the outcome of this operation.
		/// <para>If unsuccessful, an appropriate result will be returned containing the error(s) that occurred.</para>
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case "COFTYPEITEMKEY":
					// Only a boxed Int32 is accepted; a long or a string of digits is rejected
					// with an invalid-value error, not converted.
					if (value is System.Int32)
					{
						
						if ((Int32)value != _coFTypeItemBaseData.COFTYPEITEMKEY)
						{
							_coFTypeItemBaseData.SetDirty("COFTYPEITEMKEY");
							IsValid = false;
							IsLoaded = false;
							// This path writes the field directly, unlike the property setter, so
							// an empty value keeps its own number and is only flagged as null.
							_coFTypeItemBaseData.COFTYPEITEMKEY = (Int32)value;
							
							NotifyParent();
							
							InternalOnPropertyChanged("COFTYPEITEMKEY", _coFTypeItemBaseData.COFTYPEITEMKEY);
						}
						
	
						if (IsEmptyValue(value))
						{
							_coFTypeItemBaseData.SetNull("COFTYPEITEMKEY");
						}
						else
						{
							_coFTypeItemBaseData.SetNotNull("COFTYPEITEMKEY");
						}
					
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));											
					}
					break;
				case "COFTYPEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
	
					if (value is System.Int32)
					{
						
						if ((Int32)value != _coFTypeItemBaseData.COFTYPEKEY)
						{
							_coFTypeItemBaseData.SetDirty("COFTYPEKEY");
							IsValid = false;
							_coFTypeItemBaseData.COFTYPEKEY = (Int32)value;
							
							InternalOnPropertyChanged("COFTYPEKEY", _coFTypeItemBaseData.COFTYPEKEY);
							
	
							if (IsEmptyValue(value))
							{
								
								// This matches the property setter: clearing the category also
								// clears the item key through this same method.
								SetDataValue("COFTYPEITEMKEY", Welririx.Core.Business.NullDefault.IntDefault);
							
							}
							
						}
						
	
						if (IsEmptyValue(value))
						{
							_coFTypeItemBaseData.SetNull("COFTYPEKEY");
						}
						else
						{
							_coFTypeItemBaseData.SetNotNull("COFTYPEKEY");
						}
					
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));											
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			// Once a set has succeeded, loading starts if the collection has not been loaded yet,
			// except while defaults are being applied, so resetting defaults does not itself
			// trigger a load.
			if (oResult.IsSuccess && m_bIsLoaded == false && m_bSettingDefaults == false)
				OnLoadInitiated();

			return oResult;
		}
		
		
		/// <summary>
		/// Sets all attributes in this object to their database-specified default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_coFTypeItemBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_coFTypeItemBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			// The key and category begin at the integer null default, so a new collection counts
			// as empty until a category is given.
			_coFTypeItemBaseData.COFTYPEITEMKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_coFTypeItemBaseData.COFTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_coFTypeItemBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
			_coFTypeItemBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_coFTypeItemBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_coFTypeItemBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
			_coFTypeItemBaseData.VALUE = Welririx.Core.Business.NullDefault.DoubleDefault;
			
			base.SetDefaultValues(); 		
		}
		#endregion
	}
}
