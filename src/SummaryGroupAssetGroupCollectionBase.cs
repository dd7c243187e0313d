using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.Risk.Mgmt
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class SummaryGroupAssetGroupCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.AssetManagement.Risk.Mgmt.ISummaryGroupAssetGroupCollectionBase  
	{
		private SummaryGroupAssetGroupBase.SummaryGroupAssetGroupBaseData _summaryGroupAssetGroupBaseData = new SummaryGroupAssetGroupBase.SummaryGroupAssetGroupBaseData();

		#region Constructors
		/// <summary>Empty Constructor for Serialization of the collection.		/// <para>To add a new component to the collection use the method, <see cref="AddNewItem">SummaryGroupAssetGroupCollection.AddNewItem()</see>, or alternatively use one of the methods to load the collection with values.</para>
		/// </summary>
		public SummaryGroupAssetGroupCollectionBase() : base() 
        
		{
			m_sTableName = "SUMMGRPASSGRP";


			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SUMMGRPASSGRPKEY"));

			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("SUMMGROUPKEY", "SUMMGROUPKEY", "SUMMGROUP"));

			SetDefaultValues();
		}
		/// <summary>Constructor for Serialization.</summary>
		public SummaryGroupAssetGroupCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			m_sTableName = "SUMMGRPASSGRP";


			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SUMMGRPASSGRPKEY"));

			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("SUMMGROUPKEY", "SUMMGROUPKEY", "SUMMGROUP"));

			SetDefaultValues();
		}
		#endregion
		#region Class Property Declarations

		/// <summary>
		/// Returns the type of child object that this collection contains.
		/// </summary>
		protected override string ChildMoniker
		{ 
			get
			{
				return "Welririx.AssetManagement.Risk.Mgmt.SummaryGroupAssetGroup";
			} 
		}
 					



      

		/// <summary>
		/// <para>The <c>AssetGroup</c> property gets the value or sets the value of
		/// the underlying data store value <c>ASSETGROUPKEY</c>.</para> 
		/// </summary>
		public virtual int AssetGroup
		{
			get 
			{
				if (CanAutoLoad("ASSETGROUPKEY"))
					LoadByKey();
				return _summaryGroupAssetGroupBaseData.ASSETGROUPKEY;
				
			} 
		
			set 
			{ 
				if (CanAutoLoad("ASSETGROUPKEY")) LoadByKey();
				bool valueChanged = false;
				if (_summaryGroupAssetGroupBaseData.ASSETGROUPKEY != value)
				{
					_summaryGroupAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_summaryGroupAssetGroupBaseData.SetNull("ASSETGROUPKEY");
					_summaryGroupAssetGroupBaseData.ASSETGROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
					_summaryGroupAssetGroupBaseData.ASSETGROUPKEY = value;
				}
				if (valueChanged) InternalOnPropertyChanged("ASSETGROUPKEY", _summaryGroupAssetGroupBaseData.ASSETGROUPKEY);
			
			} 
		}
      

		/// <summary>
		/// <para>The <c>SummaryGroup</c> property gets the value or sets the value of
		/// the underlying data store value <c>SUMMGROUPKEY</c>.</para> 
		/// </summary>
		public virtual int SummaryGroup
		{
			get 
			{
				if (CanAutoLoad("SUMMGROUPKEY"))
					LoadByKey();
				return _summaryGroupAssetGroupBaseData.SUMMGROUPKEY;
				
			} 
		
			set 
			{ 
				if (CanAutoLoad("SUMMGROUPKEY")) LoadByKey();
				bool valueChanged = false;
				if (_summaryGroupAssetGroupBaseData.SUMMGROUPKEY != value)
				{
					_summaryGroupAssetGroupBaseData.SetDirty("SUMMGROUPKEY");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_summaryGroupAssetGroupBaseData.SetNull("SUMMGROUPKEY");
					_summaryGroupAssetGroupBaseData.SUMMGROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupAssetGroupBaseData.SetNotNull("SUMMGROUPKEY");
					_summaryGroupAssetGroupBaseData.SUMMGROUPKEY = value;
				}
				if (valueChanged) InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupAssetGroupBaseData.SUMMGROUPKEY);
			
			} 
		}
      

		/// <summary>
		/// <para>The <c>SummaryGroupAssetGroupKey</c> property gets the value or sets the value of
		/// the underlying data store value <c>SUMMGRPASSGRPKEY</c>.</para> 
		/// </summary>
		public virtual int SummaryGroupAssetGroupKey
		{
			get 
			{
				return _summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY;
				
			} 
		
			set 
			{ 
				{
					bool valueChanged = false;
					bool listChanged = false;
					if (_summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY != value)
					{
						_summaryGroupAssetGroupBaseData.SetDirty("SUMMGRPASSGRPKEY");
						listChanged = true;
						IsValid = false;
						IsLoaded = false;
						valueChanged = true;
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_summaryGroupAssetGroupBaseData.SetNull("SUMMGRPASSGRPKEY");
						_summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY = Welririx.Core.Business.NullDefault.IntDefault;
					}
					else
					{
						_summaryGroupAssetGroupBaseData.SetNotNull("SUMMGRPASSGRPKEY");
						_summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY = value;
					}
					if (valueChanged) NotifyParent(); 
					if (listChanged) InternalOnPropertyChanged("SUMMGRPASSGRPKEY", _summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY);
				}
			} 
		}
	
		/// <summary>
		/// The name of the license that this entity belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get
			{ 
				return "Risk Management"; 
			} 
		}
 
		/// <summary>
		/// Returns the underlying data store for this component, where all public properties are
		/// built from, and is used by the component internally for all other things that the 
		/// component needs. You shouldn't use this instance variable publicly to set and get values because
		/// setting and getting values from here will not raise property changed and will not
		/// notify the parent component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Contained)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get {
				return _summaryGroupAssetGroupBaseData;
			}
		}			
		#endregion

		#region Class Methods
		/// <summary>
		/// Provides public access to a component's properties and attributes so that others do
		/// not have to go through the interface. If the field is not found below it will use the
		/// base component to get the value based on the name passed in.
		/// </summary>
		/// <param name="name">The string name of the field you are trying to get the data of.</param>
		/// <returns> The value of the object that is requested, which could be any type.</returns>
		public override object GetDataValue(string name)
		{
			object objReturnValue = null;

			switch (name.ToUpper())
			{
				case "ASSETGROUPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					objReturnValue =  _summaryGroupAssetGroupBaseData.ASSETGROUPKEY;
					break;
				case "SUMMGROUPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					objReturnValue =  _summaryGroupAssetGroupBaseData.SUMMGROUPKEY;
					break;
				case "SUMMGRPASSGRPKEY":
					objReturnValue =  _summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY;
					break;
				default:
					objReturnValue = base.GetDataValue(name);
					break;

			}

			return objReturnValue;
		}

		/// <summary>GetSchemaTable
		/// This is called internally from within the system. It is an opportunity to do any additional specific
		/// things at runtime to the layout of the Schema Table.
		/// </summary>
		/// <param name="oTable">The table that is potentially going to be an updated schema for the database.</param>
		/// <returns> A result to indicate success or not.</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{

			return Welririx.AssetManagement.Risk.Mgmt.SummaryGroupAssetGroupBase.GetSchemaTable(out oTable);
		}
		
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return Welririx.AssetManagement.Risk.Mgmt.SummaryGroupAssetGroupBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Provides a public facing way of setting various values on this component.
		/// </summary>
		/// <param name="name">The field to be stored.</param>
		/// <param name="value">The corresponding value to be set.</param>
		/// <returns>A result to indicate if it was a success or not.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ASSETGROUPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _summaryGroupAssetGroupBaseData.ASSETGROUPKEY)
						{
							_summaryGroupAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
							_summaryGroupAssetGroupBaseData.ASSETGROUPKEY = (int)value;
							InternalOnPropertyChanged("ASSETGROUPKEY", _summaryGroupAssetGroupBaseData.ASSETGROUPKEY);
						}
						if (Component.IsEmptyValue(value))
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
						theResult = new Result(
							28011L, 
							ResultSeverity.Error
							, LoadLocalString("Component_ErrorInvalidValue",new String[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "SUMMGROUPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _summaryGroupAssetGroupBaseData.SUMMGROUPKEY)
						{
							_summaryGroupAssetGroupBaseData.SetDirty("SUMMGROUPKEY");
							_summaryGroupAssetGroupBaseData.SUMMGROUPKEY = (int)value;
							InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupAssetGroupBaseData.SUMMGROUPKEY);
						}
						if (Component.IsEmptyValue(value))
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
						theResult = new Result(
							28011L, 
							ResultSeverity.Error
							, LoadLocalString("Component_ErrorInvalidValue",new String[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "SUMMGRPASSGRPKEY":
					if (value is int)
					{
						if ((int)value != _summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY)
						{
							_summaryGroupAssetGroupBaseData.SetDirty("SUMMGRPASSGRPKEY");
							IsValid = false;
							IsLoaded = false;
							_summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SUMMGRPASSGRPKEY", _summaryGroupAssetGroupBaseData.SUMMGRPASSGRPKEY);
						}
						if (Component.IsEmptyValue(value))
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
						theResult = new Result(
							28011L, 
							ResultSeverity.Error
							, LoadLocalString("Component_ErrorInvalidValue",new String[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				default:
					theResult = base.SetDataValue(name, value);
					break;

			}

			return theResult;
		}
		public override void SetDefaultValues () 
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
		#endregion
	}
}
