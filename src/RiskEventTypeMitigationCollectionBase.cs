using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Provides the base implementation of the collection class for data table RISKEVENTTYPEMIT
	/// </summary>
	/// <remarks>
	/// <para>
	/// 	This collection class (specifically the files RiskEventTypeMitigationCollection.cs and RiskEventTypeMitigationCollectionBase.cs)
	///     are part of the data component that is associated
	///     with the underlying database RISKEVENTTYPEMIT. Components such as this are 
	///     the very foundation of the entire Anywhere foundation.
	/// </para>
	/// <para>
	/// This collection class encapsulates a collection of <see cref="RiskEventTypeMitigation">RiskEventTypeMitigation</see>
	/// objects, each of which, in turn, are related
	/// to a row in the RISKEVENTTYPEMIT table.  Therefore,
	/// 
	/// this collection is analagous to the entire RISKEVENTTYPEMIT table, in that it is a collection
	///  that can encapsulate all valid objects (rows) found in the RISKEVENTTYPEMIT
	/// table.
	/// </para>
	/// <para>
	/// This particular class is part of the BASE implementation. If you make changes here, they will
	/// likely be lost when you rerun this tool and do NOT save your changes in the correct source code.
	/// In order to make changes and customizations, you are to extend this class by making changes to the file
	/// called RiskEventTypeMitigationCollection.cs</b>. If you choose to make changes to this file and re-run
	/// this tool, you will lose your changes and have to recustomize them again.
	/// </para>	
	/// </remarks>
	[GeneratedCode("Northwind Systems - Northwind Suite Rev 8.4.0.0", "8.4.0.0")]
	public class RiskEventTypeMitigationCollectionBase : Welririx.Core.Business.ComponentCollection, IRiskEventTypeMitigationCollectionBase, Welririx.Core.Business.IComponentCollection
	{
		private RiskEventTypeMitigationBase.RiskEventTypeMitigationBaseData _riskEventTypeMitigationBaseData = new RiskEventTypeMitigationBase.RiskEventTypeMitigationBaseData();
		#region Constructors 
		/// <summary>
		/// Basic constructor for RiskEventTypeMitigationCollection.  Initializes a collection for "RiskEventTypeMitigation" components.
		/// </summary>
		public RiskEventTypeMitigationCollectionBase() : base()
		{
			// local table name client variable for this class's Refs 
			m_sTableName = "RISKEVENTTYPEMIT";
			// initialize the key column list for this class 
			KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPEMITKEY"));
			// initialize the UI columns list for this class 
			IDColumns.Add(new DBRef(m_sTableName, "MITIGATIONKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPEKEY"));
			// initialize the SetParentLinkages list for this class 
			ParentLinkages.Add(new DBParentLinkage("MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION"));
			ParentLinkages.Add(new DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			// assign any default values as specified in the Anywhere Architecture Specification
			SetDefaultValues();
		}
		#region Serialization
		/// <summary>
		/// Constructor used for serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RiskEventTypeMitigationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// local table name client variable for this class's Refs 
			m_sTableName = "RISKEVENTTYPEMIT";
			// initialize the key column list for this class 
			KeyColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPEMITKEY"));
			// initialize the UI columns list for this class 
			IDColumns.Add(new DBRef(m_sTableName, "MITIGATIONKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "RISKEVENTTYPEKEY"));

			// initialize the SetParentLinkages list for this class 
			ParentLinkages.Add(new DBParentLinkage("MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION"));
			ParentLinkages.Add(new DBParentLinkage("RISKEVENTTYPEKEY", "RISKEVENTTYPEKEY", "RISKEVENTTYPE"));
			// assign any default values as specified in the Anywhere Architecture Specification
			SetDefaultValues();
		}
		#endregion
		#endregion
		#region Properties

		#region ChildMoniker
		///<summary>
		/// This method is maintained for backwards compatibility
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeMitigation"; }
		}
		#endregion
		#region Mitigation / MITIGATIONKEY

		/// <summary>
		/// Virtual Field. Represents the <b>RISKEVENTTYPEMIT.MITIGATIONKEY</b> database column of RISKEVENTTYPEMIT in WELRIRIX.
		/// </summary>
		/// <value>Integer Property</value>
		public virtual int Mitigation
		{
			get
			{
				if (CanAutoLoad("MITIGATIONKEY"))
					LoadByKey();
				return _riskEventTypeMitigationBaseData.MITIGATIONKEY;
			}
			set
			{
				if (CanAutoLoad("MITIGATIONKEY"))
					LoadByKey();
				bool bValueChanged = false;
				if (_riskEventTypeMitigationBaseData.MITIGATIONKEY != value)
				{
					// RISKEVENTTYPEMIT.MITIGATIONKEY
					// Data Type: Integer
					// Null Setting: MustHaveValue
					_riskEventTypeMitigationBaseData.SetDirty("MITIGATIONKEY");
					bValueChanged = true;
					IsValid = false;
					//sync identity
					if (IsEmptyValue(value))
					{
						RiskEventTypeMitigationKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value))
				{
					_riskEventTypeMitigationBaseData.SetNull("MITIGATIONKEY");
					_riskEventTypeMitigationBaseData.MITIGATIONKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventTypeMitigationBaseData.SetNotNull("MITIGATIONKEY");
					_riskEventTypeMitigationBaseData.MITIGATIONKEY = value;
				}
				if (bValueChanged)
					base.InternalOnPropertyChanged("MITIGATIONKEY", _riskEventTypeMitigationBaseData.MITIGATIONKEY);
			}
		}
		#endregion

		#region RiskEventType / RISKEVENTTYPEKEY

		/// <summary>
		/// Virtual Field. Represents the <b>RISKEVENTTYPEMIT.RISKEVENTTYPEKEY</b> database column of RISKEVENTTYPEMIT in WELRIRIX.
		/// </summary>
		/// <value>Integer Property</value>
		public virtual int RiskEventType
		{
			get
			{
				if (CanAutoLoad("RISKEVENTTYPEKEY"))
					LoadByKey();
				return _riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("RISKEVENTTYPEKEY"))
					LoadByKey();
				bool bValueChanged = false;
				if (_riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY != value)
				{
					// RISKEVENTTYPEMIT.RISKEVENTTYPEKEY
					// Data Type: Integer
					// Null Setting: MustHaveValue
					_riskEventTypeMitigationBaseData.SetDirty("RISKEVENTTYPEKEY");
					bValueChanged = true;
					IsValid = false;
					//sync identity
					if (IsEmptyValue(value))
					{
						RiskEventTypeMitigationKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value))
				{
					_riskEventTypeMitigationBaseData.SetNull("RISKEVENTTYPEKEY");
					_riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventTypeMitigationBaseData.SetNotNull("RISKEVENTTYPEKEY");
					_riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY = value;
				}
				if (bValueChanged)
					base.InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY);
			}
		}
		#endregion

		#region RiskEventTypeMitigationKey / RISKEVENTTYPEMITKEY

		/// <summary>
		/// Virtual Field. Represents the <b>RISKEVENTTYPEMIT.RISKEVENTTYPEMITKEY</b> database column of RISKEVENTTYPEMIT in WELRIRIX.
		/// </summary>
		/// <value>Integer Property</value>
		public virtual int RiskEventTypeMitigationKey
		{
			get
			{
				return _riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY;
			}
			set
			{
				bool bValueChanged = false;
				bool bForceParentChanged = false;

				if (_riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY != value)
				{
					// RISKEVENTTYPEMIT.RISKEVENTTYPEMITKEY
					// Data Type: Integer
					// Null Setting: MustHaveValue
					_riskEventTypeMitigationBaseData.SetDirty("RISKEVENTTYPEMITKEY");
					bValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bForceParentChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_riskEventTypeMitigationBaseData.SetNull("RISKEVENTTYPEMITKEY");
					_riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskEventTypeMitigationBaseData.SetNotNull("RISKEVENTTYPEMITKEY");
					_riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY = value;
				}
				if (bForceParentChanged)
				{
					NotifyParent();
				}
				if (bValueChanged)
					base.InternalOnPropertyChanged("RISKEVENTTYPEMITKEY", _riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY);
			}
		}
		#endregion

		#region SystemLicense
		///<summary>
		/// This method is maintained for backwards compatibility
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}
		#endregion
		#region UnderlyingDataStore 

		/// <summary>
		/// Overrides RiskEventTypeMitigationCollectionBase.UnderlyingDataStore and provides the data storage object for RiskEventTypeMitigationCollection implementation.
		/// </summary>
		/// <value>Read-only property returns RiskEventTypeMitigationBaseData object.</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PrivateVisibility)]
		public override Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _riskEventTypeMitigationBaseData;
			}
		}
		#endregion

		#endregion
		#region Methods

		#region GetDataValue 
		/// <summary>
		/// returns the public reference to the underlying data store object for the RiskEventTypeMitigationCollection class.
		/// </summary>
		/// <param name="name"></param>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch (name.ToUpper())
			{
				case ("MITIGATIONKEY"):
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _riskEventTypeMitigationBaseData.MITIGATIONKEY;
					break;
				}
				case ("RISKEVENTTYPEKEY"):
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY;
					break;
				}
				case ("RISKEVENTTYPEMITKEY"):
				{
					oReturn = _riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY;
					break;
				}
				default:
				{
					oReturn = base.GetDataValue(name);
					break;
				}
			}
			return oReturn;
		}

		/// <summary>
		/// Returns the Schema Table for this component
		/// </summary>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RiskEventTypeMitigationBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Returns the Schema Table for this component
		/// </summary>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RiskEventTypeMitigationBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region SetDataValue 
		/// <summary>
		/// Allows public setting of the data value in the underlying storage for the specified data element (name).
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case ("MITIGATIONKEY"):
				{
					if (CanAutoLoad(name))
						LoadByKey();
						// RISKEVENTTYPEMIT.MITIGATIONKEY
						// Data Type: Integer
						// Null Setting: MustHaveValue

					if (value is int)
					{
                        // MUST HAVE VALUE
						if (((int)value) != _riskEventTypeMitigationBaseData.MITIGATIONKEY)
						{
							_riskEventTypeMitigationBaseData.SetDirty("MITIGATIONKEY");
							IsValid = false;
							_riskEventTypeMitigationBaseData.MITIGATIONKEY = ((int)value);
							base.InternalOnPropertyChanged("MITIGATIONKEY", _riskEventTypeMitigationBaseData.MITIGATIONKEY);
						//sync identity
							if ( IsEmptyValue(value) )
							{
								SetDataValue("RISKEVENTTYPEMITKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
							_riskEventTypeMitigationBaseData.SetNull("MITIGATIONKEY");
						else
							_riskEventTypeMitigationBaseData.SetNotNull("MITIGATIONKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case ("RISKEVENTTYPEKEY"):
				{
					if (CanAutoLoad(name))
						LoadByKey();
						// RISKEVENTTYPEMIT.RISKEVENTTYPEKEY
						// Data Type: Integer
						// Null Setting: MustHaveValue

					if (value is int)
					{
                        // MUST HAVE VALUE
						if (((int)value) != _riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY)
						{
							_riskEventTypeMitigationBaseData.SetDirty("RISKEVENTTYPEKEY");
							IsValid = false;
							_riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY = ((int)value);
							base.InternalOnPropertyChanged("RISKEVENTTYPEKEY", _riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY);
						//sync identity
							if ( IsEmptyValue(value) )
							{
								SetDataValue("RISKEVENTTYPEMITKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
							_riskEventTypeMitigationBaseData.SetNull("RISKEVENTTYPEKEY");
						else
							_riskEventTypeMitigationBaseData.SetNotNull("RISKEVENTTYPEKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case ("RISKEVENTTYPEMITKEY"):
				{
						// RISKEVENTTYPEMIT.RISKEVENTTYPEMITKEY
						// Data Type: Integer
						// Null Setting: MustHaveValue

					if (value is int)
					{
                        // MUST HAVE VALUE
						if (((int)value) != _riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY)
						{
							_riskEventTypeMitigationBaseData.SetDirty("RISKEVENTTYPEMITKEY");
							IsValid = false;
							IsLoaded = false;
							_riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY = ((int)value);
							NotifyParent();
							base.InternalOnPropertyChanged("RISKEVENTTYPEMITKEY", _riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY);
						}
						if (IsEmptyValue(value))
							_riskEventTypeMitigationBaseData.SetNull("RISKEVENTTYPEMITKEY");
						else
							_riskEventTypeMitigationBaseData.SetNotNull("RISKEVENTTYPEMITKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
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

		#region SetDefaultValues 
		/// <summary>
		/// This method sets the default values of this object's data and to any RiskEventTypeMitigation
		/// component it contains. 
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method will actually take the DefaultValue from the underlying database and create the actual
		/// default values for each data element where the allow to default flag is true. 
		/// </para>
		/// </remarks>
		public override void SetDefaultValues()
		{		
			_riskEventTypeMitigationBaseData.ADDBY = NullDefault.StringDefault;
			_riskEventTypeMitigationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskEventTypeMitigationBaseData.MITIGATIONKEY = NullDefault.IntDefault;
			_riskEventTypeMitigationBaseData.MODBY = NullDefault.StringDefault;
			_riskEventTypeMitigationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskEventTypeMitigationBaseData.RISKEVENTTYPEKEY = NullDefault.IntDefault;
			_riskEventTypeMitigationBaseData.RISKEVENTTYPEMITKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion

		#endregion
	}
}
