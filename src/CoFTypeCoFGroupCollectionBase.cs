using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>Base generated class for CoFTypeCoFGroup collection implementation</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CoFTypeCoFGroupCollectionBase
		: ComponentCollection, ICoFTypeCoFGroupCollectionBase
	{
		private CoFTypeCoFGroupBase.CoFTypeCoFGroupBaseData _coFTypeCoFGroupBaseData = new CoFTypeCoFGroupBase.CoFTypeCoFGroupBaseData();

		/// <summary>Default constructor</summary>
		public CoFTypeCoFGroupCollectionBase()
		{
			m_sTableName = "COFTYPECOFGROUP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COFTYPECOFGROUPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COFGROUPKEY", "COFGROUPKEY", "COFGROUP"));
			this.ParentLinkages.Add(new DBParentLinkage("COFTYPEKEY", "COFTYPEKEY", "COFTYPE"));
			SetDefaultValues();
		}

		/// <summary>Constructor for serialization</summary>
		public CoFTypeCoFGroupCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "COFTYPECOFGROUP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COFTYPECOFGROUPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COFGROUPKEY", "COFGROUPKEY", "COFGROUP"));
			this.ParentLinkages.Add(new DBParentLinkage("COFTYPEKEY", "COFTYPEKEY", "COFTYPE"));
			SetDefaultValues();
		}

		/// <summary>Gets the child moniker</summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Risk.Mgmt.CoFTypeCoFGroup"; }
		}

		#region Public properties
		/// <summary>CoFGroup</summary>
		public virtual int CoFGroup
		{
			get 
			{ 
				if(CanAutoLoad("COFGROUPKEY"))
				{
					LoadByKey();
				}
				return _coFTypeCoFGroupBaseData.COFGROUPKEY; 
			}

			set
			{
				if(CanAutoLoad("COFGROUPKEY"))
				{
					LoadByKey();
				}
				bool isItemDirty = false;
				if (_coFTypeCoFGroupBaseData.COFGROUPKEY != value)
				{
					_coFTypeCoFGroupBaseData.SetDirty("COFGROUPKEY");
					isItemDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_coFTypeCoFGroupBaseData.SetNull("COFGROUPKEY");
					_coFTypeCoFGroupBaseData.COFGROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_coFTypeCoFGroupBaseData.SetNotNull("COFGROUPKEY");
					_coFTypeCoFGroupBaseData.COFGROUPKEY = (int)value;
				}
				if(isItemDirty)
				{
					InternalOnPropertyChanged("COFGROUPKEY", _coFTypeCoFGroupBaseData.COFGROUPKEY);
				}
			}
		}

		/// <summary>CoFType</summary>
		public virtual int CoFType
		{
			get 
			{ 
				if(CanAutoLoad("COFTYPEKEY"))
				{
					LoadByKey();
				}
				return _coFTypeCoFGroupBaseData.COFTYPEKEY; 
			}

			set
			{
				if(CanAutoLoad("COFTYPEKEY"))
				{
					LoadByKey();
				}
				bool isItemDirty = false;
				if (_coFTypeCoFGroupBaseData.COFTYPEKEY != value)
				{
					_coFTypeCoFGroupBaseData.SetDirty("COFTYPEKEY");
					isItemDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_coFTypeCoFGroupBaseData.SetNull("COFTYPEKEY");
					_coFTypeCoFGroupBaseData.COFTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_coFTypeCoFGroupBaseData.SetNotNull("COFTYPEKEY");
					_coFTypeCoFGroupBaseData.COFTYPEKEY = (int)value;
				}
				if(isItemDirty)
				{
					InternalOnPropertyChanged("COFTYPEKEY", _coFTypeCoFGroupBaseData.COFTYPEKEY);
				}
			}
		}

		/// <summary>CoFTypeCoFGroupKey</summary>
		public virtual int CoFTypeCoFGroupKey
		{
			get 
			{
				return _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY;
			}

			set
			{
				bool parentNotify = false;
				bool isItemDirty = false;
				if (_coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY != value)
				{
					_coFTypeCoFGroupBaseData.SetDirty("COFTYPECOFGROUPKEY");
					isItemDirty = true;
					IsValid = false;
					IsLoaded = false;
					parentNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_coFTypeCoFGroupBaseData.SetNull("COFTYPECOFGROUPKEY");
					_coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_coFTypeCoFGroupBaseData.SetNotNull("COFTYPECOFGROUPKEY");
					_coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY = (int)value;
				}
				if (parentNotify)
				{
					NotifyParent();
				}
				if(isItemDirty)
				{
					InternalOnPropertyChanged("COFTYPECOFGROUPKEY", _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY);
				}
			}
		}
		#endregion

		#region Public IComponentCollection members
		/// <summary>Overrides Component.SystemLicense</summary>
		public override string SystemLicense
		{
			get	{ return "Risk Management"; }
		}

		/// <summary>Underlying data store</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get 
			{ 
				return _coFTypeCoFGroupBaseData; 
			}
		}

		/// <summary>Gets the data value</summary>
		/// <param name="name">Property name</param>
		/// <returns>Requested property value</returns>
		public override object GetDataValue(string name)
		{
			object val = null;
			switch (name.ToUpper())
			{
				case "COFGROUPKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = _coFTypeCoFGroupBaseData.COFGROUPKEY;
					break;
				}
				case "COFTYPECOFGROUPKEY":
				{
					val = _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY;
					break;
				}
				case "COFTYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = _coFTypeCoFGroupBaseData.COFTYPEKEY;
					break;
				}
				default:
				{
					val = base.GetDataValue(name);
					break;
				}
			}
			return val;
		}

		/// <summary>Gets the table schema</summary>
		/// <returns>Result object with success flag</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CoFTypeCoFGroupBase.GetSchemaTable(out oTable);
		}

		/// <summary>Gets the table schema</summary>
		/// <returns>Result object with success flag</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CoFTypeCoFGroupBase.GetSchemaTable(out oTable);
		}

		/// <summary>Sets the data value</summary>
		/// <param name="name">Property name</param>
		/// <param name="value">New value for property</param>
		/// <returns>Result object indicating success of value setting</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COFGROUPKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if((int)value != _coFTypeCoFGroupBaseData.COFGROUPKEY)
						{
							_coFTypeCoFGroupBaseData.SetDirty(name);
							_coFTypeCoFGroupBaseData.COFGROUPKEY = (int)value;
							InternalOnPropertyChanged(name, _coFTypeCoFGroupBaseData.COFGROUPKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_coFTypeCoFGroupBaseData.SetNull(name);
						}
						else
						{
							_coFTypeCoFGroupBaseData.SetNotNull(name);
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(int).FullName, Convert.ToString(value) }));
					}
					break;
				}
				case "COFTYPECOFGROUPKEY":
				{
					if(value is int)
					{
						if((int)value != _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY)
						{
							_coFTypeCoFGroupBaseData.SetDirty(name);
							IsValid = false;
							IsLoaded = false;
							_coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged(name, _coFTypeCoFGroupBaseData.COFTYPECOFGROUPKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_coFTypeCoFGroupBaseData.SetNull(name);
						}
						else
						{
							_coFTypeCoFGroupBaseData.SetNotNull(name);
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(int).FullName, Convert.ToString(value) }));
					}
					break;
				}
				case "COFTYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if((int)value != _coFTypeCoFGroupBaseData.COFTYPEKEY)
						{
							_coFTypeCoFGroupBaseData.SetDirty(name);
							_coFTypeCoFGroupBaseData.COFTYPEKEY = (int)value;
							InternalOnPropertyChanged(name, _coFTypeCoFGroupBaseData.COFTYPEKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_coFTypeCoFGroupBaseData.SetNull(name);
						}
						else
						{
							_coFTypeCoFGroupBaseData.SetNotNull(name);
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(int).FullName, Convert.ToString(value) }));
					}
					break;
				}
				default:
				{
					theResult = base.SetDataValue(name, value);
					break;
				}
			}
			return theResult;
		}

		/// <summary>Sets the default values</summary>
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
	}
}
