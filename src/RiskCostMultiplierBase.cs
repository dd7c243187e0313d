/*
 * Maps one row of the RISKCOSTMULTIPLIER table onto a component. Seven column fields live in the
 * nested data class, and typed properties plus the name-based GetDataValue and SetDataValue read
 * and write them, marking each column dirty or null and raising change notifications. Most column
 * accesses first give the framework a chance to load the row by key through CanAutoLoad and
 * LoadByKey. The RiskBook property ties the RISKBOOKKEY column to a child component, and
 * CheckChildrenInDatabase checks that child. Static methods build a schema description, cached
 * once and shared, and register the foreign key to the risk book table.
 */
using System;
using System.Data.Common;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	[global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RiskCostMultiplierBase : Component, IRiskCostMultiplierBase, IComponent, 
		INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager
	{
		#region Class Data Member Declarations

			/// <summary>
			/// Lock object that guards the one-time build of the shared schema table in
			/// GetSchemaTable.
			/// </summary>
			private static object m_SchemaTableSync = new Object();
			/// <summary>
			/// Schema shared by all instances; it stays null until GetSchemaTable first builds it.
			/// </summary>
			protected static SchemaTable m_SchemaTable = null;
			/// <summary>
			/// Holds this instance's column values. Every property and both name-based accessors
			/// read and write this object, and UnderlyingDataStore exposes it.
			/// </summary>
			private RiskCostMultiplierBaseData _riskCostMultiplierBaseData = new RiskCostMultiplierBaseData();
		#endregion //End Class Data Member Declarations

		#region Constructors
			/// <summary>
			/// Sets the table name before registering the key column that refers to it, then resets
			/// every column to its sentinel default.
			/// </summary>
			public RiskCostMultiplierBase()
			{
				m_sTableName = "RISKCOSTMULTIPLIER";
				KeyColumns.Add( new DBRef( m_sTableName, "RISKCOSTMULTIPLIERKEY"));
				SetDefaultValues();
			}
			
			/// <summary>
			/// Deserialization path. After the base constructor runs, it repeats the table name,
			/// key column and default setup of the plain constructor.
			/// </summary>
			public RiskCostMultiplierBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
				m_sTableName = "RISKCOSTMULTIPLIER";
				KeyColumns.Add( new DBRef( m_sTableName, "RISKCOSTMULTIPLIERKEY"));
				SetDefaultValues();
			}
		#endregion //End Constructors

		#region Component Properties
			//--------------------------------------------------------------------------------//
			// parent relationship members
			//--------------------------------------------------------------------------------//
			public virtual IRiskBook RiskBook
			{
				// Resolves the parent risk book. GetChild supplies the child object. When its
				// first result has code 30, the child is given this record's key; otherwise a
				// returned child's key is copied back here and a change notification is raised.
				get
				{
					// autoload required fields
					if( CanAutoLoad( "RISKBOOKKEY" ) )
					{
						LoadByKey();
					}
					Result oSuccess = null;
					IComponent oRC = null;
					if (_riskCostMultiplierBaseData.RISKBOOKKEY.Equals(NullDefault.IntDefault))
					{
						// An unset key, still holding the integer sentinel, is replaced by 1 and
						// marked not null before the lookup, matching the column default of 1 in
						// the schema. For example, a new record with no book set asks for book key
						// 1.
						_riskCostMultiplierBaseData.RISKBOOKKEY = 1;
						_riskCostMultiplierBaseData.SetNotNull("RISKBOOKKEY");
					}
					oSuccess = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", ref oRC, true);
					if (oSuccess[0].Code == 30)
					{
						((IRiskBookBase)(IRiskBook)oRC).RiskBookKey = _riskCostMultiplierBaseData.RISKBOOKKEY;
					}
					else if (!(oRC == null))
					{
						_riskCostMultiplierBaseData.RISKBOOKKEY = ((IRiskBookBase)(IRiskBook)oRC).RiskBookKey;
						InternalOnPropertyChanged("RISKBOOKKEY", _riskCostMultiplierBaseData.RISKBOOKKEY);
					}
					return (IRiskBook)oRC;
				}
				// Marks RISKBOOKKEY dirty only when the key actually changes: clearing a key that
				// was set, or assigning a book whose key differs.
				set
				{
					// autoload required fields
					if( CanAutoLoad( "RISKBOOKKEY" ) )
					{
						LoadByKey();
					}
					bool isChanged = false;
					if (value == null && !(_riskCostMultiplierBaseData.RISKBOOKKEY.Equals(NullDefault.IntDefault)) ||
						(!(value == null) && !(_riskCostMultiplierBaseData.RISKBOOKKEY.Equals(((IRiskBookBase)value).RiskBookKey))))
					{
						_riskCostMultiplierBaseData.SetDirty("RISKBOOKKEY");
						isChanged = true;
					}
					// A null book or a book with key 0 detaches the child and falls back to key 1;
					// otherwise the child is attached and its key copied. Either way the column
					// ends up marked not null.
					if (value == null || (((IRiskBookBase)value).RiskBookKey == 0))
					{
						RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook");
						_riskCostMultiplierBaseData.RISKBOOKKEY = 1;
					}
					else
					{
						SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskBook", "RiskBook", value);
						_riskCostMultiplierBaseData.RISKBOOKKEY = ((IRiskBookBase)value).RiskBookKey;
					}
					_riskCostMultiplierBaseData.SetNotNull("RISKBOOKKEY");
					if (isChanged)
					{
						InternalOnPropertyChanged("RISKBOOKKEY", _riskCostMultiplierBaseData.RISKBOOKKEY);
					}
				}
			}
			//-------------------------------------------------------------------------//
			// primary key data access
			//-------------------------------------------------------------------------//
			public virtual Int32 RiskCostMultiplierKey
			{
				// Returns the stored key directly, with no autoload check, unlike the other column
				// properties.
				get
				{
					return _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY;
				}
				set
				{
					bool notAuditing1 = false,
					isChanged = false;
					// A different key marks the column dirty, clears IsValid and IsLoaded, and
					// schedules NotifyParent for after the new value is stored.
					if (!(_riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY.Equals(value)))
					{
						_riskCostMultiplierBaseData.SetDirty("RISKCOSTMULTIPLIERKEY");
						isChanged = true;
						IsValid = false;
						IsLoaded = false;
						notAuditing1 = true;
					}
					// An empty value is recorded as null and stored as the integer sentinel rather
					// than as given.
					if (IsEmptyValue(value))
					{
						_riskCostMultiplierBaseData.SetNull("RISKCOSTMULTIPLIERKEY");
						_riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY = NullDefault.IntDefault;
					}
					else
					{
						_riskCostMultiplierBaseData.SetNotNull("RISKCOSTMULTIPLIERKEY");
						_riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY = value;
					}
					if (notAuditing1)
						NotifyParent();	// signal parent that key has changed
					if (isChanged)
					{
						InternalOnPropertyChanged("RISKCOSTMULTIPLIERKEY", _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY);
					}
				}
			}
			public virtual double UnitRate
			{
				get
				{
					// autoload required fields
					if( CanAutoLoad( "UNITRATE" ) )
					{
						LoadByKey();
					}
					return _riskCostMultiplierBaseData.UNITRATE;
				}
				// The dirty flag comes from comparing with the stored value before the empty
				// check. Setting the same rate twice, for example 2.5 then 2.5, neither dirties
				// the column nor raises a notification.
				set
				{
					// autoload required fields
					if( CanAutoLoad( "UNITRATE" ) )
					{
						LoadByKey();
					}
					bool isChanged = false;
					if (!(_riskCostMultiplierBaseData.UNITRATE.Equals(value)))
					{
						_riskCostMultiplierBaseData.SetDirty("UNITRATE");
						isChanged = true;
					}
					// An empty rate is flagged null and replaced by the double sentinel.
					if (IsEmptyValue(value))
					{
						_riskCostMultiplierBaseData.SetNull("UNITRATE");
						_riskCostMultiplierBaseData.UNITRATE = NullDefault.DoubleDefault;
					}
					else
					{
						_riskCostMultiplierBaseData.SetNotNull("UNITRATE");
						_riskCostMultiplierBaseData.UNITRATE = value;
					}
					if (isChanged)
					{
						InternalOnPropertyChanged("UNITRATE", _riskCostMultiplierBaseData.UNITRATE);
					}
				}
			}
		#endregion //End Component Properties

		#region Public Properties

			public override string SystemLicense
			{
				get
				{
					return "Risk Management";
				}
			}
		/// <summary>
		/// This function exposes the underlying data storage, do not use unless your an expert.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.HidePublic)]
			public override IComponentData UnderlyingDataStore
			{
				get
				{
					return _riskCostMultiplierBaseData;
				}
			}
		#endregion //End Public Properties

		#region Public Methods

			/// <summary>
			/// Adds no column-specific checks and returns the base result unchanged.
			/// </summary>
			protected override Welririx.Core.Result CheckAllRequired()
			{
				Welririx.Core.Result oResult = Welririx.Core.Result.Success;
				Welririx.Core.Result oLResult = Welririx.Core.Result.Success;
				oResult = base.CheckAllRequired();
				return oResult;
			}
			/// <summary>
			/// Adds a check of the RiskBook child to the base check. Each read of RiskBook runs its
			/// getter, so the child is resolved again at each use.
			/// </summary>
			protected override Welririx.Core.Result CheckChildrenInDatabase()
			{
				Welririx.Core.Result oResult = Welririx.Core.Result.Success;
				Welririx.Core.Result oLResult = Welririx.Core.Result.Success;
				oResult = base.CheckChildrenInDatabase();
				if (!(this.RiskBook == null))
				{
					// A book not found in the database yields critical code 1808000 with a
					// localized invalid-record message, followed by the book's own result.
					oLResult = this.RiskBook.CheckInDatabase();	
					if (!oLResult.IsSuccess)
					{
						oResult = oResult.Add(new Result(1808000, Welririx.Core.ResultSeverity.Critical, 
							LoadLocalString("Component_ErrorInvalidRecord", new string[]{"RiskBook"})));
						oResult = oResult.Add(oLResult);
					}
					else if (IsDirty("RISKBOOKKEY") && !(this.RiskBook.IsEffective) && ((IReadOnlyComponent)this.RiskBook).IsLoaded)
					{
						// Reached only when RISKBOOKKEY is dirty and the loaded book is not
						// effective; it adds critical code 2029.
						oResult = oResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[]{"RiskBook"})));
					}
					else
					{
						// Reassigning the book to itself runs the setter, which attaches the child
						// again and copies its key into RISKBOOKKEY.
						this.RiskBook = this.RiskBook;
					}
				}
				return oResult;
			}
			
		#endregion //End Methods

		/// <summary>
		/// Reads a column by name, in any case, through ToUpper. Most cases try an autoload first,
		/// the primary key does not, and unknown names go to the base class. Values come back boxed
		/// from the data object, sentinels included.
		/// </summary>
		public override object GetDataValue( string name)
		{
			// override default behaviors for base component fields
			//audit data members are used from underlying data store
			//interfaces access data via properties
			//sub classes get the defualt behavior by adding a case for the field
			object oResult = null;
			switch( name.ToUpper())
			{
				case "ADDBY":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oResult = _riskCostMultiplierBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oResult = _riskCostMultiplierBaseData.ADDDTTM;
					break;
				}
				case "MODBY":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oResult = _riskCostMultiplierBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oResult = _riskCostMultiplierBaseData.MODDTTM;
					break;
				}
				case "RISKBOOKKEY":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oResult = _riskCostMultiplierBaseData.RISKBOOKKEY;
					break;
				}
				case "RISKCOSTMULTIPLIERKEY":
					oResult = _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY;
					break;
				case "UNITRATE":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oResult = _riskCostMultiplierBaseData.UNITRATE;
					break;
				}
				default:
				{
					oResult = base.GetDataValue( name );
					break;
				}
				}
			return oResult;
		}
		#region STATIC METHODS
		/// <summary>
		/// Registers the foreign key from RISKBOOKKEY to the risk book table in the pool passed by
		/// reference. The entry is stored under FK_RISKCOSTMULT_BOOK1 and added only when that key
		/// is absent, so repeated calls leave one entry.
		/// </summary>
		public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if( !  oFKRelationships.ContainsKey("FK_RISKCOSTMULT_BOOK1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_RISKCOSTMULT_BOOK";
				oRel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKCOSTMULTIPLIER";
				oRel.FromKey = "RISKBOOKKEY";
				oRel.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKBOOK";
				oRel.ToKey = "RISKBOOKKEY";
				oRel.CommonID = "RiskCostMultipliers";
				oFKRelationships.Add("FK_RISKCOSTMULT_BOOK1",oRel);
			}
			return oResult;
		}
		
		/// <summary>
		/// Builds the schema description on first use with double-checked locking. The outer null
		/// test skips the lock once the table is built, and the inner test stops a thread that
		/// waited on the lock from building it again.
		/// </summary>
		public static Result GetSchemaTable( out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if( m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if( m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RISKCOSTMULTIPLIER";
						oTable.Owner = "AssetManagement_Risk_Mgmt";
						oTable.CommonID = "RiskCostMultiplier";
						oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RiskCostMultiplier";
						oTable.TableType = Welririx.Core.Data.TableType.Table;

						// ADDBY - String
						SchemaColumn oColADDBY = new SchemaColumn();
						oColADDBY.Name = "ADDBY";
						oColADDBY.CommonID = "AddedBy";
						oColADDBY.DataType = "V";
						oColADDBY.ParentObject = oTable;
						oColADDBY.Length = (short)30;
						oColADDBY.UseSearchOrder = 0;
						oColADDBY.ShowSearchOrder = (short)0;
						oColADDBY.DefaultValue = "";
						oColADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColADDBY);
						// ADDDTTM - DateTime
						SchemaColumn oColADDDTTM = new SchemaColumn();
						oColADDDTTM.Name = "ADDDTTM";
						oColADDDTTM.CommonID = "AddedDateTime";
						oColADDDTTM.DataType = "T";
						oColADDDTTM.ParentObject = oTable;
						oColADDDTTM.Length = (short)0;
						oColADDDTTM.UseSearchOrder = 0;
						oColADDDTTM.ShowSearchOrder = (short)0;
						oColADDDTTM.DefaultValue = "GETDATE()";
						oColADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColADDDTTM);
						// MODBY - String
						SchemaColumn oColMODBY = new SchemaColumn();
						oColMODBY.Name = "MODBY";
						oColMODBY.CommonID = "LastModifiedBy";
						oColMODBY.DataType = "V";
						oColMODBY.ParentObject = oTable;
						oColMODBY.Length = (short)30;
						oColMODBY.UseSearchOrder = 0;
						oColMODBY.ShowSearchOrder = (short)0;
						oColMODBY.DefaultValue = "";
						oColMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColMODBY);
						// MODDTTM - DateTime
						SchemaColumn oColMODDTTM = new SchemaColumn();
						oColMODDTTM.Name = "MODDTTM";
						oColMODDTTM.CommonID = "LastModifiedDateTime";
						oColMODDTTM.DataType = "T";
						oColMODDTTM.ParentObject = oTable;
						oColMODDTTM.Length = (short)0;
						oColMODDTTM.UseSearchOrder = 0;
						oColMODDTTM.ShowSearchOrder = (short)0;
						oColMODDTTM.DefaultValue = "";
						oColMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColMODDTTM);
						// RISKBOOKKEY - Integer
						SchemaColumn oColRISKBOOKKEY = new SchemaColumn();
						oColRISKBOOKKEY.Name = "RISKBOOKKEY";
						oColRISKBOOKKEY.CommonID = "RiskBook";
						oColRISKBOOKKEY.DataType = "I";
						oColRISKBOOKKEY.ParentObject = oTable;
						oColRISKBOOKKEY.Length = (short)0;
						// UNITRATE gets search order 1 and RISKBOOKKEY gets 3; the remaining
						// columns use 0.
						oColRISKBOOKKEY.UseSearchOrder = (short)3;
						oColRISKBOOKKEY.ShowSearchOrder = (short)3;
						// This default of 1 matches the key the RiskBook property substitutes for
						// an unset or zero book.
						oColRISKBOOKKEY.DefaultValue = "1";
						oColRISKBOOKKEY.HasCheckConstraint = false;
						oColRISKBOOKKEY.FKey = "AssetManagement.Risk.Mgmt.RISKBOOK";
						oColRISKBOOKKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskBook";
						oColRISKBOOKKEY.FKeyColName = "RISKBOOKKEY";
						oTable.Columns.Add("RISKBOOKKEY", oColRISKBOOKKEY);
						// RISKCOSTMULTIPLIERKEY - Integer
						SchemaColumn oColRISKCOSTMULTIPLIERKEY = new SchemaColumn();
						oColRISKCOSTMULTIPLIERKEY.Name = "RISKCOSTMULTIPLIERKEY";
						oColRISKCOSTMULTIPLIERKEY.CommonID = "RiskCostMultiplierKey";
						oColRISKCOSTMULTIPLIERKEY.DataType = "I";
						oColRISKCOSTMULTIPLIERKEY.ParentObject = oTable;
						oColRISKCOSTMULTIPLIERKEY.Length = (short)0;
						oColRISKCOSTMULTIPLIERKEY.UseSearchOrder = 0;
						oColRISKCOSTMULTIPLIERKEY.ShowSearchOrder = (short)0;
						oColRISKCOSTMULTIPLIERKEY.DefaultValue = "";
						oColRISKCOSTMULTIPLIERKEY.HasCheckConstraint = false;
						// The only primary key column. It is also added to PrimaryKeyColl, and
						// RefTable names a separate table for it.
						oColRISKCOSTMULTIPLIERKEY.Key = "PRIMARY";
						oColRISKCOSTMULTIPLIERKEY.RefTable = "ZEQ_RISKCOSTMULTIPLIER";
						oTable.PrimaryKeyColl.Add("RISKCOSTMULTIPLIERKEY");
						oTable.Columns.Add("RISKCOSTMULTIPLIERKEY", oColRISKCOSTMULTIPLIERKEY);
						// UNITRATE - Double
						SchemaColumn oColUNITRATE = new SchemaColumn();
						oColUNITRATE.Name = "UNITRATE";
						oColUNITRATE.CommonID = "UnitRate";
						oColUNITRATE.DataType = "F";
						oColUNITRATE.ParentObject = oTable;
						oColUNITRATE.Length = (short)0;
						oColUNITRATE.UseSearchOrder = (short)1;
						oColUNITRATE.ShowSearchOrder = (short)1;
						oColUNITRATE.DefaultValue = "";
						oColUNITRATE.HasCheckConstraint = false;
						oTable.Columns.Add("UNITRATE", oColUNITRATE);
						// Assigned at the end of the locked block, after all seven columns are
						// added.
						m_SchemaTable = oTable;
					}
				}
			}
			// Reached on every path. It overwrites the local built above with the cached table,
			// which is the same object on the first call.
			oTable = m_SchemaTable;
			return oResult;}
		/// <summary>
		/// Returns null for any argument.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTable = null;
			return sTable;
		}
	#endregion //*********END STATIC METHODS*************

		
	#region Protected Methods
		/// <summary>
		/// Instance hook that starts from the shared static schema and appends the parent class's
		/// columns to it only if retrieval succeeded.
		/// </summary>
		protected override Result GetTheSchemaTable( out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = RiskCostMultiplierBase.GetSchemaTable( out oTable);
			if( oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema( ref oTable);
			}
			return oResult;
		}
	#endregion

	#region Public Methods
		/// <summary>
		/// Writes a column by name, in any case. Each case checks the runtime type with is, so a
		/// null or wrongly typed value, such as a boxed Int32 for UNITRATE, returns error 28011
		/// with a localized message naming the column, expected type and value, and the column
		/// keeps its value. A matching value that differs from the stored one marks the column
		/// dirty, is stored and raises a notification. The null flag is then set from IsEmptyValue,
		/// and unlike the typed properties, the given value is stored as is rather than replaced by
		/// a sentinel.
		/// </summary>
		public override Result SetDataValue( string name, object value)
		{
			Result oResult = Result.Success;
			string sName = name.ToUpper();
			switch( sName)
			{
				case "ADDBY":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _riskCostMultiplierBaseData.ADDBY)
						{
							_riskCostMultiplierBaseData.SetDirty("ADDBY");
							_riskCostMultiplierBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _riskCostMultiplierBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_riskCostMultiplierBaseData.SetNull("ADDBY");
						else
							_riskCostMultiplierBaseData.SetNotNull("ADDBY");
					}
					else
					{
						oResult = new Result(28011, Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _riskCostMultiplierBaseData.ADDDTTM)
						{
							_riskCostMultiplierBaseData.SetDirty("ADDDTTM");
							_riskCostMultiplierBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _riskCostMultiplierBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_riskCostMultiplierBaseData.SetNull("ADDDTTM");
						else
							_riskCostMultiplierBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						oResult = new Result(28011, Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _riskCostMultiplierBaseData.MODBY)
						{
							_riskCostMultiplierBaseData.SetDirty("MODBY");
							_riskCostMultiplierBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _riskCostMultiplierBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_riskCostMultiplierBaseData.SetNull("MODBY");
						else
							_riskCostMultiplierBaseData.SetNotNull("MODBY");
					}
					else
					{
						oResult = new Result(28011, Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _riskCostMultiplierBaseData.MODDTTM)
						{
							_riskCostMultiplierBaseData.SetDirty("MODDTTM");
							_riskCostMultiplierBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _riskCostMultiplierBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_riskCostMultiplierBaseData.SetNull("MODDTTM");
						else
							_riskCostMultiplierBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						oResult = new Result(28011, Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "RISKBOOKKEY":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					// Here RISKBOOKKEY is set as a plain integer; unlike the RiskBook setter, no
					// child object is attached or removed.
					if (value is Int32)
					{
						if ((Int32)value != _riskCostMultiplierBaseData.RISKBOOKKEY)
						{
							_riskCostMultiplierBaseData.SetDirty("RISKBOOKKEY");
							_riskCostMultiplierBaseData.RISKBOOKKEY = (Int32)value;
							InternalOnPropertyChanged("RISKBOOKKEY", _riskCostMultiplierBaseData.RISKBOOKKEY);
						}
						if (IsEmptyValue(value))
							_riskCostMultiplierBaseData.SetNull("RISKBOOKKEY");
						else
							_riskCostMultiplierBaseData.SetNotNull("RISKBOOKKEY");
					}
					else
					{
						oResult = new Result(28011, Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "RISKCOSTMULTIPLIERKEY":
				{
					// The key case skips autoload. On a change, it clears IsValid and IsLoaded and
					// calls NotifyParent before the notification, as the key property does.
					if (value is Int32)
					{
						if ((Int32)value != _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY)
						{
							_riskCostMultiplierBaseData.SetDirty("RISKCOSTMULTIPLIERKEY");
							IsValid = false;
							IsLoaded = false;
							_riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY = (Int32)value;
							NotifyParent();	// signal parent that key has changed
							InternalOnPropertyChanged("RISKCOSTMULTIPLIERKEY", _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY);
						}
						if (IsEmptyValue(value))
							_riskCostMultiplierBaseData.SetNull("RISKCOSTMULTIPLIERKEY");
						else
							_riskCostMultiplierBaseData.SetNotNull("RISKCOSTMULTIPLIERKEY");
					}
					else
					{
						oResult = new Result(28011, Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "UNITRATE":
				{
					// autoload required fields
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is Double)
					{
						if ((Double)value != _riskCostMultiplierBaseData.UNITRATE)
						{
							_riskCostMultiplierBaseData.SetDirty("UNITRATE");
							_riskCostMultiplierBaseData.UNITRATE = (Double)value;
							InternalOnPropertyChanged("UNITRATE", _riskCostMultiplierBaseData.UNITRATE);
						}
						if (IsEmptyValue(value))
							_riskCostMultiplierBaseData.SetNull("UNITRATE");
						else
							_riskCostMultiplierBaseData.SetNotNull("UNITRATE");
					}
					else
					{
						oResult = new Result(28011, Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue( name, value );
					break;
				}
			}
			return oResult;
		}
	#endregion

	#region Internal Functions
		/// <summary>
		/// Resets all seven columns to their type sentinels, then lets the base reset its own
		/// state. The constructors call this after the key column is registered.
		/// </summary>
		public override void SetDefaultValues()
		{
			_riskCostMultiplierBaseData.ADDBY = NullDefault.StringDefault;
			_riskCostMultiplierBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskCostMultiplierBaseData.MODBY = NullDefault.StringDefault;
			_riskCostMultiplierBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskCostMultiplierBaseData.RISKBOOKKEY = NullDefault.IntDefault;
			_riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY = NullDefault.IntDefault;
			_riskCostMultiplierBaseData.UNITRATE = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	#endregion
	#region Data Structures
	
		/// <summary>
		/// Plain field storage for one row. base(7) passes the count of the seven columns, whose
		/// positions GetColumnIndex gives.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RiskCostMultiplierBaseData : ComponentData<RiskCostMultiplierBaseData>
		{
			#region Public Columns

			public String /*30*/ ADDBY;
			public DateTime /*0*/ ADDDTTM;
			public String /*30*/ MODBY;
			public DateTime /*0*/ MODDTTM;
			public Int32 /*0*/ RISKBOOKKEY;
			public Int32 /*0*/ RISKCOSTMULTIPLIERKEY;
			public Double /*0*/ UNITRATE;
			#endregion //Public Columns
			public RiskCostMultiplierBaseData() : base(7)
			{
			}
			/// <summary>
			/// Maps a column name, in any case, to its position from 0 to 6 in declaration order,
			/// for example MODDTTM to 3. An unknown name gives -1.
			/// </summary>
			public override int GetColumnIndex(string name) 
			{
				int columnIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						columnIndex = 0;
						break;
					case "ADDDTTM":
						columnIndex = 1;
						break;
					case "MODBY":
						columnIndex = 2;
						break;
					case "MODDTTM":
						columnIndex = 3;
						break;
					case "RISKBOOKKEY":
						columnIndex = 4;
						break;
					case "RISKCOSTMULTIPLIERKEY":
						columnIndex = 5;
						break;
					case "UNITRATE":
						columnIndex = 6;
						break;
				}
				return columnIndex;
			}
			/// <summary>
			/// Copies every one of the seven fields by plain assignment.
			/// </summary>
			protected override void Copy(RiskCostMultiplierBaseData from, RiskCostMultiplierBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RISKBOOKKEY = from.RISKBOOKKEY;
				to.RISKCOSTMULTIPLIERKEY = from.RISKCOSTMULTIPLIERKEY;
				to.UNITRATE = from.UNITRATE;
			}
		}
	#endregion
	}
}
