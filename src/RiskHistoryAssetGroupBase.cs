using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;

#pragma warning disable 1591 

namespace Welririx.AssetManagement.Risk.Mgmt 
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RiskHistoryAssetGroupBase : Component , IRiskHistoryAssetGroupBase
	{
		/// <summary>The table's column names.</summary>
		public static class ColumnNames
		{
			public const string ASSETGROUPKEY = "ASSETGROUPKEY", RISKHISTASSGRPKEY = "RISKHISTASSGRPKEY", RISKHISTKEY = "RISKHISTKEY";
		}

		protected static SchemaTable				m_SchemaTable;
		private RiskHistoryAssetGroupBaseData		_riskHistoryAssetGroupBaseData = new RiskHistoryAssetGroupBaseData();

		public RiskHistoryAssetGroupBase()  : base()
		{
			m_sTableName	= "RISKHISTASSGRP";
			KeyColumns.Add(new DBRef(m_sTableName, "RISKHISTASSGRPKEY"));
			ParentLinkages.Add(new DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
			SetDefaultValues();
		}

		public RiskHistoryAssetGroupBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName	= "RISKHISTASSGRP";
			KeyColumns.Add(new DBRef(m_sTableName, "RISKHISTASSGRPKEY"));
			ParentLinkages.Add(new DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
			SetDefaultValues();
		}

		// Methods and properties

		public virtual IAssetGroup AssetGroup 
		{
			get 
			{
				Result				res			= null;
				IComponent          vAssetGroup = null;

				if (CanAutoLoad("ASSETGROUPKEY"))
				{
					LoadByKey();
				}

				if(_riskHistoryAssetGroupBaseData.ASSETGROUPKEY == NullDefault.IntDefault)
				{
					_riskHistoryAssetGroupBaseData.ASSETGROUPKEY = 1;
					_riskHistoryAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
				}
				res = GetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", ref vAssetGroup, true);

				if(res[0].Code == 30)
				{
					((IAssetGroupBase)(IAssetGroup) vAssetGroup).GroupKey = _riskHistoryAssetGroupBaseData.ASSETGROUPKEY;
				}
				else if(vAssetGroup != null)
				{  	
					_riskHistoryAssetGroupBaseData.ASSETGROUPKEY = ((IAssetGroupBase)(IAssetGroup) vAssetGroup).GroupKey;
					InternalOnPropertyChanged("ASSETGROUPKEY", _riskHistoryAssetGroupBaseData.ASSETGROUPKEY);
				}

				return (IAssetGroup) vAssetGroup;
			}
			set 
			{
				if (CanAutoLoad("ASSETGROUPKEY"))
				{
					LoadByKey();
				}

				Boolean							isDirty = false;

				if(((value == null) && (_riskHistoryAssetGroupBaseData.ASSETGROUPKEY != NullDefault.IntDefault))  ||
					((value != null) && (_riskHistoryAssetGroupBaseData.ASSETGROUPKEY != ((IAssetGroupBase)value).GroupKey)))
				{
					_riskHistoryAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
					isDirty = true;
				}

				if(value == null || ((IAssetGroupBase)value).GroupKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetGroup", "AssetGroup");

					// Set RecKey = 1 for a Null Record
					_riskHistoryAssetGroupBaseData.ASSETGROUPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", (IComponent) value); 

					_riskHistoryAssetGroupBaseData.ASSETGROUPKEY = ((IAssetGroupBase)value).GroupKey;
				}

				_riskHistoryAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");

				if (isDirty)
				{
					InternalOnPropertyChanged("ASSETGROUPKEY", _riskHistoryAssetGroupBaseData.ASSETGROUPKEY);
				}
			}
		}

		public virtual IRiskHistory RiskHistory 
		{
			get 
			{
				Result				res		= null;
				IComponent          vRiskHistory = null;

				if (CanAutoLoad("RISKHISTKEY"))
				{
					LoadByKey();
				}

				if(_riskHistoryAssetGroupBaseData.RISKHISTKEY == NullDefault.IntDefault)
				{
					_riskHistoryAssetGroupBaseData.RISKHISTKEY = 1;
					_riskHistoryAssetGroupBaseData.SetNotNull("RISKHISTKEY");
				}
				res = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory", ref vRiskHistory, true);

				if(res[0].Code == 30)
				{
					((IRiskHistoryBase)(IRiskHistory) vRiskHistory).RiskHistoryKey = _riskHistoryAssetGroupBaseData.RISKHISTKEY;
				}
				else if(vRiskHistory != null)
				{  	
					_riskHistoryAssetGroupBaseData.RISKHISTKEY = ((IRiskHistoryBase)(IRiskHistory) vRiskHistory).RiskHistoryKey;
					InternalOnPropertyChanged("RISKHISTKEY", _riskHistoryAssetGroupBaseData.RISKHISTKEY);
				}

				return (IRiskHistory) vRiskHistory;
			}
			set 
			{
				if (CanAutoLoad("RISKHISTKEY"))
				{
					LoadByKey();
				}

				Boolean							isDirty = false;

				if(((value == null) && (_riskHistoryAssetGroupBaseData.RISKHISTKEY != NullDefault.IntDefault))  ||
					((value != null) && (_riskHistoryAssetGroupBaseData.RISKHISTKEY != ((IRiskHistoryBase)value).RiskHistoryKey)))
				{
					_riskHistoryAssetGroupBaseData.SetDirty("RISKHISTKEY");
					isDirty = true;
				}

				if(value == null || ((IRiskHistoryBase)value).RiskHistoryKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory");

					// Set RecKey = 1 for a Null Record
					_riskHistoryAssetGroupBaseData.RISKHISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskHistory", "RiskHistory", (IComponent) value); 

					_riskHistoryAssetGroupBaseData.RISKHISTKEY = ((IRiskHistoryBase)value).RiskHistoryKey;
				}

				_riskHistoryAssetGroupBaseData.SetNotNull("RISKHISTKEY");

				if (isDirty)
				{
					InternalOnPropertyChanged("RISKHISTKEY", _riskHistoryAssetGroupBaseData.RISKHISTKEY);
				}
			}
		}

		public virtual Int32 RiskHistoryAssetGroupKey 
		{
			get 
			{
				return _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY;
			}
			set 
			{
				Boolean stateChanged = false;

				if (_riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY != value)
				{
					_riskHistoryAssetGroupBaseData.SetDirty("RISKHISTASSGRPKEY");
					
					// Invalidate this instance on pk change
					IsValid = false;
					IsLoaded = false;
					stateChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_riskHistoryAssetGroupBaseData.SetNull("RISKHISTASSGRPKEY");
					_riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryAssetGroupBaseData.SetNotNull("RISKHISTASSGRPKEY");
					_riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY = value;
				}

				if (stateChanged) NotifyParent();

				if (stateChanged)
				{
					InternalOnPropertyChanged("RISKHISTASSGRPKEY", _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY);
				}
			}}


		/// <summary>
		/// Gets the name of the product (product family) for which the license check is to be performed.
		/// </summary>
		/// <returns>Name of the product (product family) for which the license check is to be performed.</returns>
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		} 		

		
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Advanced)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _riskHistoryAssetGroupBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result					res			= Result.Success;

			//		CHECK FOR FAILURE CONDITIONS
			//		****************************
			res = base.CheckAllRequired();

			return res;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result					res			= Result.Success;
			Result					resChild	= Result.Success;

			//		CHECK FOR FAILURE CONDITIONS
			//		****************************
			res = base.CheckChildrenInDatabase();

			if (AssetGroup != null)
			{
				resChild = AssetGroup.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(1818000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord",new string[] {"AssetGroup"})));
					res = res.Add(resChild);
				}
				else if(IsDirty("ASSETGROUPKEY") && !AssetGroup.IsEffective && ((IReadOnlyComponent)AssetGroup).IsLoaded )
				{
					res = res.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective",new string[] {"AssetGroup"})));
				}
				else
				{

					AssetGroup = AssetGroup;
				}
			}
			if (RiskHistory != null)
			{
				resChild = RiskHistory.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(1818001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord",new string[] {"RiskHistory"})));
					res = res.Add(resChild);
				}
				else if(IsDirty("RISKHISTKEY") && !RiskHistory.IsEffective && ((IReadOnlyComponent)RiskHistory).IsLoaded )
				{
					res = res.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective",new string[] {"RiskHistory"})));
				}
				else
				{

					RiskHistory = RiskHistory;
				}
			}

			return res;
		}

		#pragma warning restore

		/// <summary>
		/// Retrieves from the metadata, the value for the named attribute.
		/// </summary>
		/// <param name="name">Name of the attribute to return the value of.</param> 
		/// <returns>Retrieved value.</returns>
		/// <remarks>
		/// This function returns the values for the "_RiskHistoryAssetGroupBaseData" specified.
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY" :
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				oValue = _riskHistoryAssetGroupBaseData.ADDBY;
				break;
			}
			case "ADDDTTM" :
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				oValue = _riskHistoryAssetGroupBaseData.ADDDTTM;
				break;
			}
			case "ASSETGROUPKEY" :
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				oValue = _riskHistoryAssetGroupBaseData.ASSETGROUPKEY;
				break;
			}
			case "MODBY" :
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				oValue = _riskHistoryAssetGroupBaseData.MODBY;
				break;
			}
			case "MODDTTM" :
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				oValue = _riskHistoryAssetGroupBaseData.MODDTTM;
				break;
			}
			case "RISKHISTASSGRPKEY" :
			{
				oValue = _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY;
				break;
			}
			case "RISKHISTKEY" :
			{
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				oValue = _riskHistoryAssetGroupBaseData.RISKHISTKEY;
				break;
			}
			default:
			{
				oValue = base.GetDataValue(name);
				break;
			}
			}
			return oValue;
		}
		#region Welririx FK Stuff
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result				res				= Result.Success;

			if(!oFKRelationships.ContainsKey("FK_RISKHISTASSGRP_ASSGRP1"))
			{
				CRelation				oRelation		= new CRelation();
				oRelation.Name				= "FK_RISKHISTASSGRP_ASSGRP";
				oRelation.FromProdFamAndTable= "AssetManagement.Risk.Mgmt.RISKHISTASSGRP";
				oRelation.FromKey			= "ASSETGROUPKEY";
				oRelation.ToProdFamAndTable	= "AssetManagement.ASSETGRP";
				oRelation.ToKey				= "GROUPKEY";
				oRelation.CommonID			= "RiskHistories";

				oFKRelationships.Add("FK_RISKHISTASSGRP_ASSGRP1", oRelation);
			}

			if(!oFKRelationships.ContainsKey("FK_RISKHISTASSGRP_RISKHIST1"))
			{
				CRelation				oRelation		= new CRelation();
				oRelation.Name				= "FK_RISKHISTASSGRP_RISKHIST";
				oRelation.FromProdFamAndTable= "AssetManagement.Risk.Mgmt.RISKHISTASSGRP";
				oRelation.FromKey			= "RISKHISTKEY";
				oRelation.ToProdFamAndTable	= "AssetManagement.Risk.Mgmt.RISKHIST";
				oRelation.ToKey				= "RISKHISTKEY";
				oRelation.CommonID			= "AssetGroups";

				oFKRelationships.Add("FK_RISKHISTASSGRP_RISKHIST1", oRelation);
			}

			return res;
		}
		#endregion
		#region Welririx static methods for schema
		/// <summary>
		/// Gets the Schema information for current component class.
		/// </summary>
		/// <param name="oTable">Returns SchemaTable object of the component</param>
		/// <returns>Result success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result				res				= Result.Success;
			object				oSyncObject		= m_SchemaTableSync;

			if (m_SchemaTable == null)
			{
				// Lock is taken on m_SchemaTableSync not m_SchemaTable because the
				// m_SchemaTable is assigned to in between the lock and is used
				// after the lock was released, without locks.  We want all
				// access to m_SchemaTable to the unlocked after intialization.
				lock(oSyncObject)
				{
					if (m_SchemaTable == null)
					{
						oTable	= new SchemaTable();
						oTable.Name				= "RISKHISTASSGRP";
						oTable.Owner			= "AssetManagement_Risk_Mgmt";
						oTable.CommonID			= "RiskHistoryAssetGroup";
						oTable.ProductFamily	= "AssetManagement.Risk.Mgmt";
						oTable.HasNullRec			= true;
						oTable.Moniker			= "Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAssetGroup";
						oTable.TableType		= TableType.DBTable;

						SchemaColumn			Column;

						Column							= new SchemaColumn();
						Column.Name						= "ADDBY";
						Column.CommonID					= "AddedBy";
						Column.DataType					= "V";
						Column.ParentObject				= oTable;
						Column.Length					= 30;
						Column.UseSearchOrder			= 0;
						Column.ShowSearchOrder			= 0;
						Column.DefaultValue				= "";
						Column.HasCheckConstraint			= false;
						oTable.Columns.Add("ADDBY", Column);

						Column							= new SchemaColumn();
						Column.Name						= "ADDDTTM";
						Column.CommonID					= "AddedDateTime";
						Column.DataType					= "T";
						Column.ParentObject				= oTable;
						Column.Length					= 0;
						Column.UseSearchOrder			= 0;
						Column.ShowSearchOrder			= 0;
						Column.DefaultValue				= "GETDATE()";
						Column.HasCheckConstraint			= false;
						oTable.Columns.Add("ADDDTTM", Column);

						Column							= new SchemaColumn();
						Column.Name						= "ASSETGROUPKEY";
						Column.CommonID					= "AssetGroup";
						Column.DataType					= "I";
						Column.ParentObject				= oTable;
						Column.Length					= 0;
						Column.UseSearchOrder				= 2;
						Column.ShowSearchOrder				= 2;
						Column.DefaultValue				= "1";
						Column.HasCheckConstraint			= false;
						Column.FKey						= "AssetManagement.ASSETGRP";
						Column.FKeyAsCommonID			= "AssetManagement.AssetGroup";
						Column.FKeyColName				= "GROUPKEY";
						oTable.Columns.Add("ASSETGROUPKEY", Column);

						Column							= new SchemaColumn();
						Column.Name						= "MODBY";
						Column.CommonID					= "LastModifiedBy";
						Column.DataType					= "V";
						Column.ParentObject				= oTable;
						Column.Length					= 30;
						Column.UseSearchOrder			= 0;
						Column.ShowSearchOrder			= 0;
						Column.DefaultValue				= "";
						Column.HasCheckConstraint			= false;
						oTable.Columns.Add("MODBY", Column);

						Column							= new SchemaColumn();
						Column.Name						= "MODDTTM";
						Column.CommonID					= "LastModifiedDateTime";
						Column.DataType					= "T";
						Column.ParentObject				= oTable;
						Column.Length					= 0;
						Column.UseSearchOrder			= 0;
						Column.ShowSearchOrder			= 0;
						Column.DefaultValue				= "";
						Column.HasCheckConstraint			= false;
						oTable.Columns.Add("MODDTTM", Column);

						Column							= new SchemaColumn();
						Column.Name						= "RISKHISTKEY";
						Column.CommonID					= "RiskHistory";
						Column.DataType					= "I";
						Column.ParentObject				= oTable;
						Column.Length					= 0;
						Column.UseSearchOrder				= 1;
						Column.ShowSearchOrder				= 1;
						Column.DefaultValue				= "1";
						Column.HasCheckConstraint			= false;
						Column.FKey						= "AssetManagement.Risk.Mgmt.RISKHIST";
						Column.FKeyAsCommonID			= "AssetManagement.Risk.Mgmt.RiskHistory";
						Column.FKeyColName				= "RISKHISTKEY";
						oTable.Columns.Add("RISKHISTKEY", Column);

						Column							= new SchemaColumn();
						Column.Name						= "RISKHISTASSGRPKEY";
						Column.CommonID					= "RiskHistoryAssetGroupKey";
						Column.DataType					= "I";
						Column.ParentObject				= oTable;
						Column.Length					= 0;
						Column.UseSearchOrder			= 0;
						Column.ShowSearchOrder			= 0;
						Column.DefaultValue				= "";
						Column.HasCheckConstraint			= false;
						Column.Key						= "PRIMARY";
						Column.RefTable					= "ZEQ_RISKHISTASSGRP";
						oTable.PrimaryKeyColl.Add("RISKHISTASSGRPKEY");
						oTable.Columns.Add("RISKHISTASSGRPKEY", Column);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return res;
		}
		#endregion
		#region Child Methods and Properties
		private static object m_SchemaTableSync = new object();
		#endregion

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sRet = null;

			return sRet;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result				res				= Result.Success;

			oTable = null;
			res = GetSchemaTable(out oTable);
			if(res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}

			return res;
		}

		/// <summary>
		/// Sets in the metadata, the value for the named attribute.
		/// </summary>
		/// <param name="name">Name of the attribute to set the value of.</param>
		/// <param name="value">Value to set to the named attribute.</param>
		/// <returns>Result of the Set operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result resSet = Result.Success;
			switch(name.ToUpper())
			{
				case("ADDBY") :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != _riskHistoryAssetGroupBaseData.ADDBY)
						{
							_riskHistoryAssetGroupBaseData.SetDirty("ADDBY");
							_riskHistoryAssetGroupBaseData.ADDBY			= (string) value;
							InternalOnPropertyChanged("ADDBY", _riskHistoryAssetGroupBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryAssetGroupBaseData.SetNull("ADDBY");
						}
						else
						{
							_riskHistoryAssetGroupBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						resSet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case("ADDDTTM") :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != _riskHistoryAssetGroupBaseData.ADDDTTM)
						{
							_riskHistoryAssetGroupBaseData.SetDirty("ADDDTTM");
							_riskHistoryAssetGroupBaseData.ADDDTTM			= (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _riskHistoryAssetGroupBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryAssetGroupBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_riskHistoryAssetGroupBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						resSet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case("ASSETGROUPKEY") :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32) value != _riskHistoryAssetGroupBaseData.ASSETGROUPKEY)
						{
							_riskHistoryAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
							_riskHistoryAssetGroupBaseData.ASSETGROUPKEY			= (Int32) value;
							InternalOnPropertyChanged("ASSETGROUPKEY", _riskHistoryAssetGroupBaseData.ASSETGROUPKEY);
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryAssetGroupBaseData.SetNull("ASSETGROUPKEY");
						}
						else
						{
							_riskHistoryAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
						}
					}
					else
					{
						resSet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case("MODBY") :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != _riskHistoryAssetGroupBaseData.MODBY)
						{
							_riskHistoryAssetGroupBaseData.SetDirty("MODBY");
							_riskHistoryAssetGroupBaseData.MODBY			= (string) value;
							InternalOnPropertyChanged("MODBY", _riskHistoryAssetGroupBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryAssetGroupBaseData.SetNull("MODBY");
						}
						else
						{
							_riskHistoryAssetGroupBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						resSet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case("MODDTTM") :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != _riskHistoryAssetGroupBaseData.MODDTTM)
						{
							_riskHistoryAssetGroupBaseData.SetDirty("MODDTTM");
							_riskHistoryAssetGroupBaseData.MODDTTM			= (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _riskHistoryAssetGroupBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryAssetGroupBaseData.SetNull("MODDTTM");
						}
						else
						{
							_riskHistoryAssetGroupBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						resSet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case("RISKHISTASSGRPKEY") :
				{
					if (value is Int32)
					{
						if ((Int32) value != _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY)
						{
							_riskHistoryAssetGroupBaseData.SetDirty("RISKHISTASSGRPKEY");
							IsValid = false;
							IsLoaded = false;
							// Notify the parent of the change of PK
							_riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY			= (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("RISKHISTASSGRPKEY", _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY);
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryAssetGroupBaseData.SetNull("RISKHISTASSGRPKEY");
						}
						else
						{
							_riskHistoryAssetGroupBaseData.SetNotNull("RISKHISTASSGRPKEY");
						}
					}
					else
					{
						resSet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case("RISKHISTKEY") :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32) value != _riskHistoryAssetGroupBaseData.RISKHISTKEY)
						{
							_riskHistoryAssetGroupBaseData.SetDirty("RISKHISTKEY");
							_riskHistoryAssetGroupBaseData.RISKHISTKEY			= (Int32) value;
							InternalOnPropertyChanged("RISKHISTKEY", _riskHistoryAssetGroupBaseData.RISKHISTKEY);
						}
						if(IsEmptyValue(value))
						{
							_riskHistoryAssetGroupBaseData.SetNull("RISKHISTKEY");
						}
						else
						{
							_riskHistoryAssetGroupBaseData.SetNotNull("RISKHISTKEY");
						}
					}
					else
					{
						resSet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					resSet = base.SetDataValue(name, value);
					break;
				}
			}
			return resSet;
		}

		/// <summary>
		/// Sets the default values for the Data object.
		/// </summary>
		public override void SetDefaultValues()
		{
			_riskHistoryAssetGroupBaseData.ADDBY			= NullDefault.StringDefault;
			_riskHistoryAssetGroupBaseData.ADDDTTM			= NullDefault.DateTimeDefault;
			_riskHistoryAssetGroupBaseData.ASSETGROUPKEY	= NullDefault.IntDefault;
			_riskHistoryAssetGroupBaseData.MODBY			= NullDefault.StringDefault;
			_riskHistoryAssetGroupBaseData.MODDTTM			= NullDefault.DateTimeDefault;
			_riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY= NullDefault.IntDefault;
			_riskHistoryAssetGroupBaseData.RISKHISTKEY		= NullDefault.IntDefault;
			base.SetDefaultValues();
		}


		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RiskHistoryAssetGroupBaseData : ComponentData<RiskHistoryAssetGroupBaseData>
		{
			public string		ADDBY;
			public DateTime		ADDDTTM;
			public Int32		ASSETGROUPKEY;
			public string		MODBY;
			public DateTime		MODDTTM;
			public Int32		RISKHISTASSGRPKEY;
			public Int32		RISKHISTKEY;


			public RiskHistoryAssetGroupBaseData() : base (7)
			{
			}

			/// <summary>
			/// Returns the zero based column index of a column, given its common name, from this table.
			/// To be used on a DataReader (drRawReader) returned by ExecuteQueryRaw(), ExecuteQueryPaging()
			/// and GetComponentList()
			/// </summary>
			/// <param name="name">The common name of the column.</param>
			/// <returns>The zero based index of the column</returns>
			public override Int32 GetColumnIndex(string name)
			{
				Int32 iColumnIndex = -1;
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
					case "MODBY":
						iColumnIndex = 3;
						break;
					case "MODDTTM":
						iColumnIndex = 4;
						break;
					case "RISKHISTASSGRPKEY":
						iColumnIndex = 5;
						break;
					case "RISKHISTKEY":
						iColumnIndex = 6;
						break;
				}
				return iColumnIndex;
			}

			protected override void Copy(RiskHistoryAssetGroupBaseData from, RiskHistoryAssetGroupBaseData to)
			{
				to.ADDBY			= from.ADDBY;
				to.ADDDTTM			= from.ADDDTTM;
				to.ASSETGROUPKEY	= from.ASSETGROUPKEY;
				to.MODBY			= from.MODBY;
				to.MODDTTM			= from.MODDTTM;
				to.RISKHISTASSGRPKEY= from.RISKHISTASSGRPKEY;
				to.RISKHISTKEY		= from.RISKHISTKEY;
			}
		}
	}
}
