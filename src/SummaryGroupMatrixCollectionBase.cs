using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Collection of summary group matrix components.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class SummaryGroupMatrixCollectionBase : ComponentCollection, ISummaryGroupMatrixCollectionBase
	{
		/// <summary>
		/// SummaryGroupMatrixCollectionBase Default Constructor(calls Base Class ComponentCollection)
		/// </summary>
		public SummaryGroupMatrixCollectionBase()
		{
			m_sTableName = "SUMMGROUPMATRIX";

			// Key Columns 
			this.KeyColumns.Add(new DBRef(m_sTableName, "SUMMGROUPMATRIXKEY"));
			// ID Columns
			this.IDColumns.Add(new DBRef(m_sTableName, "CRITICALITYKEY"));
			// ID Columns
			this.IDColumns.Add(new DBRef(m_sTableName, "POFDESCKEY"));
			// ID Columns
			this.IDColumns.Add(new DBRef(m_sTableName, "SUMMGROUPKEY"));
			// Relationship Columns
			this.ParentLinkages.Add(new DBParentLinkage("SUMMGROUPKEY","SUMMGROUPKEY", "SUMMGROUP"));

			this.SetDefaultValues();

		}

		#region Constructors
		/// <summary>
		/// SummaryGroupMatrixCollectionBase Constructor that handles serialization
		/// </summary>
		public SummaryGroupMatrixCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "SUMMGROUPMATRIX";

			// Key Columns 
			this.KeyColumns.Add(new DBRef(m_sTableName, "SUMMGROUPMATRIXKEY"));
			// ID Columns
			this.IDColumns.Add(new DBRef(m_sTableName, "CRITICALITYKEY"));
			// ID Columns
			this.IDColumns.Add(new DBRef(m_sTableName, "POFDESCKEY"));
			// ID Columns
			this.IDColumns.Add(new DBRef(m_sTableName, "SUMMGROUPKEY"));
			// Relationship Columns
			this.ParentLinkages.Add(new DBParentLinkage("SUMMGROUPKEY","SUMMGROUPKEY", "SUMMGROUP"));
			this.SetDefaultValues();
		}
		#endregion

		private SummaryGroupMatrixBase.SummaryGroupMatrixBaseData _summaryGroupMatrixBaseData = new SummaryGroupMatrixBase.SummaryGroupMatrixBaseData();


		/// <summary>
		/// ClassName used for PropertyChanged Events
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Risk.Mgmt.SummaryGroupMatrix"; }
		}
		

		/// <summary>
		/// CRITICALITYKEY int Property
		/// </summary>
		public virtual System.Int32 Criticality
		{
			get
			{
				if (CanAutoLoad("CRITICALITYKEY"))
				{
					LoadByKey();
				}
				return _summaryGroupMatrixBaseData.CRITICALITYKEY;
			}
			set
			{
				if (CanAutoLoad("CRITICALITYKEY"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if (_summaryGroupMatrixBaseData.CRITICALITYKEY != value)
				{
					_summaryGroupMatrixBaseData.SetDirty("CRITICALITYKEY");
					valueChanged = true;
					IsValid = false;

					if (IsEmptyValue(value))
					{
						SummaryGroupMatrixKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_summaryGroupMatrixBaseData.SetNull("CRITICALITYKEY");
					_summaryGroupMatrixBaseData.CRITICALITYKEY = NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupMatrixBaseData.SetNotNull("CRITICALITYKEY");
					_summaryGroupMatrixBaseData.CRITICALITYKEY = value;
				}
				if (valueChanged)
				{
					InternalOnPropertyChanged("CRITICALITYKEY", _summaryGroupMatrixBaseData.CRITICALITYKEY);
				}
			}
		}

		/// <summary>
		/// POFDESCKEY int Property
		/// </summary>
		public virtual System.Int32 PoFDescription
		{
			get
			{
				if (CanAutoLoad("POFDESCKEY"))
				{
					LoadByKey();
				}
				return _summaryGroupMatrixBaseData.POFDESCKEY;
			}
			set
			{
				if (CanAutoLoad("POFDESCKEY"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if (_summaryGroupMatrixBaseData.POFDESCKEY != value)
				{
					_summaryGroupMatrixBaseData.SetDirty("POFDESCKEY");
					valueChanged = true;
					IsValid = false;

					if (IsEmptyValue(value))
					{
						SummaryGroupMatrixKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_summaryGroupMatrixBaseData.SetNull("POFDESCKEY");
					_summaryGroupMatrixBaseData.POFDESCKEY = NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupMatrixBaseData.SetNotNull("POFDESCKEY");
					_summaryGroupMatrixBaseData.POFDESCKEY = value;
				}
				if (valueChanged)
				{
					InternalOnPropertyChanged("POFDESCKEY", _summaryGroupMatrixBaseData.POFDESCKEY);
				}
			}
		}

		/// <summary>
		/// SUMMGROUPKEY int Property
		/// </summary>
		public virtual System.Int32 SummaryGroup
		{
			get
			{
				if (CanAutoLoad("SUMMGROUPKEY"))
				{
					LoadByKey();
				}
				return _summaryGroupMatrixBaseData.SUMMGROUPKEY;
			}
			set
			{
				if (CanAutoLoad("SUMMGROUPKEY"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if (_summaryGroupMatrixBaseData.SUMMGROUPKEY != value)
				{
					_summaryGroupMatrixBaseData.SetDirty("SUMMGROUPKEY");
					valueChanged = true;
					IsValid = false;

					if (IsEmptyValue(value))
					{
						SummaryGroupMatrixKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_summaryGroupMatrixBaseData.SetNull("SUMMGROUPKEY");
					_summaryGroupMatrixBaseData.SUMMGROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupMatrixBaseData.SetNotNull("SUMMGROUPKEY");
					_summaryGroupMatrixBaseData.SUMMGROUPKEY = value;
				}
				if (valueChanged)
				{
					InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupMatrixBaseData.SUMMGROUPKEY);
				}
			}
		}

		/// <summary>
		/// SUMMGROUPMATRIXKEY int - Primary Key Property
		/// </summary>
		public virtual System.Int32 SummaryGroupMatrixKey
		{
			get
			{
				return _summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY;
			}
			set
			{
				bool notifyParent = false;
				bool valueChanged = false;

				if (_summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY != value)
				{
					_summaryGroupMatrixBaseData.SetDirty("SUMMGROUPMATRIXKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_summaryGroupMatrixBaseData.SetNull("SUMMGROUPMATRIXKEY");
					_summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY = NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupMatrixBaseData.SetNotNull("SUMMGROUPMATRIXKEY");
					_summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY = value;
				}

				if (notifyParent)
				{
					NotifyParent();
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("SUMMGROUPMATRIXKEY", _summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY);
				}
			}

		}
		
		/// <summary>
		/// The name of the system this component belongs to.
		/// It is used to check that it's licensed.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Risk Management"; }
		}

		/// <summary>
		/// Retrieve underlying data store
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Restricted)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _summaryGroupMatrixBaseData; }
		}

		/// <summary>
		/// Return data value for given field
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object results;

			switch (name.ToUpper())
			{
				case "CRITICALITYKEY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						results = _summaryGroupMatrixBaseData.CRITICALITYKEY;
						break;
					}
				case "POFDESCKEY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						results = _summaryGroupMatrixBaseData.POFDESCKEY;
						break;
					}
				case "SUMMGROUPKEY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						results = _summaryGroupMatrixBaseData.SUMMGROUPKEY;
						break;
					}
				case "SUMMGROUPMATRIXKEY":
					{
						results = _summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY;
						break;
					}
				default:
					{
						results = base.GetDataValue(name);
						break;
					}
			}
			return results;
		}

		/// <summary>
		/// GetSchemaTable calls the component's static version
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return SummaryGroupMatrixBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// GetTheSchemaTable calls its static version
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return SummaryGroupMatrixBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set a data value for given field
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "CRITICALITYKEY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}

						if (value is int)
						{
							if ((int)value != _summaryGroupMatrixBaseData.CRITICALITYKEY)
							{
								_summaryGroupMatrixBaseData.SetDirty("CRITICALITYKEY");
								IsValid = false;
								_summaryGroupMatrixBaseData.CRITICALITYKEY = (int)value;
								InternalOnPropertyChanged("CRITICALITYKEY", _summaryGroupMatrixBaseData.CRITICALITYKEY);
								if (IsEmptyValue(value))
								{
									SetDataValue("SUMMGROUPMATRIXKEY", NullDefault.IntDefault);
								}
							}
							if (IsEmptyValue(value))
							{
								_summaryGroupMatrixBaseData.SetNull("CRITICALITYKEY");
							}
							else
							{
								_summaryGroupMatrixBaseData.SetNotNull("CRITICALITYKEY");
							}
						}
						else
						{
							result = new Result((long)ResultValue.FAIL_VALIDATE_INVALID_VALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}
				case "POFDESCKEY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}

						if (value is int)
						{
							if ((int)value != _summaryGroupMatrixBaseData.POFDESCKEY)
							{
								_summaryGroupMatrixBaseData.SetDirty("POFDESCKEY");
								IsValid = false;
								_summaryGroupMatrixBaseData.POFDESCKEY = (int)value;
								InternalOnPropertyChanged("POFDESCKEY", _summaryGroupMatrixBaseData.POFDESCKEY);
								if (IsEmptyValue(value))
								{
									SetDataValue("SUMMGROUPMATRIXKEY", NullDefault.IntDefault);
								}
							}
							if (IsEmptyValue(value))
							{
								_summaryGroupMatrixBaseData.SetNull("POFDESCKEY");
							}
							else
							{
								_summaryGroupMatrixBaseData.SetNotNull("POFDESCKEY");
							}
						}
						else
						{
							result = new Result((long)ResultValue.FAIL_VALIDATE_INVALID_VALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}
				case "SUMMGROUPKEY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}

						if (value is int)
						{
							if ((int)value != _summaryGroupMatrixBaseData.SUMMGROUPKEY)
							{
								_summaryGroupMatrixBaseData.SetDirty("SUMMGROUPKEY");
								IsValid = false;
								_summaryGroupMatrixBaseData.SUMMGROUPKEY = (int)value;
								InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupMatrixBaseData.SUMMGROUPKEY);
								if (IsEmptyValue(value))
								{
									SetDataValue("SUMMGROUPMATRIXKEY", NullDefault.IntDefault);
								}
							}
							if (IsEmptyValue(value))
							{
								_summaryGroupMatrixBaseData.SetNull("SUMMGROUPKEY");
							}
							else
							{
								_summaryGroupMatrixBaseData.SetNotNull("SUMMGROUPKEY");
							}
						}
						else
						{
							result = new Result((long)ResultValue.FAIL_VALIDATE_INVALID_VALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}
				case "SUMMGROUPMATRIXKEY":

					if (value is int)
					{
						if ((int)value != _summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY)
						{
							_summaryGroupMatrixBaseData.SetDirty("SUMMGROUPMATRIXKEY");
							IsValid = false;
							IsLoaded = false;
							_summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SUMMGROUPMATRIXKEY", _summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY);
						}
						if (IsEmptyValue(value))
						{
							_summaryGroupMatrixBaseData.SetNull("SUMMGROUPMATRIXKEY");
						}
						else
						{
							_summaryGroupMatrixBaseData.SetNotNull("SUMMGROUPMATRIXKEY");
						}
					}
					else
					{
						result = new Result((long)ResultValue.FAIL_VALIDATE_INVALID_VALUE, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					{
						result = base.SetDataValue(name, value);
						break;
					}
			}
			return result;
		}

		/// <summary>
		/// Set all data elements back to default state
		/// </summary>
		public override void SetDefaultValues()
		{
			_summaryGroupMatrixBaseData.ADDBY = NullDefault.StringDefault;
			_summaryGroupMatrixBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_summaryGroupMatrixBaseData.ASSETCOUNT = NullDefault.IntDefault;
			_summaryGroupMatrixBaseData.ASSETLENGTH = NullDefault.DoubleDefault;
			_summaryGroupMatrixBaseData.CRITICALITYKEY = NullDefault.IntDefault;
			_summaryGroupMatrixBaseData.MODBY = NullDefault.StringDefault;
			_summaryGroupMatrixBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_summaryGroupMatrixBaseData.POFDESCKEY = NullDefault.IntDefault;
			_summaryGroupMatrixBaseData.SUMMGROUPKEY = NullDefault.IntDefault;
			_summaryGroupMatrixBaseData.SUMMGROUPMATRIXKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}

	}
}
