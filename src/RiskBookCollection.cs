using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// RiskBookCollectionBase has a 1:M relationship with RiskBook.  (Business Logic Layer) 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Software - Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class RiskBookCollectionBase : Welririx.Core.Business.ComponentCollection, IRiskBookCollectionBase
	{
		RiskBookBase.RiskBookBaseData _riskBookBaseData = new RiskBookBase.RiskBookBaseData();
		public RiskBookCollectionBase() 
		{
			m_sTableName = "RISKBOOK";

			KeyColumns.Add( new DBRef(m_sTableName, "RISKBOOKKEY") );
			
			IDColumns.Add( new DBRef(m_sTableName, "NAME") );
			
			SetDefaultValues();
		}
		
		public RiskBookCollectionBase (SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "RISKBOOK";

			KeyColumns.Add( new DBRef(m_sTableName, "RISKBOOKKEY") );
			
			IDColumns.Add( new DBRef(m_sTableName, "NAME") );
			
			SetDefaultValues();
		}

        /// <summary>
        /// The moniker for the business class object.
        /// </summary>
        protected override string ChildMoniker { get { return "Welririx.AssetManagement.Risk.Mgmt.RiskBook"; } }
        
		/// <summary>
		/// Represents the RiskBookKey property.
		/// </summary>
		virtual public int RiskBookKey
		{
			get { return _riskBookBaseData.RISKBOOKKEY; }
			set
			{
				bool notify = false;
				bool fireEvent = false;

				if (_riskBookBaseData.RISKBOOKKEY != value)
				{
					_riskBookBaseData.SetDirty("RISKBOOKKEY");
					fireEvent = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_riskBookBaseData.SetNull("RISKBOOKKEY");
					_riskBookBaseData.RISKBOOKKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskBookBaseData.SetNotNull("RISKBOOKKEY");
					_riskBookBaseData.RISKBOOKKEY = value;
				}
				if (notify)
				{
					NotifyParent();
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("RISKBOOKKEY", _riskBookBaseData.RISKBOOKKEY);
				}
			}
		}

		// add the system license for the component
		public override string SystemLicense
		{
			get { return "Risk Management"; }
		}

		#region Component methods
		/// <summary>
		/// Get the data for a field/column in the underlying data store
		/// </summary>
		/// <param name="name">Name of the field/column</param>
		/// <returns>Data for the field/column</returns>
		public override object GetDataValue(string name)
		{
			object oGetDataValue = null;
			switch (name.ToUpper())
			{
				case "RISKBOOKKEY":
					oGetDataValue = _riskBookBaseData.RISKBOOKKEY;
					break;
				default:
					oGetDataValue = base.GetDataValue (name);
					break;
			}
			return oGetDataValue;
		}
		/// <summary>
		/// Required to implement IComponent
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ExternalReadOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _riskBookBaseData; }
		}
		
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			return RiskBookBase.GetSchemaTable (out oTable);
		}

		/// <summary>
		/// Get the schema table definition
		/// </summary>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable (out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch (name.ToUpper())
			{
				case "RISKBOOKKEY":
					if (value is int)
					{
						if ((int)value != _riskBookBaseData.RISKBOOKKEY)
						{
							_riskBookBaseData.SetDirty("RISKBOOKKEY");
							IsValid = false;
							IsLoaded = false;
							_riskBookBaseData.RISKBOOKKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("RISKBOOKKEY", _riskBookBaseData.RISKBOOKKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_riskBookBaseData.SetNull("RISKBOOKKEY");
						}
						else
						{
							_riskBookBaseData.SetNotNull("RISKBOOKKEY");
						}
					}
					else
					{
						res = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					res = base.SetDataValue (name, value);
					break;
			}
			return res;
		}
		
		/// <summary>
		/// Set all field levels to their default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_riskBookBaseData.ADDBY = NullDefault.StringDefault;
			_riskBookBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskBookBaseData.DESCRIPTION = NullDefault.StringDefault;
			_riskBookBaseData.MODBY = NullDefault.StringDefault;
			_riskBookBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskBookBaseData.NAME = NullDefault.StringDefault;
			_riskBookBaseData.RISKBOOKKEY = NullDefault.IntDefault;
			base.SetDefaultValues ();
		}
#endregion
	}
}

namespace Welririx.AssetManagement.Risk.Mgmt
{
	[Serializable()]
	public class RiskBookCollection : RiskBookCollectionBase, IRiskBookCollection
	{
		public RiskBookCollection() : base()
		{
		}
		
		public RiskBookCollection (SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
	}
}
