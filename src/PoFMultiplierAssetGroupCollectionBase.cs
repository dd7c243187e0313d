using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// A collection of PoFMultiplier Assets Group business class objects.
	/// </summary>
	/// <remarks>
	/// This is the base collection class that should not be used directly. Use PoFMultiplierAssetGroupCollection instead.
	/// </remarks>
	[GeneratedCode("Business Class Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PoFMultiplierAssetGroupCollectionBase : Welririx.Core.Business.ComponentCollection, IPoFMultiplierAssetGroupCollectionBase
	{
		#region Private Field
		private PoFMultiplierAssetGroupBase.PoFMultiplierAssetGroupBaseData _poFMultiplierAssetGroupBaseData = new PoFMultiplierAssetGroupBase.PoFMultiplierAssetGroupBaseData();
		#endregion Private Field

		/// <summary>
		/// The constructor.
		/// </summary>
		public PoFMultiplierAssetGroupCollectionBase()
		{
			m_sTableName = "POFMULTASSGRP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "POFMULTASSGRPKEY"));
			ParentLinkages.Add(new DBParentLinkage("ASSETGROUPKEY", "GROUPKEY", "ASSETGRP"));
			ParentLinkages.Add(new DBParentLinkage("POFMULTIPLIERKEY", "POFMULTIPLIERKEY", "POFMULTIPLIER"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for serialization.
		/// </summary>
		/// <param name="info">A SerializationInfo object.</param>
		/// <param name="context">A StreamingContext object.</param>
		public PoFMultiplierAssetGroupCollectionBase(SerializationInfo info, StreamingContext context) :base(info, context)
		{
			m_sTableName = "POFMULTASSGRP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "POFMULTASSGRPKEY"));
			ParentLinkages.Add(new DBParentLinkage("ASSETGROUPKEY", "GROUPKEY", "ASSETGRP"));
			ParentLinkages.Add(new DBParentLinkage("POFMULTIPLIERKEY", "POFMULTIPLIERKEY", "POFMULTIPLIER"));
			SetDefaultValues();
		}

		/// <summary>
		/// The Moniker for the child business object.
		/// </summary>
		protected override string ChildMoniker {
			get {
				return "Welririx.AssetManagement.Risk.Mgmt.PoFMultiplierAssetGroup";
			}
		}

		/// <summary>
		/// Gets or sets the AssetGroup of PoFMultiplier Assets Group.
		/// </summary>
		public virtual int AssetGroup
		{
			get
			{
				if(CanAutoLoad("ASSETGROUPKEY"))
					LoadByKey();
				
				return _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY;
			}

			set
			{
				if (CanAutoLoad("ASSETGROUPKEY"))
					LoadByKey();
				bool fChanged = false;
				
				if(_poFMultiplierAssetGroupBaseData.ASSETGROUPKEY != value)
				{
					_poFMultiplierAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
					fChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_poFMultiplierAssetGroupBaseData.SetNull("ASSETGROUPKEY");
					_poFMultiplierAssetGroupBaseData.ASSETGROUPKEY = Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_poFMultiplierAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
					_poFMultiplierAssetGroupBaseData.ASSETGROUPKEY = value;
				}
				
				if (fChanged)
					InternalOnPropertyChanged("ASSETGROUPKEY", _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY);
			}
		}

		/// <summary>
		/// Gets or sets the PoFMultiplier of PoFMultiplier Assets Group.
		/// </summary>
		public virtual int PoFMultiplier
		{
			get
			{
				if(CanAutoLoad("POFMULTIPLIERKEY"))
					LoadByKey();
				
				return _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY;
			}

			set
			{
				if (CanAutoLoad("POFMULTIPLIERKEY"))
					LoadByKey();
				bool fChanged = false;
				
				if(_poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY != value)
				{
					_poFMultiplierAssetGroupBaseData.SetDirty("POFMULTIPLIERKEY");
					fChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_poFMultiplierAssetGroupBaseData.SetNull("POFMULTIPLIERKEY");
					_poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY = Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_poFMultiplierAssetGroupBaseData.SetNotNull("POFMULTIPLIERKEY");
					_poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY = value;
				}
				
				if (fChanged)
					InternalOnPropertyChanged("POFMULTIPLIERKEY", _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY);
			}
		}

		/// <summary>
		/// Gets or sets the unique PoFMultiplier Assets Group identifier.
		/// </summary>
		public virtual int PoFMultiplierAssetGroupKey
		{
			get
			{
				return _poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY;
			}
			set
			{
				bool fReloadParent = false;
				bool fFireEvent = false;

				if(_poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY != value)
				{
					_poFMultiplierAssetGroupBaseData.SetDirty("POFMULTASSGRPKEY");
					fFireEvent = true;
					IsValid = false;
					IsLoaded = false;
					fReloadParent = true;
				}

				if(IsEmptyValue(value))
				{
					_poFMultiplierAssetGroupBaseData.SetNull("POFMULTASSGRPKEY");
					_poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY = Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_poFMultiplierAssetGroupBaseData.SetNotNull("POFMULTASSGRPKEY");
					_poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY = value;
				}

				if (fReloadParent)
					NotifyParent();

				if (fFireEvent)
					InternalOnPropertyChanged("POFMULTASSGRPKEY", _poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY);
			}
		}

		/// <summary>
		/// Describes the system license that this business class object belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}

		/// <summary>
		///  The data store that the business object is based on.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.InternalAssemblyUseOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _poFMultiplierAssetGroupBaseData;
			}
		}

		/// <summary>
		/// Returns a column value.
		/// </summary>
		/// <param name="name">The name of the column to look up.</param>
		/// <returns>The value of the named column.</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ASSETGROUPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY;
					break;
				
				case "POFMULTASSGRPKEY":
					value = _poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY;
					break;
				
				case "POFMULTIPLIERKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY;
					break;
				
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}

		/// <summary>
		/// Returns the schema for the table that this collection is based on.
		/// </summary>
		/// <param name="oTable">The out parameter that will have the schema for the table.</param>
		/// <returns>A Result object that represents the success/failure of this method.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PoFMultiplierAssetGroupBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the schema for the table that this collection is based on.
		/// </summary>
		/// <param name="oTable">The SchemaTable object used to return the schema of the table that this table is based on.</param>
		/// <returns>A Result object that represents the success/failure of this method.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PoFMultiplierAssetGroupBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a column value.
		/// </summary>
		/// <param name="name">The name of the column to look up.</param>
		/// <param name="value">The value to assign to the column.</param>
		/// <returns>A Result object that represents the success/failure of this method.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result rslt = Result.Success;
			switch (name.ToUpper())
			{
				case "ASSETGROUPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					
					if(value is int)
					{
						if((int)value != _poFMultiplierAssetGroupBaseData.ASSETGROUPKEY)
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
						rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "POFMULTASSGRPKEY":
					if(value is int)
					{
						if((int)value != _poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY)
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
						rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "POFMULTIPLIERKEY":
					if (CanAutoLoad(name))
						LoadByKey();
				
					if(value is int)
					{
						if((int)value != _poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY)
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
						rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				default:
					rslt = base.SetDataValue(name, value);
					break;
			}

			return rslt;
		}

		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_poFMultiplierAssetGroupBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
			_poFMultiplierAssetGroupBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
			_poFMultiplierAssetGroupBaseData.ASSETGROUPKEY = Core.Business.NullDefault.IntDefault;
			_poFMultiplierAssetGroupBaseData.MODBY = Core.Business.NullDefault.StringDefault;
			_poFMultiplierAssetGroupBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
			_poFMultiplierAssetGroupBaseData.POFMULTASSGRPKEY = Core.Business.NullDefault.IntDefault;
			_poFMultiplierAssetGroupBaseData.POFMULTIPLIERKEY = Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
