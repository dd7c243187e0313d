using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	[GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PoFDescriptionBase : Component, IPoFDescriptionBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		#region Fields

		protected static SchemaTable m_SchemaTable;
		private PoFDescriptionBaseData _poFDescriptionBaseData = new PoFDescriptionBaseData();
		private static object m_SchemaTableSync = new object();

		#endregion

		#region Constructors / Destructor

		public PoFDescriptionBase()
		{
			m_sTableName = "POFDESC";
			KeyColumns.Add(new DBRef(m_sTableName, "POFDESCKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			IDColumns.Add(new DBRef(m_sTableName, "VALUE"));
			SetDefaultValues();
		}

		public PoFDescriptionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "POFDESC";
			KeyColumns.Add(new DBRef(m_sTableName, "POFDESCKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			IDColumns.Add(new DBRef(m_sTableName, "VALUE"));
			SetDefaultValues();
		}

		#endregion		

		#region Properties

		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("DESCRIPTION"))
				{
					LoadByKey();
				}
				return _poFDescriptionBaseData.DESCRIPTION;
			}

			set
			{
				// Autoload if required
				if (CanAutoLoad("DESCRIPTION")) { LoadByKey(); }
						
				bool bChanged = false;
				if (_poFDescriptionBaseData.DESCRIPTION != value)
				{
					_poFDescriptionBaseData.SetDirty("DESCRIPTION");
					bChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_poFDescriptionBaseData.SetNull("DESCRIPTION");
					_poFDescriptionBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_poFDescriptionBaseData.SetNotNull("DESCRIPTION");
					_poFDescriptionBaseData.DESCRIPTION = value;
				}

				// Notify the observers
				if (bChanged)
				{
					InternalOnPropertyChanged("DESCRIPTION", _poFDescriptionBaseData.DESCRIPTION);
				}
			}
		}

		public virtual string Name
		{
			get
			{
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
				return _poFDescriptionBaseData.NAME;
			}

			set
			{
				// Autoload if required
				if (CanAutoLoad("NAME")) { LoadByKey(); }

				bool bChanged = false;
				if (_poFDescriptionBaseData.NAME != value)
				{
					_poFDescriptionBaseData.SetDirty("NAME");
					bChanged = true;
					IsValid = false;

					if (IsEmptyValue(value))
					{
						PoFDescriptionKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_poFDescriptionBaseData.SetNull("NAME");
					_poFDescriptionBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_poFDescriptionBaseData.SetNotNull("NAME");
					_poFDescriptionBaseData.NAME = value;
				}

				//notify the observers
				if (bChanged)
				{
					InternalOnPropertyChanged("NAME", _poFDescriptionBaseData.NAME);
				}
			}
		}

		public virtual int PoFDescriptionKey
		{
			get
			{
				return _poFDescriptionBaseData.POFDESCKEY;
			}

			set
			{
				bool bSureToCallNotifyParent = false;
				bool bChanged = false;
				if (_poFDescriptionBaseData.POFDESCKEY != value)
				{
					_poFDescriptionBaseData.SetDirty("POFDESCKEY");
					bChanged = true;

					IsValid = false;
					IsLoaded = false;
					bSureToCallNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_poFDescriptionBaseData.SetNull("POFDESCKEY");
					_poFDescriptionBaseData.POFDESCKEY = NullDefault.IntDefault;
				}
				else
				{
					_poFDescriptionBaseData.SetNotNull("POFDESCKEY");
					_poFDescriptionBaseData.POFDESCKEY = value;
				}

				if (bSureToCallNotifyParent)
				{
					NotifyParent();
				}

				//notify the observers
				if (bChanged)
				{
					InternalOnPropertyChanged("POFDESCKEY", _poFDescriptionBaseData.POFDESCKEY);
				}
			}
		}

		public virtual IRiskEventResultCollection RiskEventResults
		{
			get
			{
				IComponent oComponent;
				Result oResult;

				oResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventResultCollection", "RiskEventResults", out oComponent);

				if (oResult[0].Code == 30L)
				{
					((IRiskEventResultCollectionBase)oComponent).PoFDescription = _poFDescriptionBaseData.POFDESCKEY;
				}

				return (IRiskEventResultCollection)oComponent;
			}

		}

		public virtual IRiskHistoryEventResultCollection RiskHistoryEventResults
		{
			get
			{
				IComponent oComponent;
				Result oResult;

				oResult = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResultCollection", "RiskHistoryEventResults", out oComponent);

				if (oResult[0].Code == 30L)
				{
					((IRiskHistoryEventResultCollectionBase)oComponent).PoFDescription = _poFDescriptionBaseData.POFDESCKEY;
				}

				return (IRiskHistoryEventResultCollection)oComponent;
			}

		}

		public virtual double Value
		{
			get
			{
				if (CanAutoLoad("VALUE"))
				{
					LoadByKey();
				}
				return _poFDescriptionBaseData.VALUE;
			}

			set
			{
				// Autoload if required
				if (CanAutoLoad("VALUE")) { LoadByKey(); }

				bool bChanged = false;
				if (_poFDescriptionBaseData.VALUE != value)
				{
					_poFDescriptionBaseData.SetDirty("VALUE");
					bChanged = true;
					IsValid = false;

					if (IsEmptyValue(value))
					{
						PoFDescriptionKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_poFDescriptionBaseData.SetNull("VALUE");
					_poFDescriptionBaseData.VALUE = NullDefault.DoubleDefault;
				}
				else
				{
					_poFDescriptionBaseData.SetNotNull("VALUE");
					_poFDescriptionBaseData.VALUE = value;
				}

				//notify the observers
				if (bChanged)
				{
					InternalOnPropertyChanged("VALUE", _poFDescriptionBaseData.VALUE);
				}
			}
		}

		public override string SystemLicense
		{
			get { return "Risk Management"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _poFDescriptionBaseData; }
		}

		#endregion

		#region Overridables

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oOveralResult = Result.Success;

			oOveralResult = base.CheckAllRequired();

			if (IsNull("NAME"))
			{
				oOveralResult = oOveralResult.Add(new Result(4711000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "Name", "PoFDescription" })));  // Required
			}

			return oOveralResult;
			
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result oOveralResult = Result.Success;
			Result oResult = Result.Success;
			
			oOveralResult = base.CheckChildrenInDatabase();
			return oOveralResult;
		}

		public override object GetDataValue(string name)
		{
			object oRetVal = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
				if (CanAutoLoad(name)) { LoadByKey(); }
					oRetVal = _poFDescriptionBaseData.ADDBY;
					break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) { LoadByKey(); }
					oRetVal = _poFDescriptionBaseData.ADDDTTM;
					break;
				case "DESCRIPTION":
				if (CanAutoLoad(name)) { LoadByKey(); }
					oRetVal = _poFDescriptionBaseData.DESCRIPTION;
					break;
				case "MODBY":
				if (CanAutoLoad(name)) { LoadByKey(); }
					oRetVal = _poFDescriptionBaseData.MODBY;
					break;
				case "MODDTTM":
				if (CanAutoLoad(name)) { LoadByKey(); }
					oRetVal = _poFDescriptionBaseData.MODDTTM;
					break;
				case "NAME":
				if (CanAutoLoad(name)) { LoadByKey(); }
					oRetVal = _poFDescriptionBaseData.NAME;
					break;
				case "POFDESCKEY":
					oRetVal = _poFDescriptionBaseData.POFDESCKEY;
					break;
				case "VALUE":
				if (CanAutoLoad(name)) { LoadByKey(); }
					oRetVal = _poFDescriptionBaseData.VALUE;
					break;
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}
			return oRetVal;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			
			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						// Table Info
						oTable.Name = "POFDESC";
						oTable.Owner = "AssetManagement_Risk_Mgmt";
						oTable.CommonID = "PoFDescription";
						oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.PoFDescription";
						oTable.TableType = TableType.GeneratedFromCMT | TableType.GeneratedFromEasyBO | TableType.XAMLExists;

						// Columns
						SchemaColumn oColumn;
						// Column : ADDBY
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",oColumn);
						// Column : ADDDTTM
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",oColumn);
						// Column : DESCRIPTION
						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPTION";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 150;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION",oColumn);
						// Column : MODBY
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",oColumn);
						// Column : MODDTTM
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",oColumn);
						// Column : NAME
						oColumn = new SchemaColumn();
						oColumn.Name = "NAME";
						oColumn.CommonID = "Name";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = @" ";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Name");
						oTable.Columns.Add("NAME",oColumn);
						// Column : POFDESCKEY
						oColumn = new SchemaColumn();
						oColumn.Name = "POFDESCKEY";
						oColumn.CommonID = "PoFDescriptionKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_POFDESC";
						oTable.PrimaryKeyColl.Add("POFDESCKEY");
						oTable.Columns.Add("POFDESCKEY",oColumn);
						// Column : VALUE
						oColumn = new SchemaColumn();
						oColumn.Name = "VALUE";
						oColumn.CommonID = "Value";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 3;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = @"-1";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Value");
						oTable.Columns.Add("VALUE",oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			if(0 == sFKCommonID.CompareTo("RiskEventResults"))
			{
				return "AssetManagement.Risk.Mgmt.RiskEventResult";
			}
			if(0 == sFKCommonID.CompareTo("RiskHistoryEventResults"))
			{
				return "AssetManagement.Risk.Mgmt.RiskHistoryEventResult";
			}
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			oTable = null;
			oResult = GetSchemaTable(out oTable);

			// Append the columns from the parent classes to the SchemaTable.
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
				if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _poFDescriptionBaseData.ADDBY)
						{
							_poFDescriptionBaseData.SetDirty("ADDBY");
							_poFDescriptionBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _poFDescriptionBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_poFDescriptionBaseData.SetNull("ADDBY");
						}
						else
						{
							_poFDescriptionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
				if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _poFDescriptionBaseData.ADDDTTM)
						{
							_poFDescriptionBaseData.SetDirty("ADDDTTM");
							_poFDescriptionBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _poFDescriptionBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_poFDescriptionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_poFDescriptionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "DESCRIPTION":
				if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _poFDescriptionBaseData.DESCRIPTION)
						{
							_poFDescriptionBaseData.SetDirty("DESCRIPTION");
							_poFDescriptionBaseData.DESCRIPTION = (string)value;
							InternalOnPropertyChanged("DESCRIPTION", _poFDescriptionBaseData.DESCRIPTION);
						}

						if (IsEmptyValue(value))
						{
							_poFDescriptionBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_poFDescriptionBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
				if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _poFDescriptionBaseData.MODBY)
						{
							_poFDescriptionBaseData.SetDirty("MODBY");
							_poFDescriptionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _poFDescriptionBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_poFDescriptionBaseData.SetNull("MODBY");
						}
						else
						{
							_poFDescriptionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
				if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _poFDescriptionBaseData.MODDTTM)
						{
							_poFDescriptionBaseData.SetDirty("MODDTTM");
							_poFDescriptionBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _poFDescriptionBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_poFDescriptionBaseData.SetNull("MODDTTM");
						}
						else
						{
							_poFDescriptionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "NAME":
				if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _poFDescriptionBaseData.NAME)
						{
							_poFDescriptionBaseData.SetDirty("NAME");
							IsValid = false;
							_poFDescriptionBaseData.NAME = (string)value;
							InternalOnPropertyChanged("NAME", _poFDescriptionBaseData.NAME);

							if (IsEmptyValue(value))
							{
								SetDataValue("POFDESCKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value))
						{
							_poFDescriptionBaseData.SetNull("NAME");
						}
						else
						{
							_poFDescriptionBaseData.SetNotNull("NAME");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "POFDESCKEY":
					if (value is Int32)
					{
						if ((Int32)value != _poFDescriptionBaseData.POFDESCKEY)
						{
							_poFDescriptionBaseData.SetDirty("POFDESCKEY");
							IsValid = false;
							IsLoaded = false;
							_poFDescriptionBaseData.POFDESCKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("POFDESCKEY", _poFDescriptionBaseData.POFDESCKEY);
						}

						if (IsEmptyValue(value))
						{
							_poFDescriptionBaseData.SetNull("POFDESCKEY");
						}
						else
						{
							_poFDescriptionBaseData.SetNotNull("POFDESCKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "VALUE":
				if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != _poFDescriptionBaseData.VALUE)
						{
							_poFDescriptionBaseData.SetDirty("VALUE");
							IsValid = false;
							_poFDescriptionBaseData.VALUE = (double)value;
							InternalOnPropertyChanged("VALUE", _poFDescriptionBaseData.VALUE);

							if (IsEmptyValue(value))
							{
								SetDataValue("POFDESCKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value))
						{
							_poFDescriptionBaseData.SetNull("VALUE");
						}
						else
						{
							_poFDescriptionBaseData.SetNotNull("VALUE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			// Initialize the properties to default values
			_poFDescriptionBaseData.ADDBY = NullDefault.StringDefault;
			_poFDescriptionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_poFDescriptionBaseData.DESCRIPTION = NullDefault.StringDefault;
			_poFDescriptionBaseData.MODBY = NullDefault.StringDefault;
			_poFDescriptionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_poFDescriptionBaseData.NAME = @" ";
			_poFDescriptionBaseData.POFDESCKEY = NullDefault.IntDefault;
			_poFDescriptionBaseData.VALUE = -1;

			// Call base to do any overrrides the user may have done.
			base.SetDefaultValues();
		}

		#endregion

		#region Data Elements
		[GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PoFDescriptionBaseData : ComponentData<PoFDescriptionBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string DESCRIPTION;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string NAME;
			public Int32 POFDESCKEY;
			public double VALUE;

			#region Constructors

			public PoFDescriptionBaseData()
				: base(8)
			{}

			#endregion

			#region Methods
			public override Int32 GetColumnIndex(string name)
			{
				Int32 iOrd = -1;
				switch (name.ToUpper()) {
				case "ADDBY":
					iOrd = 0;
					break;
				case "ADDDTTM":
					iOrd = 1;
					break;
				case "DESCRIPTION":
					iOrd = 2;
					break;
				case "MODBY":
					iOrd = 3;
					break;
				case "MODDTTM":
					iOrd = 4;
					break;
				case "NAME":
					iOrd = 5;
					break;
				case "POFDESCKEY":
					iOrd = 6;
					break;
				case "VALUE":
					iOrd = 7;
					break;
				}
				return iOrd;
			}

			protected override void Copy(PoFDescriptionBaseData from, PoFDescriptionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.DESCRIPTION = from.DESCRIPTION;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.POFDESCKEY = from.POFDESCKEY;
				to.VALUE = from.VALUE;
			}
			#endregion
		}
		#endregion		

	}
}
