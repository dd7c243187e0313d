using System;
using System.Linq;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	[global::System.CodeDom.Compiler.GeneratedCode("Northwind Codegen 8.4.0.0", "8.4.0.0")]
	public abstract class CoFMultiplierAssetGroupBase : Component, ICoFMultiplierAssetGroupBase
	{
		#region Constructors
		/// <summary>
		/// Both constructors register the same key column and parent linkages and then apply the
		/// defaults; they must be kept in step.
		/// </summary>
		public CoFMultiplierAssetGroupBase()
		{
			// Standard constructor for new component
			m_sTableName = "COFMULTASSGRP";
			// COFMULTASSGRPKEY is the only key column.
			KeyColumns.Add(new DBRef(m_sTableName, "COFMULTASSGRPKEY"));
			// Each linkage maps a local column to the parent's key column and parent table, in the
			// same way the FKey entries in the schema do.
			ParentLinkages.Add(new DBParentLinkage("ASSETGROUPKEY", "GROUPKEY", "ASSETGRP"));
			ParentLinkages.Add(new DBParentLinkage("COFMULTIPLIERKEY", "COFMULTIPLIERKEY", "COFMULTIPLIER"));
			SetDefaultValues();
		}

		/// <summary>
		/// The table name, key and linkages are set again after base deserialization, and
		/// SetDefaultValues then resets the data fields.
		/// </summary>
		public CoFMultiplierAssetGroupBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
			base(info, context)
		{
			// Standard constructor for de-serialization
			m_sTableName = "COFMULTASSGRP";
			KeyColumns.Add(new DBRef(m_sTableName, "COFMULTASSGRPKEY"));
			ParentLinkages.Add(new DBParentLinkage("ASSETGROUPKEY", "GROUPKEY", "ASSETGRP"));
			ParentLinkages.Add(new DBParentLinkage("COFMULTIPLIERKEY", "COFMULTIPLIERKEY", "COFMULTIPLIER"));
			SetDefaultValues();
		}
		#endregion // end Constructors

		#region Database Specific

		#region UnderlyingDataStore
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _coFMultiplierAssetGroupBaseData;
			}
		}

		private CoFMultiplierAssetGroupBaseData _coFMultiplierAssetGroupBaseData = new CoFMultiplierAssetGroupBaseData();
		#endregion

		#region Palm conversion - struct for data
		/// ADDBY, ADDDTTM, ASSETGROUPKEY, COFMULTASSGRPKEY, COFMULTIPLIERKEY, MODBY, MODDTTM

		[global::System.CodeDom.Compiler.GeneratedCode("Northwind Codegen 8.4.0.0", "8.4.0.0")]
		public class CoFMultiplierAssetGroupBaseData: ComponentData<CoFMultiplierAssetGroupBase.CoFMultiplierAssetGroupBaseData>
		{
			/// <summary>
			/// The base is sized for 7 columns; this count must match the fields below and the
			/// indexes 0 to 6 in GetColumnIndex.
			/// </summary>
			public CoFMultiplierAssetGroupBaseData() : 
				base(7)
			{
			}

			#region ComponentData members

			public override int GetColumnIndex(string name)
			{
				// Unknown names return -1; matching ignores case because the name is upper-cased
				// first.
				int iColumnIndex = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
						iColumnIndex = 0;
						break;
					case "ADDDTTM":
						iColumnIndex = 1;
						break;
					case "ASSETGROUPKEY":
						iColumnIndex = 2;
						break;
					case "COFMULTASSGRPKEY":
						iColumnIndex = 3;
						break;
					case "COFMULTIPLIERKEY":
						iColumnIndex = 4;
						break;
					case "MODBY":
						iColumnIndex = 5;
						break;
					case "MODDTTM":
						iColumnIndex = 6;
						break;

					default:
						break;
				}

				return iColumnIndex;
			}

			/// <summary>
			/// Every column field must be copied here; a field left out would keep its old value in
			/// the copy.
			/// </summary>
			protected override void Copy (CoFMultiplierAssetGroupBase.CoFMultiplierAssetGroupBaseData from, 
				CoFMultiplierAssetGroupBase.CoFMultiplierAssetGroupBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETGROUPKEY = from.ASSETGROUPKEY;
				to.COFMULTASSGRPKEY = from.COFMULTASSGRPKEY;
				to.COFMULTIPLIERKEY = from.COFMULTIPLIERKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			#endregion
			/// ADDBY
			public string ADDBY;
			/// ADDDTTM
			public System.DateTime ADDDTTM;
			/// ASSETGROUPKEY
			public int ASSETGROUPKEY;
			/// COFMULTASSGRPKEY
			public int COFMULTASSGRPKEY;
			/// COFMULTIPLIERKEY
			public int COFMULTIPLIERKEY;
			/// MODBY
			public string MODBY;
			/// MODDTTM
			public System.DateTime MODDTTM;

		}

		
		#endregion


		#region GetSchemaTable

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
	
			// Get the schema table from the DD
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					// Double-checked lock: another thread may have built the table while this one
					// waited, and building it again would replace the cached instance.
					if (m_SchemaTable == null) // ensure it wasn't built while getting the lock
					{
						oTable = new SchemaTable();

					oTable.Name = "COFMULTASSGRP";
					oTable.Owner = "AssetManagement_Risk_Mgmt";
					oTable.CommonID = @"CoFMultiplierAssetGroup";
					oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
					// HasNullRec goes with the getters' use of key 1 as the null record for the
					// referenced tables.
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.CoFMultiplierAssetGroup";
					oTable.TableType = TableType.TransactionalConfiguration;
					{
						SchemaColumn col = new SchemaColumn();

						col.Name = "ADDBY";
						col.CommonID = @"AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", col);
					}
					{
						SchemaColumn col = new SchemaColumn();

						col.Name = "ADDDTTM";
						col.CommonID = @"AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"GETDATE()";
						col.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", col);
					}
					{
						SchemaColumn col = new SchemaColumn();

						col.Name = "ASSETGROUPKEY";
						col.CommonID = @"AssetGroup";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder	= 2;
						col.ShowSearchOrder = 2;
						// A default of "1" points new rows at the null record of the asset group
						// table.
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = @"AssetManagement.ASSETGRP";
						col.FKeyAsCommonID = @"AssetManagement.AssetGroup";
						col.FKeyColName = "GROUPKEY";

						oTable.Columns.Add("ASSETGROUPKEY", col);
					}
					{
						SchemaColumn col = new SchemaColumn();

						col.Name = "COFMULTASSGRPKEY";
						col.CommonID = @"CoFMultiAssGrpKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						col.RefTable = "ZEQ_COFMULTASSGRP";
						// COFMULTASSGRPKEY is the only primary-key column of this table.
						oTable.PrimaryKeyColl.Add("COFMULTASSGRPKEY");

						oTable.Columns.Add("COFMULTASSGRPKEY", col);
					}
					{
						SchemaColumn col = new SchemaColumn();

						col.Name = "COFMULTIPLIERKEY";
						col.CommonID = @"CoFMultiplier";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder	= 1;
						col.ShowSearchOrder = 1;
						// A default of "1" points new rows at the null record of the multiplier
						// table.
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = @"AssetManagement.Risk.Mgmt.COFMULTIPLIER";
						col.FKeyAsCommonID = @"AssetManagement.Risk.Mgmt.CoFMultiplier";
						col.FKeyColName = "COFMULTIPLIERKEY";

						oTable.Columns.Add("COFMULTIPLIERKEY", col);
					}
					{
						SchemaColumn col = new SchemaColumn();

						col.Name = "MODBY";
						col.CommonID = @"LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", col);
					}
					{
						SchemaColumn col = new SchemaColumn();

						col.Name = "MODDTTM";
						col.CommonID = @"LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder	= 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", col);
					}

						//cache table in the static property
						m_SchemaTable = oTable;
					}
				}
			}
		
			// Every caller gets the same shared SchemaTable instance, so changes made to it affect
			// all later callers.
			oTable = m_SchemaTable;
			return result;
		}


		// Get the table name of a child collection using the common ID
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);

			// Parent-class columns are only appended when the static schema lookup succeeds.
			if (result.IsSuccess)
			result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}
		#endregion

		#region GetFKRelationships
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			// The lookup key ends in "1" while oRel.Name does not, so the guard tests the
			// dictionary key, not the relation name; both the guard and the Add must use the same
			// key or the relation is added twice.
			if (!oFKRelationships.ContainsKey("FK_COFMULTASSGRP_ASSETGROUP1"))
			{
				CRelation oRel = new CRelation();

				oRel.Name = "FK_COFMULTASSGRP_ASSETGROUP" ;
				oRel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.COFMULTASSGRP";
				oRel.FromKey = "ASSETGROUPKEY";
				oRel.ToProdFamAndTable = "AssetManagement.ASSETGRP";
				oRel.ToKey = "GROUPKEY";
				oRel.CommonID = "CoFMultipliers";
				oFKRelationships.Add("FK_COFMULTASSGRP_ASSETGROUP1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_COFMULTASSGRP_COFMULTIPLIER1"))
			{
				CRelation oRel = new CRelation();

				oRel.Name = "FK_COFMULTASSGRP_COFMULTIPLIER" ;
				oRel.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.COFMULTASSGRP";
				oRel.FromKey = "COFMULTIPLIERKEY";
				oRel.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFMULTIPLIER";
				oRel.ToKey = "COFMULTIPLIERKEY";
				oRel.CommonID = "AssetGroups";
				oFKRelationships.Add("FK_COFMULTASSGRP_COFMULTIPLIER1", oRel);
			}

			return result;
		}
		#endregion

		#endregion  // end Database Specific

		#region Properties

		#region System License

		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}

		#endregion // end System License

		#region AssetGroup
		public virtual IAssetGroup AssetGroup
		{
			get
			{
				if(CanAutoLoad("ASSETGROUPKEY"))
				{
					LoadByKey();
				}

				Result result = null;
				IComponent oComp = null;


				// if the key is null, set it to the null record id of the child. 
				if (_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY == NullDefault.IntDefault)
				{

					// A key still at the null default is replaced with 1, the null-record id, and
					// marked not null, so reading this property can change the stored key and null
					// state as a side effect.
					_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY = 1;

					_coFMultiplierAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
				}


				result = GetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", ref oComp, true);

				// Result code 30 from GetChild means the child was created rather than found; the
				// new child takes this record's key, whereas an existing child pushes its own key
				// back into this record below.
				if (result[0].Code == 30)
				{
					((IAssetGroup)oComp).GroupKey = _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY;

				}
				else if (oComp != null)
				{
					_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY =
						((IAssetGroup)oComp).GroupKey;

					//notify the parent that the foreign key has changed
					InternalOnPropertyChanged("ASSETGROUPKEY", _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY);

				}

				return (IAssetGroup)oComp;
			}
			set
			{
				if(CanAutoLoad("ASSETGROUPKEY"))
				{
					LoadByKey();
				}

				// only set this value if the key is different from the existing one or the existing one is null
				bool bValueChanged = false;
				// The dirty flag and change event depend on the key stored before assignment;
				// setting null when the key is already 1 still counts as a change, because 1 is
				// not the null default.
				if((value == null && _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY != NullDefault.IntDefault) 
					|| (value != null && _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY != value.GroupKey))
				{
					_coFMultiplierAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
					bValueChanged = true;
				}

				// A null value or a group whose key is 0 clears the child and stores 1, the
				// null-record id, instead of the null default; the key is never left null after
				// this setter runs.
				if (value == null || value.GroupKey==0)
				{
					RemoveChild("Welririx.AssetManagement.AssetGroup", "AssetGroup");
					_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", value);
					_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY = 
						value.GroupKey;
				}



				_coFMultiplierAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");

				// notify the parent that the key has changed
				if (bValueChanged)
				{
					//notify the parent that the foreign key has changed
					InternalOnPropertyChanged("ASSETGROUPKEY", _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY);
				}
			}

		}
		#endregion

		#region CoFMultiAssGrpKeyProp

		/// <summary>/// ID of the co f multi ass grp/// </summary>
		public virtual int CoFMultiAssGrpKey
		{
			get
			{
				return _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY;
			}
			set
			{
				bool bParentState = false;
				bool bPropState = false;

				// A changed primary key marks the record invalid and not loaded, so the next
				// access reloads data for the new id; the parent is notified before the
				// property-change event.
				if(_coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY != value)
				{
					_coFMultiplierAssetGroupBaseData.SetDirty("COFMULTASSGRPKEY");
					// The property change must be reported when its ID changed
					bPropState = true;
					// When a delimiter ID are changed, then set all the validates to false
					IsValid = false;
					// When a delimeter ID are changed, then set IsLoaded to false too, 
					// must call Load to grab the data based on the new ID
					IsLoaded = false;
					//notify the parent that the key has changed
					bParentState = true;

				}

				// An empty value is stored as NullDefault.IntDefault with the null flag set, so a
				// null primary key always carries the null default, whatever value was passed.
				if (IsEmptyValue(value))
				{
					_coFMultiplierAssetGroupBaseData.SetNull("COFMULTASSGRPKEY");					
					_coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY = NullDefault.IntDefault;
				}
				else
				{
					_coFMultiplierAssetGroupBaseData.SetNotNull("COFMULTASSGRPKEY");
					_coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY = 
						value;
				}

				if (bParentState)
					NotifyParent();
				if (bPropState)
					InternalOnPropertyChanged("COFMULTASSGRPKEY", _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY);
			}
		}

		#endregion CoFMultiAssGrpKeyProp

		#region CoFMultiplier

		public virtual ICoFMultiplier CoFMultiplier
		{
			get
			{
				if(CanAutoLoad("COFMULTIPLIERKEY"))
				{
					LoadByKey();
				}

				Result result = null;
				IComponent oComp = null;


				// if the key is null, set it to the null record id of the child. 
				if (_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY == NullDefault.IntDefault)
				{

					// Same as for ASSETGROUPKEY: reading the property turns a null-default key
					// into 1, the null-record id, and clears the null flag.
					_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY = 1;

					_coFMultiplierAssetGroupBaseData.SetNotNull("COFMULTIPLIERKEY");
				}


				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier", "CoFMultiplier", ref oComp, true);

				if (result[0].Code == 30)
				{
					((ICoFMultiplier)oComp).CoFMultiplierKey = _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY;

				}
				else if (oComp != null)
				{
					_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY =
						((ICoFMultiplier)oComp).CoFMultiplierKey;

					//notify the parent that the foreign key has changed
					InternalOnPropertyChanged("COFMULTIPLIERKEY", _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY);

				}

				return (ICoFMultiplier)oComp;
			}
			set
			{
				if(CanAutoLoad("COFMULTIPLIERKEY"))
				{
					LoadByKey();
				}

				// only set this value if the key is different from the existing one or the existing one is null
				bool bValueChanged = false;
				if((value == null && _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY != NullDefault.IntDefault) 
					|| (value != null && _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY != value.CoFMultiplierKey))
				{
					_coFMultiplierAssetGroupBaseData.SetDirty("COFMULTIPLIERKEY");
					bValueChanged = true;
				}

				// A null value or a multiplier whose key is 0 clears the child and stores 1, the
				// null-record id, so the column always ends up not null.
				if (value == null || value.CoFMultiplierKey==0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier", "CoFMultiplier");
					_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFMultiplier", "CoFMultiplier", value);
					_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY = 
						value.CoFMultiplierKey;
				}



				_coFMultiplierAssetGroupBaseData.SetNotNull("COFMULTIPLIERKEY");

				// notify the parent that the key has changed
				if (bValueChanged)
				{
					//notify the parent that the foreign key has changed
					InternalOnPropertyChanged("COFMULTIPLIERKEY", _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY);
				}
			}

		}
		#endregion

		#endregion // end Properties

		#region "Get/Set Data Value Overloads"

		// SetDataValue
		public override Result SetDataValue(string name, object value)
		{
		Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is System.String)
					{
						// Set the dirty flag (to ensure an update) if the value has changed
						if ((System.String)value != _coFMultiplierAssetGroupBaseData.ADDBY)
						{
							_coFMultiplierAssetGroupBaseData.SetDirty("ADDBY");
							_coFMultiplierAssetGroupBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _coFMultiplierAssetGroupBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_coFMultiplierAssetGroupBaseData.SetNull("ADDBY");
						}
						else
						{
							_coFMultiplierAssetGroupBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						// A value of the wrong type, null included, returns error 28011 and leaves
						// the field unchanged.
						return theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is System.DateTime)
					{
						// Set the dirty flag (to ensure an update) if the value has changed
						if ((System.DateTime)value != _coFMultiplierAssetGroupBaseData.ADDDTTM)
						{
							_coFMultiplierAssetGroupBaseData.SetDirty("ADDDTTM");
							_coFMultiplierAssetGroupBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _coFMultiplierAssetGroupBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_coFMultiplierAssetGroupBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_coFMultiplierAssetGroupBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						return theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "ASSETGROUPKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is System.Int32)
					{
						// Set the dirty flag (to ensure an update) if the value has changed
						if ((System.Int32)value != _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY)
						{
							_coFMultiplierAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
							_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY = (System.Int32)value;
							InternalOnPropertyChanged("ASSETGROUPKEY", _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY);
						}

						if (IsEmptyValue(value))
						{
							_coFMultiplierAssetGroupBaseData.SetNull("ASSETGROUPKEY");
						}
						else
						{
							_coFMultiplierAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
						}
					}
					else
					{
						return theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "COFMULTASSGRPKEY":
					// Unlike the other columns, the primary key is set without
					// CanAutoLoad/LoadByKey, so setting an id never triggers a load based on the
					// old id.
					if (value is System.Int32)
					{
						// Set the dirty flag (to ensure an update) if the value has changed
						if ((System.Int32)value != _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY)
						{
							_coFMultiplierAssetGroupBaseData.SetDirty("COFMULTASSGRPKEY");
							// When a delimiter ID are changed, then set all the validates to false
							IsValid = false;
							// When a delimeter ID are changed, then set IsLoaded to false too, 
							// must call Load to grab the data based on the new ID
							IsLoaded = false;
							_coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY = (System.Int32)value;
							NotifyParent();
							//notify the parent that the foreign key has changed
							InternalOnPropertyChanged("COFMULTASSGRPKEY", _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY);
						}

						if (IsEmptyValue(value))
						{
							_coFMultiplierAssetGroupBaseData.SetNull("COFMULTASSGRPKEY");
						}
						else
						{
							_coFMultiplierAssetGroupBaseData.SetNotNull("COFMULTASSGRPKEY");
						}
					}
					else
					{
						return theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "COFMULTIPLIERKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is System.Int32)
					{
						// Set the dirty flag (to ensure an update) if the value has changed
						if ((System.Int32)value != _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY)
						{
							_coFMultiplierAssetGroupBaseData.SetDirty("COFMULTIPLIERKEY");
							_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY = (System.Int32)value;
							InternalOnPropertyChanged("COFMULTIPLIERKEY", _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY);
						}

						if (IsEmptyValue(value))
						{
							_coFMultiplierAssetGroupBaseData.SetNull("COFMULTIPLIERKEY");
						}
						else
						{
							_coFMultiplierAssetGroupBaseData.SetNotNull("COFMULTIPLIERKEY");
						}
					}
					else
					{
						return theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is System.String)
					{
						// Set the dirty flag (to ensure an update) if the value has changed
						if ((System.String)value != _coFMultiplierAssetGroupBaseData.MODBY)
						{
							_coFMultiplierAssetGroupBaseData.SetDirty("MODBY");
							_coFMultiplierAssetGroupBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _coFMultiplierAssetGroupBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_coFMultiplierAssetGroupBaseData.SetNull("MODBY");
						}
						else
						{
							_coFMultiplierAssetGroupBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						return theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is System.DateTime)
					{
						// Set the dirty flag (to ensure an update) if the value has changed
						if ((System.DateTime)value != _coFMultiplierAssetGroupBaseData.MODDTTM)
						{
							_coFMultiplierAssetGroupBaseData.SetDirty("MODDTTM");
							_coFMultiplierAssetGroupBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _coFMultiplierAssetGroupBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_coFMultiplierAssetGroupBaseData.SetNull("MODDTTM");
						}
						else
						{
							_coFMultiplierAssetGroupBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						return theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				default:
					// Columns not defined here go to the base component.
					return theResult = base.SetDataValue(name, value);
			}
			return theResult;

		}

		// GetDataValue
		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _coFMultiplierAssetGroupBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _coFMultiplierAssetGroupBaseData.ADDDTTM;
					break;
				case "ASSETGROUPKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _coFMultiplierAssetGroupBaseData.ASSETGROUPKEY;
					break;
				// The primary key is read without auto-loading, because loading depends on this
				// value.
				case "COFMULTASSGRPKEY":
					oResult = _coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY;
					break;
				case "COFMULTIPLIERKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _coFMultiplierAssetGroupBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _coFMultiplierAssetGroupBaseData.MODDTTM;
					break;

				default:
					// Names not defined here are read from the base component.
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		}

		#endregion

		#region Check Methods

		// CheckAllRequired
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckAllRequired();
			// Check if required Child components contain valid unique IDs, return failure if not
			if (AssetGroup != null)
			{
				childResult = AssetGroup.CheckRequiredIDs();
			}
			// AssetGroup is read again here; its getter has already replaced a null-default key
			// with 1, so a missing group shows up as IsNullRec rather than as null.
			if (AssetGroup.IsNullRec || IsNull("ASSETGROUPKEY") || !childResult.IsSuccess)
			{
				// childResult keeps its earlier value if the child getter returned null, so a
				// success result may be added alongside the required error.
				result = result.Add(childResult);
				result = result.Add(new Result(1793000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "AssetGroup", "CoFMultiplierAssetGroup")));
			}

			// Check if required properties are null, remove if optional, return failure if not
			if (IsNull("COFMULTASSGRPKEY") && ComponentStatus != ComponentProcessStatus.New) // OR New if child
				result = result.Add(new Result(1793002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "CoFMultiAssGrpKey", "CoFMultiplierAssetGroup")));
			// Check if required Child components contain valid unique IDs, return failure if not
			if (CoFMultiplier != null)
			{
				childResult = CoFMultiplier.CheckRequiredIDs();
			}
			// childResult may still hold the AssetGroup result from above if CoFMultiplier is
			// null, so that result can be added a second time here.
			if (CoFMultiplier.IsNullRec || IsNull("COFMULTIPLIERKEY") || !childResult.IsSuccess)
			{
				result = result.Add(childResult);
				result = result.Add(new Result(1793003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "CoFMultiplier", "CoFMultiplierAssetGroup")));
			}

			return result;
		}

		// CheckChildrenInDatabase
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();
			// Check if required Child components are in the database, return failure if not
			if (AssetGroup != null)
			{
				childResult = AssetGroup.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1793001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AssetGroup")));
					result = result.Add(childResult);
				}
				else
				{
					// Check if the foreign key is being changed to a non-effective row, return failure if it is
					if (IsDirty("ASSETGROUPKEY") && !AssetGroup.IsEffective && AssetGroup.IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AssetGroup")));
					}
					else
					{
						// Ensure the row was accepted as the new reference
						AssetGroup = AssetGroup;
						// this seems to be unnessary because AssetGroup{get()} will never return a null if the foreign key is not null.
					}
				}

			}
			// Check if required Child components are in the database, return failure if not
			if (CoFMultiplier != null)
			{
				childResult = CoFMultiplier.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1793004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CoFMultiplier")));
					result = result.Add(childResult);
				}
				else
				{
					// Check if the foreign key is being changed to a non-effective row, return failure if it is
					if (IsDirty("COFMULTIPLIERKEY") && !CoFMultiplier.IsEffective && CoFMultiplier.IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CoFMultiplier")));
					}
					else
					{
						// Ensure the row was accepted as the new reference
						CoFMultiplier = CoFMultiplier;
						// this seems to be unnessary because CoFMultiplier{get()} will never return a null if the foreign key is not null.
					}
				}

			}

			return result;
		}

		#endregion // end Check Methods

		#region Defaults

		public override void SetDefaultValues()
		{
			// All fields start at the NullDefault sentinels, which the key getters and setters
			// compare against to detect unset keys.
			_coFMultiplierAssetGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_coFMultiplierAssetGroupBaseData.ASSETGROUPKEY = NullDefault.IntDefault;
			_coFMultiplierAssetGroupBaseData.COFMULTASSGRPKEY = NullDefault.IntDefault;
			_coFMultiplierAssetGroupBaseData.COFMULTIPLIERKEY = NullDefault.IntDefault;
			_coFMultiplierAssetGroupBaseData.ADDBY = NullDefault.StringDefault;
			_coFMultiplierAssetGroupBaseData.MODBY = NullDefault.StringDefault;
			_coFMultiplierAssetGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			// The base defaults run after this class's fields are set.
			base.SetDefaultValues();
		}
		#endregion
	}

}
