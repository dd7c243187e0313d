using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using HBRisk = Welririx.AssetManagement.Risk;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	#region RecalculateRiskCriteriaCollectionBase

	/// <summary>
	/// Collection holding the criteria rows of a risk recalculation.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RecalculateRiskCriteriaCollectionBase : ComponentCollection, IRecalculateRiskCriteriaCollectionBase
	{
		private RecalculateRiskCriteriaBase.RecalculateRiskCriteriaBaseData _recalculateRiskCriteriaBaseData = new RecalculateRiskCriteriaBase.RecalculateRiskCriteriaBaseData();

		/// <summary>
		/// Constructor
		/// </summary>
		public RecalculateRiskCriteriaCollectionBase() : base()
		{
			m_sTableName = "RECALCRISKCRIT";
			KeyColumns.Add(new DBRef(m_sTableName, "RECALCRISKCRITKEY"));
			ParentLinkages.Add(new DBParentLinkage("RECALCRISKKEY", "RECALCRISKKEY", "RECALCRISK"));
			SetDefaultValues();
		}
    
		/// <summary>
		/// Constructor with Serialization
		/// </summary>
		public RecalculateRiskCriteriaCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RECALCRISKCRIT";
			KeyColumns.Add(new DBRef(m_sTableName, "RECALCRISKCRITKEY"));
			ParentLinkages.Add(new DBParentLinkage("RECALCRISKKEY", "RECALCRISKKEY", "RECALCRISK"));
			SetDefaultValues();
		}

		#region Base Collection Implementation

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Risk.Mgmt.RecalculateRiskCriteria"; }
		}

		public virtual Int32 Asset
		{
			get
			{
				if (this.CanAutoLoad("COMPKEY"))
					this.LoadByKey();

				return _recalculateRiskCriteriaBaseData.COMPKEY;
			}

			set
			{
				if (this.CanAutoLoad("COMPKEY"))
					this.LoadByKey();

				bool bValueChanged = false;
				if (_recalculateRiskCriteriaBaseData.COMPKEY != value)
				{
					// Indicate that the underlying value has been changed
					_recalculateRiskCriteriaBaseData.SetDirty("COMPKEY");
					
					bValueChanged = true;
				}

				// Do Nullchecking
				if (Component.IsEmptyValue(value))
				{
					_recalculateRiskCriteriaBaseData.SetNull("COMPKEY");
					_recalculateRiskCriteriaBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskCriteriaBaseData.SetNotNull("COMPKEY");
					_recalculateRiskCriteriaBaseData.COMPKEY = value;
				}

				// Notify listening controls that the value has changed
				if (bValueChanged)
					this.InternalOnPropertyChanged("COMPKEY", _recalculateRiskCriteriaBaseData.COMPKEY);
			}
		}

		public virtual Int32 AssetGroup
		{
			get
			{
				if (this.CanAutoLoad("ASSETGROUPKEY"))
					this.LoadByKey();

				return _recalculateRiskCriteriaBaseData.ASSETGROUPKEY;
			}

			set
			{
				if (this.CanAutoLoad("ASSETGROUPKEY"))
					this.LoadByKey();

				bool bValueChanged = false;
				if (_recalculateRiskCriteriaBaseData.ASSETGROUPKEY != value)
				{
					// Indicate that the underlying value has been changed
					_recalculateRiskCriteriaBaseData.SetDirty("ASSETGROUPKEY");
					
					bValueChanged = true;
				}

				// Do Nullchecking
				if (Component.IsEmptyValue(value))
				{
					_recalculateRiskCriteriaBaseData.SetNull("ASSETGROUPKEY");
					_recalculateRiskCriteriaBaseData.ASSETGROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskCriteriaBaseData.SetNotNull("ASSETGROUPKEY");
					_recalculateRiskCriteriaBaseData.ASSETGROUPKEY = value;
				}

				// Notify listening controls that the value has changed
				if (bValueChanged)
					this.InternalOnPropertyChanged("ASSETGROUPKEY", _recalculateRiskCriteriaBaseData.ASSETGROUPKEY);
			}
		}

		public virtual Int32 AssetType
		{
			get
			{
				if (this.CanAutoLoad("COMPTYPE"))
					this.LoadByKey();

				return _recalculateRiskCriteriaBaseData.COMPTYPE;
			}

			set
			{
				if (this.CanAutoLoad("COMPTYPE"))
					this.LoadByKey();

				bool bValueChanged = false;
				if (_recalculateRiskCriteriaBaseData.COMPTYPE != value)
				{
					// Indicate that the underlying value has been changed
					_recalculateRiskCriteriaBaseData.SetDirty("COMPTYPE");
					
					bValueChanged = true;
				}

				// Do Nullchecking
				if (Component.IsEmptyValue(value))
				{
					_recalculateRiskCriteriaBaseData.SetNull("COMPTYPE");
					_recalculateRiskCriteriaBaseData.COMPTYPE = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskCriteriaBaseData.SetNotNull("COMPTYPE");
					_recalculateRiskCriteriaBaseData.COMPTYPE = value;
				}

				// Notify listening controls that the value has changed
				if (bValueChanged)
					this.InternalOnPropertyChanged("COMPTYPE", _recalculateRiskCriteriaBaseData.COMPTYPE);
			}
		}

		public virtual Int32 RecalculateRisk
		{
			get
			{
				if (this.CanAutoLoad("RECALCRISKKEY"))
					this.LoadByKey();

				return _recalculateRiskCriteriaBaseData.RECALCRISKKEY;
			}

			set
			{
				if (this.CanAutoLoad("RECALCRISKKEY"))
					this.LoadByKey();

				bool bValueChanged = false;
				if (_recalculateRiskCriteriaBaseData.RECALCRISKKEY != value)
				{
					// Indicate that the underlying value has been changed
					_recalculateRiskCriteriaBaseData.SetDirty("RECALCRISKKEY");
					
					bValueChanged = true;
				}

				// Do Nullchecking
				if (Component.IsEmptyValue(value))
				{
					_recalculateRiskCriteriaBaseData.SetNull("RECALCRISKKEY");
					_recalculateRiskCriteriaBaseData.RECALCRISKKEY = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskCriteriaBaseData.SetNotNull("RECALCRISKKEY");
					_recalculateRiskCriteriaBaseData.RECALCRISKKEY = value;
				}

				// Notify listening controls that the value has changed
				if (bValueChanged)
					this.InternalOnPropertyChanged("RECALCRISKKEY", _recalculateRiskCriteriaBaseData.RECALCRISKKEY);
			}
		}

		public virtual Int32 RecalculateRiskCriteriaKey
		{
			get
			{
				return _recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY;
			}

			set
			{
				bool bWasInvalidated = false;
				bool bValueChanged = false;
				if (_recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY != value)
				{
					// Indicate that the underlying value has been changed
					_recalculateRiskCriteriaBaseData.SetDirty("RECALCRISKCRITKEY");
					
					bValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					
					bWasInvalidated = true;
				}

				// Do Nullchecking
				if (Component.IsEmptyValue(value))
				{
					_recalculateRiskCriteriaBaseData.SetNull("RECALCRISKCRITKEY");
					_recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskCriteriaBaseData.SetNotNull("RECALCRISKCRITKEY");
					_recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY = value;
				}

				// Notify the invalidation to our parent
				if (bWasInvalidated)
					this.NotifyParent();
				
				// Notify listening controls that the value has changed
				if (bValueChanged)
					this.InternalOnPropertyChanged("RECALCRISKCRITKEY", _recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY);
			}
		}

		public virtual Int32 RiskEventType
		{
			get
			{
				if (this.CanAutoLoad("RISKEVENTTYPEKEY"))
					this.LoadByKey();

				return _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY;
			}

			set
			{
				if (this.CanAutoLoad("RISKEVENTTYPEKEY"))
					this.LoadByKey();

				bool bValueChanged = false;
				if (_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY != value)
				{
					// Indicate that the underlying value has been changed
					_recalculateRiskCriteriaBaseData.SetDirty("RISKEVENTTYPEKEY");
					
					bValueChanged = true;
				}

				// Do Nullchecking
				if (Component.IsEmptyValue(value))
				{
					_recalculateRiskCriteriaBaseData.SetNull("RISKEVENTTYPEKEY");
					_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskCriteriaBaseData.SetNotNull("RISKEVENTTYPEKEY");
					_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY = value;
				}

				// Notify listening controls that the value has changed
				if (bValueChanged)
					this.InternalOnPropertyChanged("RISKEVENTTYPEKEY", _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY);
			}
		}

		public virtual Int32 SummaryGroup
		{
			get
			{
				if (this.CanAutoLoad("SUMMGROUPKEY"))
					this.LoadByKey();

				return _recalculateRiskCriteriaBaseData.SUMMGROUPKEY;
			}

			set
			{
				if (this.CanAutoLoad("SUMMGROUPKEY"))
					this.LoadByKey();

				bool bValueChanged = false;
				if (_recalculateRiskCriteriaBaseData.SUMMGROUPKEY != value)
				{
					// Indicate that the underlying value has been changed
					_recalculateRiskCriteriaBaseData.SetDirty("SUMMGROUPKEY");
					
					bValueChanged = true;
				}

				// Do Nullchecking
				if (Component.IsEmptyValue(value))
				{
					_recalculateRiskCriteriaBaseData.SetNull("SUMMGROUPKEY");
					_recalculateRiskCriteriaBaseData.SUMMGROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskCriteriaBaseData.SetNotNull("SUMMGROUPKEY");
					_recalculateRiskCriteriaBaseData.SUMMGROUPKEY = value;
				}

				// Notify listening controls that the value has changed
				if (bValueChanged)
					this.InternalOnPropertyChanged("SUMMGROUPKEY", _recalculateRiskCriteriaBaseData.SUMMGROUPKEY);
			}
		}

		/// <summary>
		/// This property returns "Risk Management".
		/// It is used to validate the collection within the systems modules.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}

		/// <summary>
		/// Gets the underlying datastore for the component collection.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToClient)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _recalculateRiskCriteriaBaseData as IComponentData;
			}
		}

		/// <summary>
		/// Retrieves the parameterized value from the underlying data store.
		/// </summary>
		/// <param name="name">The name of the parameter for which the user wishes to retrieve the value.</param>
		/// <returns>The value for the property as found in the underlying datastore.</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ASSETGROUPKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _recalculateRiskCriteriaBaseData.ASSETGROUPKEY;
					break;
				}
				case "COMPKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _recalculateRiskCriteriaBaseData.COMPKEY;
					break;
				}
				case "COMPTYPE":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _recalculateRiskCriteriaBaseData.COMPTYPE;
					break;
				}
				case "RECALCRISKCRITKEY":
				{
					value = _recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY;
					break;
				}
				case "RECALCRISKKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _recalculateRiskCriteriaBaseData.RECALCRISKKEY;
					break;
				}
				case "RISKEVENTTYPEKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY;
					break;
				}
				case "SUMMGROUPKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _recalculateRiskCriteriaBaseData.SUMMGROUPKEY;
					break;
				}
				default:
				{
					value = base.GetDataValue(name);
					break;
				}
			}
			return value;
		}

		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return RecalculateRiskCriteriaBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Helper method for getting the SchemaTable instance.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RecalculateRiskCriteriaBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a named value in the underlying data store.
		/// </summary>
		/// <remarks>
		/// This is used by the base data store class to save and retrieve values.
		/// </remarks>
		/// <param name="name">Name of the property to get</param>
		/// <param name="value">Value to set the property to</param>
		/// <returns>a value indicating the result of the operation</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ASSETGROUPKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					if (value is int)
					{
						if ((int)value != _recalculateRiskCriteriaBaseData.ASSETGROUPKEY)
						{
							// Indicate that the underlying value has been changed
							_recalculateRiskCriteriaBaseData.SetDirty("ASSETGROUPKEY");
							_recalculateRiskCriteriaBaseData.ASSETGROUPKEY = (Int32)value;
							this.InternalOnPropertyChanged("ASSETGROUPKEY", _recalculateRiskCriteriaBaseData.ASSETGROUPKEY);
						}
						// Check for nulls
						if (Component.IsEmptyValue(value))
						{
							_recalculateRiskCriteriaBaseData.SetNull("ASSETGROUPKEY");
						}
						else
						{
							_recalculateRiskCriteriaBaseData.SetNotNull("ASSETGROUPKEY");
						}
					}
					else
					{
						result = new Result(Welririx.Core.SystemCodes.SystemCodeSeverity.Error, SystemCodes.CollectionBase.Generic.ErrorInvalidValue, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}), this.SystemLicense);
					}
					break;
				}
				case "COMPKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					if (value is int)
					{
						if ((int)value != _recalculateRiskCriteriaBaseData.COMPKEY)
						{
							// Indicate that the underlying value has been changed
							_recalculateRiskCriteriaBaseData.SetDirty("COMPKEY");
							_recalculateRiskCriteriaBaseData.COMPKEY = (Int32)value;
							this.InternalOnPropertyChanged("COMPKEY", _recalculateRiskCriteriaBaseData.COMPKEY);
						}
						// Check for nulls
						if (Component.IsEmptyValue(value))
						{
							_recalculateRiskCriteriaBaseData.SetNull("COMPKEY");
						}
						else
						{
							_recalculateRiskCriteriaBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(Welririx.Core.SystemCodes.SystemCodeSeverity.Error, SystemCodes.CollectionBase.Generic.ErrorInvalidValue, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}), this.SystemLicense);
					}
					break;
				}
				case "COMPTYPE":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					if (value is int)
					{
						if ((int)value != _recalculateRiskCriteriaBaseData.COMPTYPE)
						{
							// Indicate that the underlying value has been changed
							_recalculateRiskCriteriaBaseData.SetDirty("COMPTYPE");
							_recalculateRiskCriteriaBaseData.COMPTYPE = (Int32)value;
							this.InternalOnPropertyChanged("COMPTYPE", _recalculateRiskCriteriaBaseData.COMPTYPE);
						}
						// Check for nulls
						if (Component.IsEmptyValue(value))
						{
							_recalculateRiskCriteriaBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_recalculateRiskCriteriaBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result(Welririx.Core.SystemCodes.SystemCodeSeverity.Error, SystemCodes.CollectionBase.Generic.ErrorInvalidValue, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}), this.SystemLicense);
					}
					break;
				}
				case "RECALCRISKCRITKEY":
				{
					if (value is int)
					{
						if ((int)value != _recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY)
						{
							// Indicate that the underlying value has been changed
							_recalculateRiskCriteriaBaseData.SetDirty("RECALCRISKCRITKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY = (Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("RECALCRISKCRITKEY", _recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY);
						}
						// Check for nulls
						if (Component.IsEmptyValue(value))
						{
							_recalculateRiskCriteriaBaseData.SetNull("RECALCRISKCRITKEY");
						}
						else
						{
							_recalculateRiskCriteriaBaseData.SetNotNull("RECALCRISKCRITKEY");
						}
					}
					else
					{
						result = new Result(Welririx.Core.SystemCodes.SystemCodeSeverity.Error, SystemCodes.CollectionBase.Generic.ErrorInvalidValue, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}), this.SystemLicense);
					}
					break;
				}
				case "RECALCRISKKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is int)
					{
						if ((int)value != _recalculateRiskCriteriaBaseData.RECALCRISKKEY)
						{
							// Indicate that the underlying value has been changed
							_recalculateRiskCriteriaBaseData.SetDirty("RECALCRISKKEY");
							_recalculateRiskCriteriaBaseData.RECALCRISKKEY = (Int32)value;
							this.InternalOnPropertyChanged("RECALCRISKKEY", _recalculateRiskCriteriaBaseData.RECALCRISKKEY);
						}
						// Check for nulls
						if (Component.IsEmptyValue(value))
						{
							_recalculateRiskCriteriaBaseData.SetNull("RECALCRISKKEY");
						}
						else
						{
							_recalculateRiskCriteriaBaseData.SetNotNull("RECALCRISKKEY");
						}
					}
					else
					{
						result = new Result(Welririx.Core.SystemCodes.SystemCodeSeverity.Error, SystemCodes.CollectionBase.Generic.ErrorInvalidValue, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}), this.SystemLicense);
					}
					break;
				}
				case "RISKEVENTTYPEKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is int)
					{
						if ((int)value != _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY)
						{
							// Indicate that the underlying value has been changed
							_recalculateRiskCriteriaBaseData.SetDirty("RISKEVENTTYPEKEY");
							_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY = (Int32)value;
							this.InternalOnPropertyChanged("RISKEVENTTYPEKEY", _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY);
						}
						// Check for nulls
						if (Component.IsEmptyValue(value))
						{
							_recalculateRiskCriteriaBaseData.SetNull("RISKEVENTTYPEKEY");
						}
						else
						{
							_recalculateRiskCriteriaBaseData.SetNotNull("RISKEVENTTYPEKEY");
						}
					}
					else
					{
						result = new Result(Welririx.Core.SystemCodes.SystemCodeSeverity.Error, SystemCodes.CollectionBase.Generic.ErrorInvalidValue, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}), this.SystemLicense);
					}
					break;
				}
				case "SUMMGROUPKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					if (value is int)
					{
						if ((int)value != _recalculateRiskCriteriaBaseData.SUMMGROUPKEY)
						{
							// Indicate that the underlying value has been changed
							_recalculateRiskCriteriaBaseData.SetDirty("SUMMGROUPKEY");
							_recalculateRiskCriteriaBaseData.SUMMGROUPKEY = (Int32)value;
							this.InternalOnPropertyChanged("SUMMGROUPKEY", _recalculateRiskCriteriaBaseData.SUMMGROUPKEY);
						}
						// Check for nulls
						if (Component.IsEmptyValue(value))
						{
							_recalculateRiskCriteriaBaseData.SetNull("SUMMGROUPKEY");
						}
						else
						{
							_recalculateRiskCriteriaBaseData.SetNotNull("SUMMGROUPKEY");
						}
					}
					else
					{
						result = new Result(Welririx.Core.SystemCodes.SystemCodeSeverity.Error, SystemCodes.CollectionBase.Generic.ErrorInvalidValue, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}), this.SystemLicense);
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		#endregion

		public override void SetDefaultValues()
		{
			_recalculateRiskCriteriaBaseData.ADDBY = NullDefault.StringDefault;
			_recalculateRiskCriteriaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_recalculateRiskCriteriaBaseData.ASSETGROUPKEY = NullDefault.IntDefault;
			_recalculateRiskCriteriaBaseData.COMPKEY = NullDefault.IntDefault;
			_recalculateRiskCriteriaBaseData.COMPLETEDTTM = NullDefault.DateTimeDefault;
			_recalculateRiskCriteriaBaseData.COMPTYPE = NullDefault.IntDefault;
			_recalculateRiskCriteriaBaseData.MODBY = NullDefault.StringDefault;
			_recalculateRiskCriteriaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY = NullDefault.IntDefault;
			_recalculateRiskCriteriaBaseData.RECALCRISKKEY = NullDefault.IntDefault;
			_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
			_recalculateRiskCriteriaBaseData.SUMMGROUPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
	#endregion
	#region RecalculateRiskCriteriaCollection

	/// <summary>
	/// Collection holding the criteria rows of a risk recalculation.
	/// </summary>
	[Serializable()]
	public class RecalculateRiskCriteriaCollection : RecalculateRiskCriteriaCollectionBase, IRecalculateRiskCriteriaCollection
	{
    
		/// <summary>
		/// Constructor
		/// </summary>
		public RecalculateRiskCriteriaCollection() : base()
		{
		}
    
		/// <summary>
		/// Constructor with Serialization
		/// </summary>
		public RecalculateRiskCriteriaCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	#endregion

}
