using System;
using System.CodeDom.Compiler;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Represents a collection of RiskHistAssetGroup objects.
	/// This class is the base of the RiskHistoryAssetGroupCollection class.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RiskHistoryAssetGroupCollectionBase : ComponentCollection, IRiskHistoryAssetGroupCollectionBase
	{
		#region Fields
		private RiskHistoryAssetGroupBase.RiskHistoryAssetGroupBaseData _riskHistoryAssetGroupBaseData = 
			new RiskHistoryAssetGroupBase.RiskHistoryAssetGroupBaseData();
		#endregion

		#region Constructors
		/// <summary>
		/// Trivial constructor.
		/// </summary>
		public RiskHistoryAssetGroupCollectionBase()
		{
			#region Initialize table name and Key columns
			m_sTableName = "RISKHISTASSGRP";

			this.KeyColumns.Add(new DBRef(m_sTableName, RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY));
			#endregion

			#region Parent Linkages
			this.ParentLinkages.Add(new DBParentLinkage(RiskHistoryBase.ColumnNames.RISKHISTKEY, RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY, "RISKHIST"));// RiskHistoryAssetGroup to RiskHistory
			#endregion
		
			SetDefaultValues();
		}
		
		/// <summary>
		/// Initializes new instance from the specified System.Runtime.Serialization.SerializationInfo
		/// and System.Runtime.Serialization.StreamingContext objects.
		/// </summary>
		/// <param name="info">
		/// The System.Runtime.Serialization.SerializationInfo
		/// object that contains the serialized object data to populate
		/// the current System.Runtime.Serialization.SerializationInfo.Hansen.AssetManagement.Risk.Mgmt.RiskHistAssetGroup.
		/// </param>
		/// <param name="context">
		/// The System.Runtime.Serialization.StreamingContext object that
		/// contains the serialized object data to populate the current
		/// System.Runtime.Serialization.SerializationInfo.Hansen.AssetManagement.Risk.Mgmt.RiskHistAssetGroup.
		/// </param>
		public RiskHistoryAssetGroupCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			#region Initialize table name and Key columns
			m_sTableName = "RISKHISTASSGRP";
 
			this.KeyColumns.Add(new DBRef(m_sTableName, RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY));
			#endregion

			#region Parent Linkages
			this.ParentLinkages.Add(new DBParentLinkage(RiskHistoryBase.ColumnNames.RISKHISTKEY, RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY, "RISKHIST"));// RiskHistoryAssetGroup to RiskHistory
			#endregion
		
			SetDefaultValues();
		}

		#endregion

		#region AttributeMethods
		/// <summary>
		/// Gets the moniker of the member.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryAssetGroup");
			}
		}

		/// <summary>
		/// Gets or sets the AssetGroup for the component collection.
		/// </summary>
		public virtual int AssetGroup
		{
			get
			{
				if(CanAutoLoad(RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY))
				{
				    LoadByKey();
				}
				return _riskHistoryAssetGroupBaseData.ASSETGROUPKEY;
			}
			set
			{
				if(CanAutoLoad(RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY))
				{
				    LoadByKey();
				}
				bool bDirty = false;
				if(_riskHistoryAssetGroupBaseData.ASSETGROUPKEY != value) 
				{
					_riskHistoryAssetGroupBaseData.SetDirty(RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY);
					bDirty = true;
				}
				if (IsEmptyValue(value))
				{
				 	_riskHistoryAssetGroupBaseData.SetNull(RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY);
				    _riskHistoryAssetGroupBaseData.ASSETGROUPKEY = NullDefault.IntDefault;
                }
				else
				{
					_riskHistoryAssetGroupBaseData.SetNotNull(RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY);
					_riskHistoryAssetGroupBaseData.ASSETGROUPKEY = value;
                }
				if(bDirty)
				{
					InternalOnPropertyChanged(RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY, _riskHistoryAssetGroupBaseData.ASSETGROUPKEY);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets the RiskHistory for the component collection.
		/// </summary>
		public virtual int RiskHistory
		{
			get
			{
				if(CanAutoLoad(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY))
				{
				    LoadByKey();
				}
				return _riskHistoryAssetGroupBaseData.RISKHISTKEY;
			}
			set
			{
				if(CanAutoLoad(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY))
				{
				    LoadByKey();
				}
				bool bDirty = false;
				if(_riskHistoryAssetGroupBaseData.RISKHISTKEY != value) 
				{
					_riskHistoryAssetGroupBaseData.SetDirty(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY);
					bDirty = true;
				}
				if (IsEmptyValue(value))
				{
				 	_riskHistoryAssetGroupBaseData.SetNull(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY);
				    _riskHistoryAssetGroupBaseData.RISKHISTKEY = NullDefault.IntDefault;
                }
				else
				{
					_riskHistoryAssetGroupBaseData.SetNotNull(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY);
					_riskHistoryAssetGroupBaseData.RISKHISTKEY = value;
                }
				if(bDirty)
				{
					InternalOnPropertyChanged(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY, _riskHistoryAssetGroupBaseData.RISKHISTKEY);
				}
			}
		}
	
		/// <summary>
		/// Gets or sets the RiskHistAssetGroup key for the component collection.
		/// </summary>
		public virtual int RiskHistoryAssetGroupKey
		{
			get
			{
				return _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY;
			}
			set
			{
				bool bDirty = false;
				bool bDirtyCollection = false;
				if(_riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY != value) 
				{
					_riskHistoryAssetGroupBaseData.SetDirty(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY);
					bDirtyCollection = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bDirty = true;
				}
				if (IsEmptyValue(value))
				{
				 	_riskHistoryAssetGroupBaseData.SetNull(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY);
				    _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY = NullDefault.IntDefault;
                }
				else
				{
					_riskHistoryAssetGroupBaseData.SetNotNull(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY);
					_riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY = value;
                }
				if(bDirty)
				{
					NotifyParent();
				}
				if(bDirtyCollection)
				{
					InternalOnPropertyChanged(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY, _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY);
				}
			}
		}
		#endregion AttributeMethods

		#region Public and Protected Methods
		/// <summary>
		/// Gets the system license.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return("Risk Management"); 
			}
		}
		
		/// <summary>
		/// Gets the underlying data store for the collection object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData)_riskHistoryAssetGroupBaseData;
			}
		}
		
		/// <summary>
		/// Gets the data of a specified column name.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oData = null;
			switch(name.ToUpper())
			{
				case RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY:
				{
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					oData = _riskHistoryAssetGroupBaseData.ASSETGROUPKEY;
				}
				break;
				case RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY:
				{
					oData = _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY;
				}
				break;
				case RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY:
				{
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					oData = _riskHistoryAssetGroupBaseData.RISKHISTKEY;
				}
				break;
				default:
				    oData = base.GetDataValue(name);
				break;
			}
			return oData;
		}
		
		/// <summary>
		/// Gets the Schema table for the collection.
		/// </summary>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return RiskHistoryAssetGroupBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Gets the Schema table for the collection.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RiskHistoryAssetGroupBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the data of a specified column name.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY:
				{
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is int) 
					{
						if((int)value != _riskHistoryAssetGroupBaseData.ASSETGROUPKEY) 
						{
							_riskHistoryAssetGroupBaseData.SetDirty(RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY);
							_riskHistoryAssetGroupBaseData.ASSETGROUPKEY = (int)value;
							InternalOnPropertyChanged(RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY, _riskHistoryAssetGroupBaseData.ASSETGROUPKEY);
						}	
						if(IsEmptyValue(value))
						{
							_riskHistoryAssetGroupBaseData.SetNull(RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY);
						}
						else
						{
							_riskHistoryAssetGroupBaseData.SetNotNull(RiskHistoryAssetGroupBase.ColumnNames.ASSETGROUPKEY);
						}
					}
					else
				    {
						oResult = new Result(2801, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
				}
				break;
				case RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY:
				{
					if (value is int) 
					{
						if((int)value != _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY) 
						{
							_riskHistoryAssetGroupBaseData.SetDirty(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY);
							this.IsValid = false;
							this.IsLoaded = false;
							_riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY, _riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY);
						}	
						if(IsEmptyValue(value))
						{
							_riskHistoryAssetGroupBaseData.SetNull(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY);
						}
						else
						{
							_riskHistoryAssetGroupBaseData.SetNotNull(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTASSGRPKEY);
						}
					}
					else
				    {
						oResult = new Result(2801, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
				}
				break;
				case RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY:
				{
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is int) 
					{
						if((int)value != _riskHistoryAssetGroupBaseData.RISKHISTKEY) 
						{
							_riskHistoryAssetGroupBaseData.SetDirty(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY);
							_riskHistoryAssetGroupBaseData.RISKHISTKEY = (int)value;
							InternalOnPropertyChanged(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY, _riskHistoryAssetGroupBaseData.RISKHISTKEY);
						}	
						if(IsEmptyValue(value))
						{
							_riskHistoryAssetGroupBaseData.SetNull(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY);
						}
						else
						{
							_riskHistoryAssetGroupBaseData.SetNotNull(RiskHistoryAssetGroupBase.ColumnNames.RISKHISTKEY);
						}
					}
					else
				    {
						oResult = new Result(2801, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
				}
				break;
				default:
				    oResult = base.SetDataValue(name, value);
				break;
			}

			return oResult;
		}
		
		/// <summary>
		/// Sets the default data for nullable columns within the collection.
		/// </summary>
		public override void SetDefaultValues()
		{
			_riskHistoryAssetGroupBaseData.ADDBY = NullDefault.StringDefault;
			_riskHistoryAssetGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskHistoryAssetGroupBaseData.ASSETGROUPKEY = NullDefault.IntDefault;
			_riskHistoryAssetGroupBaseData.MODBY = NullDefault.StringDefault;
			_riskHistoryAssetGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskHistoryAssetGroupBaseData.RISKHISTASSGRPKEY = NullDefault.IntDefault;
			_riskHistoryAssetGroupBaseData.RISKHISTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
