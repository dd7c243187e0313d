using System;

using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// AssetRiskCollectionBase provides generated code for a component collection class.
	///
	/// See AssetRiskCollectionBase object and its properties in IAssetRiskCollectionBase. 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AssetRiskCollectionBase : ComponentCollection, IAssetRiskCollectionBase
	{
		/// <summary>
		/// There are two outcomes when adding a new component to this collection.
		/// 
		///   first:  the component key is set to null.
		///           When Add() is called, the database may be updated immediately,
		///           identity operation will generate database generated primary key,
		///           the value of Component Key will not be set immediately.
		/// 
		///   second: the component key is set to some values, for various reason.
		///           in Add(), it will update database immediatelly. The value
		///           will be used as the primary key.
		/// 
		/// Identity are two folds:  
		///   1. For the purposes of finding component, component key should be sufficient alone.
		///   2. identity of a component is determined by ComponentKeys and IdentityKeys.
		/// 
		/// Major Level
		///   None children only. One ore more component key.
		///   Key and Identity are the same, it is the key.
		/// Minor Level
		///   Doesn't contain its own children, has parent. 
		///   Has a separate Identity.  Identity key(s) is a subset of key(s).
		/// 
		/// Auto sequencing
		///   At least one component key is auto-sequencing
		///   AutoKey contains the key 
		/// 
		/// Two component keys is uncommon.
		/// Among component keys, at least one will be a foreign key. 
		/// Identity includes foreign keys, or possibly data keys. e.g. Comp Code.
		/// Adding User Data would affect the identity of these objects. 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public AssetRiskCollectionBase(SerializationInfo info, 
			StreamingContext context) : base(info, context) 
		{
			m_sTableName = "ASSETRISK";

			KeyColumns.Add(new DBRef(m_sTableName, "ASSETRISKKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "RISKBOOKKEY"));

			ParentLinkages.Add(new DBParentLinkage(
				"AVERATINGKEY", "RISKRATINGKEY", "RISKRATING"));
		
			ParentLinkages.Add(new DBParentLinkage(
				"HIGHESTCRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
		
			ParentLinkages.Add(new DBParentLinkage(
				"HIGHFAILKEY", "FAILKEY", "FAILDEFN"));
		
			ParentLinkages.Add(new DBParentLinkage(
				"HIGHRATINGKEY", "RISKRATINGKEY", "RISKRATING"));
		
			ParentLinkages.Add(new DBParentLinkage(
				"RISKBOOKKEY", "RISKBOOKKEY", "RISKBOOK"));
		
			// Initialize default values.
			SetDefaultValues();
		}

		///
		///	Sets up the table, keys and parent linkages of the collection.
		///
		public AssetRiskCollectionBase() 
		{
			m_sTableName = "ASSETRISK";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETRISKKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "RISKBOOKKEY"));
			ParentLinkages.Add(new DBParentLinkage(
				"AVERATINGKEY", "RISKRATINGKEY", "RISKRATING"));
			ParentLinkages.Add(new DBParentLinkage(
				"HIGHESTCRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
			ParentLinkages.Add(new DBParentLinkage(
				"HIGHFAILKEY", "FAILKEY", "FAILDEFN"));
			ParentLinkages.Add(new DBParentLinkage(
				"HIGHRATINGKEY", "RISKRATINGKEY", "RISKRATING"));
			ParentLinkages.Add(new DBParentLinkage(
				"RISKBOOKKEY", "RISKBOOKKEY", "RISKBOOK"));
			SetDefaultValues();
		}
	
		/// Property ChildMoniker scope is protected.
		/// Component collection holds child system if any.
		/// Named ChildMoniker or ChildMonikers. 
		protected override string ChildMoniker 
		{  
			get 
			{ 
				return "Welririx.AssetManagement.Risk.Mgmt.AssetRisk"; 
			} 
		} 

		#region Explicit Properties

	
		/// <summary>
		/// Get or set AssetRiskKey property.
		///  
		/// [Display("Assetriskkey")]
		/// [ClientDescription(1051)]
        ///  
		/// Field comments:  System generated primary key  
		/// 
		///  [IsRequired("False")]  Is component defines as required field?  
		///  [IsPublicData("True")] Can component show in a public interface?  
		/// IsPublicData property is either true or false, never null (or not set).  
		/// If IsPublicData(true), your component will be visible to the code 'somewhere'.  
		/// Most of case, generator will mark Security Location to SYSADMIN. 
		/// The external caller should check IsSuccess == true||false instead of IsNoDataFound.  
		/// 
		/// Data from database if null allowed (DBNull.Value), we return null to C#,VB.  
		/// Property type name is System.Int32.  
		///  
		///  
		/// </summary>
		public virtual int AssetRiskKey
		{ 
			get
			{ 
				return (_assetRiskBaseData.ASSETRISKKEY); 
			} 

			set 
			{ 
				bool parentChanged = false;
				bool propertyChanged = false;

				if (this._assetRiskBaseData.ASSETRISKKEY != value)
				{
					this._assetRiskBaseData.SetDirty(
						"ASSETRISKKEY");
					propertyChanged = true;
					
					IsValid = false;
					IsLoaded = false;
					
					parentChanged = true;
  				}

				if (IsEmptyValue(value))
				{
					this._assetRiskBaseData.SetNull(
						"ASSETRISKKEY");
					this._assetRiskBaseData.ASSETRISKKEY = 
						NullDefault.IntDefault;
				} 
				else
				{		
					this._assetRiskBaseData.SetNotNull(
						"ASSETRISKKEY");
					this._assetRiskBaseData.ASSETRISKKEY = value;
				}

				if (parentChanged)
				{
					NotifyParent();
				}
				
				if (propertyChanged)
				{
					InternalOnPropertyChanged(
					"ASSETRISKKEY",
					this._assetRiskBaseData.ASSETRISKKEY);
				}

				return; 
			} 

		} //public int AssetRiskKey

		/// <summary>
		///  
		/// [Display("Averagerating")]
		/// [ClientDescription(4846)]
        /// 
		/// If SetAutoLoad(true) called (not default), property getter will  
		/// call LoadByKey() if SetData() not called and AutoLoad is enabled.  
		/// Note: this criteria may affect performance one way or the other   
		/// depends on what programmer want to do. 
		/// Get or set AverageRiskRating property. 
		///  
		/// Field comments:  
		/// Key to the RISKRATING table. 
		/// 
		///  [IsRequired("False")]  Is component defines as required field?  
		///  [IsPublicData("False")] Can component show in a public interface?  
		/// IsPublicData property is either true or false, never null (or not set).  
		/// If IsPublicData(true), your component will be visible to the code 'somewhere'.  
		/// Most of case, generator will mark Security Location to SYSADMIN. 
		/// The external caller should check IsSuccess == true||false instead of IsNoDataFound.  
		/// 
		/// Data from database if null allowed (DBNull.Value), we return null to C#,VB.  
		/// Property type name is System.Int32.  
		///  
		///  
		/// </summary>
		public virtual int AverageRiskRating
		{ 
			get
			{ 
 				if (CanAutoLoad("AVERATINGKEY")) {
 					LoadByKey();
 				}
				return (_assetRiskBaseData.AVERATINGKEY); 
			} 

			set 
			{ 
				// Resolve property from Parent collection.  
 				if (CanAutoLoad("AVERATINGKEY")) {
 					LoadByKey();
 				}			

				bool propertyChanged = false;

				if (this._assetRiskBaseData.AVERATINGKEY != value)
				{
					this._assetRiskBaseData.SetDirty(
						"AVERATINGKEY");
					propertyChanged = true;
  				}

				if (IsEmptyValue(value))
				{
					this._assetRiskBaseData.SetNull(
						"AVERATINGKEY");
					this._assetRiskBaseData.AVERATINGKEY = 
						NullDefault.IntDefault;
				} 
				else
				{		
					this._assetRiskBaseData.SetNotNull(
						"AVERATINGKEY");
					this._assetRiskBaseData.AVERATINGKEY = value;
				}

				if (propertyChanged)
				{
					InternalOnPropertyChanged(
					"AVERATINGKEY",
					this._assetRiskBaseData.AVERATINGKEY);
				}

				return; 
			} 

		} //public int AverageRiskRating

		/// <summary>
		///  
		/// [Display("Highestcriticalitykey")]
		/// [ClientDescription(4851)]
        /// 
		/// If SetAutoLoad(true) called (not default), property getter will  
		/// call LoadByKey() if SetData() not called and AutoLoad is enabled.  
		/// Note: this criteria may affect performance one way or the other   
		/// depends on what programmer want to do. 
		/// Get or set HighestCriticality property. 
		///  
		///  [IsRequired("False")]  Is component defines as required field?  
		///  [IsPublicData("False")] Can component show in a public interface?  
		/// IsPublicData property is either true or false, never null (or not set).  
		/// If IsPublicData(true), your component will be visible to the code 'somewhere'.  
		/// Most of case, generator will mark Security Location to SYSADMIN. 
		/// The external caller should check IsSuccess == true||false instead of IsNoDataFound.  
		/// 
		/// Data from database if null allowed (DBNull.Value), we return null to C#,VB.  
		/// Property type name is System.Int32.  
		///  
		///  
		/// </summary>
		public virtual int HighestCriticality
		{ 
			get
			{ 
 				if (CanAutoLoad("HIGHESTCRITICALITYKEY")) {
 					LoadByKey();
 				}
				return (_assetRiskBaseData.HIGHESTCRITICALITYKEY); 
			} 

			set 
			{ 
				// Resolve property from Parent collection.  
 				if (CanAutoLoad("HIGHESTCRITICALITYKEY")) {
 					LoadByKey();
 				}			

				bool propertyChanged = false;

				if (this._assetRiskBaseData.HIGHESTCRITICALITYKEY != value)
				{
					this._assetRiskBaseData.SetDirty(
						"HIGHESTCRITICALITYKEY");
					propertyChanged = true;
  				}

				if (IsEmptyValue(value))
				{
					this._assetRiskBaseData.SetNull(
						"HIGHESTCRITICALITYKEY");
					this._assetRiskBaseData.HIGHESTCRITICALITYKEY = 
						NullDefault.IntDefault;
				} 
				else
				{		
					this._assetRiskBaseData.SetNotNull(
						"HIGHESTCRITICALITYKEY");
					this._assetRiskBaseData.HIGHESTCRITICALITYKEY = value;
				}

				if (propertyChanged)
				{
					InternalOnPropertyChanged(
					"HIGHESTCRITICALITYKEY",
					this._assetRiskBaseData.HIGHESTCRITICALITYKEY);
				}

				return; 
			} 

		} //public int HighestCriticality

		/// <summary>
		///  
		/// [Display("Highestfailurekey")]
		/// [ClientDescription(4847)]
        /// 
		/// If SetAutoLoad(true) called (not default), property getter will  
		/// call LoadByKey() if SetData() not called and AutoLoad is enabled.  
		/// Note: this criteria may affect performance one way or the other   
		/// depends on what programmer want to do. 
		/// Get or set HighestFailureDefinition property. 
		///  
		///  [IsRequired("False")]  Is component defines as required field?  
		///  [IsPublicData("False")] Can component show in a public interface?  
		/// IsPublicData property is either true or false, never null (or not set).  
		/// If IsPublicData(true), your component will be visible to the code 'somewhere'.  
		/// Most of case, generator will mark Security Location to SYSADMIN. 
		/// The external caller should check IsSuccess == true||false instead of IsNoDataFound.  
		/// 
		/// Data from database if null allowed (DBNull.Value), we return null to C#,VB.  
		/// Property type name is System.Int32.  
		///  
		///  
		/// </summary>
		public virtual int HighestFailureDefinition
		{ 
			get
			{ 
 				if (CanAutoLoad("HIGHFAILKEY")) {
 					LoadByKey();
 				}
				return (_assetRiskBaseData.HIGHFAILKEY); 
			} 

			set 
			{ 
				// Resolve property from Parent collection.  
 				if (CanAutoLoad("HIGHFAILKEY")) {
 					LoadByKey();
 				}			

				bool propertyChanged = false;

				if (this._assetRiskBaseData.HIGHFAILKEY != value)
				{
					this._assetRiskBaseData.SetDirty(
						"HIGHFAILKEY");
					propertyChanged = true;
  				}

				if (IsEmptyValue(value))
				{
					this._assetRiskBaseData.SetNull(
						"HIGHFAILKEY");
					this._assetRiskBaseData.HIGHFAILKEY = 
						NullDefault.IntDefault;
				} 
				else
				{		
					this._assetRiskBaseData.SetNotNull(
						"HIGHFAILKEY");
					this._assetRiskBaseData.HIGHFAILKEY = value;
				}

				if (propertyChanged)
				{
					InternalOnPropertyChanged(
					"HIGHFAILKEY",
					this._assetRiskBaseData.HIGHFAILKEY);
				}

				return; 
			} 

		} //public int HighestFailureDefinition

		/// <summary>
		///  
		/// [Display("Highestratingkey")]
		/// [ClientDescription(4852)]
        /// 
		/// If SetAutoLoad(true) called (not default), property getter will  
		/// call LoadByKey() if SetData() not called and AutoLoad is enabled.  
		/// Note: this criteria may affect performance one way or the other   
		/// depends on what programmer want to do. 
		/// Get or set HighestRiskRating property. 
		///  
		///  [IsRequired("False")]  Is component defines as required field?  
		///  [IsPublicData("False")] Can component show in a public interface?  
		/// IsPublicData property is either true or false, never null (or not set).  
		/// If IsPublicData(true), your component will be visible to the code 'somewhere'.  
		/// Most of case, generator will mark Security Location to SYSADMIN. 
		/// The external caller should check IsSuccess == true||false instead of IsNoDataFound.  
		/// 
		/// Data from database if null allowed (DBNull.Value), we return null to C#,VB.  
		/// Property type name is System.Int32.  
		///  
		///  
		/// </summary>
		public virtual int HighestRiskRating
		{ 
			get
			{ 
 				if (CanAutoLoad("HIGHRATINGKEY")) {
 					LoadByKey();
 				}
				return (_assetRiskBaseData.HIGHRATINGKEY); 
			} 

			set 
			{ 
				// Resolve property from Parent collection.  
 				if (CanAutoLoad("HIGHRATINGKEY")) {
 					LoadByKey();
 				}			

				bool propertyChanged = false;

				if (this._assetRiskBaseData.HIGHRATINGKEY != value)
				{
					this._assetRiskBaseData.SetDirty(
						"HIGHRATINGKEY");
					propertyChanged = true;
  				}

				if (IsEmptyValue(value))
				{
					this._assetRiskBaseData.SetNull(
						"HIGHRATINGKEY");
					this._assetRiskBaseData.HIGHRATINGKEY = 
						NullDefault.IntDefault;
				} 
				else
				{		
					this._assetRiskBaseData.SetNotNull(
						"HIGHRATINGKEY");
					this._assetRiskBaseData.HIGHRATINGKEY = value;
				}

				if (propertyChanged)
				{
					InternalOnPropertyChanged(
					"HIGHRATINGKEY",
					this._assetRiskBaseData.HIGHRATINGKEY);
				}

				return; 
			} 

		} //public int HighestRiskRating

		/// <summary>
		///  
		/// [Display("Riskbookkey")]
		/// [ClientDescription(6389)]
        /// 
		/// If SetAutoLoad(true) called (not default), property getter will  
		/// call LoadByKey() if SetData() not called and AutoLoad is enabled.  
		/// Note: this criteria may affect performance one way or the other   
		/// depends on what programmer want to do. 
		/// Get or set RiskBook property. 
		///  
		/// Field comments:  Key to the RISKBOOK table.  
		/// 
		///  [IsRequired("False")]  Is component defines as required field?  
		///  [IsPublicData("False")] Can component show in a public interface?  
		/// IsPublicData property is either true or false, never null (or not set).  
		/// If IsPublicData(true), your component will be visible to the code 'somewhere'.  
		/// Most of case, generator will mark Security Location to SYSADMIN. 
		/// The external caller should check IsSuccess == true||false instead of IsNoDataFound.  
		/// 
		/// Data from database if null allowed (DBNull.Value), we return null to C#,VB.  
		/// Property type name is System.Int32.  
		///  
		///  
		/// </summary>
		public virtual int RiskBook
		{ 
			get
			{ 
 				if (CanAutoLoad("RISKBOOKKEY")) {
 					LoadByKey();
 				}
				return (_assetRiskBaseData.RISKBOOKKEY); 
			} 

			set 
			{ 
				// Resolve property from Parent collection.  
 				if (CanAutoLoad("RISKBOOKKEY")) {
 					LoadByKey();
 				}			

				bool propertyChanged = false;

				if (this._assetRiskBaseData.RISKBOOKKEY != value)
				{
					this._assetRiskBaseData.SetDirty(
						"RISKBOOKKEY");
					propertyChanged = true;
					
					IsValid = false;
					if (IsEmptyValue(value)){
						// LINK.INSERT:Set this:ASSETRISKKEY:NULL
						this.AssetRiskKey = NullDefault.IntDefault;
						}
						// LINK.END
				}

				if (IsEmptyValue(value))
				{
					this._assetRiskBaseData.SetNull(
						"RISKBOOKKEY");
					this._assetRiskBaseData.RISKBOOKKEY = 
						NullDefault.IntDefault;
				} 
				else
				{		
					this._assetRiskBaseData.SetNotNull(
						"RISKBOOKKEY");
					this._assetRiskBaseData.RISKBOOKKEY = value;
				}

				if (propertyChanged)
				{
					InternalOnPropertyChanged(
					"RISKBOOKKEY",
					this._assetRiskBaseData.RISKBOOKKEY);
				}

				return; 
			} 

		} //public int RiskBook

		#endregion //Explicit Properties

		/// <summary>
		/// Implementation or override of System License
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		} // public override string SystemLicense

		/// <summary>
		/// Return underlying data store. 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Runtime)]
		public override IComponentData UnderlyingDataStore
		{
			get{ return _assetRiskBaseData; }
		} // public override IComponentData UnderlyingDataStore

		public override object GetDataValue(string name)
		{
			object objValue = null;

			switch (name.ToUpper())
			{
				case "ASSETRISKKEY":
					objValue = _assetRiskBaseData.ASSETRISKKEY;
					break;
				case "AVERATINGKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _assetRiskBaseData.AVERATINGKEY;
					break;
				case "HIGHESTCRITICALITYKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _assetRiskBaseData.HIGHESTCRITICALITYKEY;
					break;
				case "HIGHFAILKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _assetRiskBaseData.HIGHFAILKEY;
					break;
				case "HIGHRATINGKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _assetRiskBaseData.HIGHRATINGKEY;
					break;
				case "RISKBOOKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _assetRiskBaseData.RISKBOOKKEY;
					break;
				default:
					objValue = base.GetDataValue(name);
					break;
			}
			return objValue;
		} // public override object GetDataValue(string name)


		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return AssetRiskBase.GetSchemaTable(out oTable);
		} // public static Result GetSchemaTable(out SchemaTable oTable)

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AssetRiskBase.GetSchemaTable(out oTable);
		} // protected override Result GetTheSchemaTable(out SchemaTable oTable)

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ASSETRISKKEY":
					if (value is System.Int32)
					{
						if ((int)value != _assetRiskBaseData.ASSETRISKKEY)
						{
							_assetRiskBaseData.SetDirty("ASSETRISKKEY");
							IsValid = false;
							IsLoaded = false;
							_assetRiskBaseData.ASSETRISKKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged(
								"ASSETRISKKEY",
								_assetRiskBaseData.ASSETRISKKEY);
						}
						
						if (IsEmptyValue(value))
						{
							this._assetRiskBaseData.SetNull(
								"ASSETRISKKEY");
						} 
						else
						{		
							this._assetRiskBaseData.SetNotNull(
								"ASSETRISKKEY");
						}
					} // if (value is System.Int32)
					else
					{
						result =
							new Result(
							ResultStatus.s_lINVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[3]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "AVERATINGKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _assetRiskBaseData.AVERATINGKEY)
						{
							_assetRiskBaseData.SetDirty("AVERATINGKEY");
							_assetRiskBaseData.AVERATINGKEY = (int) value;
							InternalOnPropertyChanged(
								"AVERATINGKEY",
								_assetRiskBaseData.AVERATINGKEY);
						}
						
						if (IsEmptyValue(value))
						{
							this._assetRiskBaseData.SetNull(
								"AVERATINGKEY");
						} 
						else
						{		
							this._assetRiskBaseData.SetNotNull(
								"AVERATINGKEY");
						}
					} // if (value is System.Int32)
					else
					{
						result =
							new Result(
							ResultStatus.s_lINVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[3]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "HIGHESTCRITICALITYKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _assetRiskBaseData.HIGHESTCRITICALITYKEY)
						{
							_assetRiskBaseData.SetDirty("HIGHESTCRITICALITYKEY");
							_assetRiskBaseData.HIGHESTCRITICALITYKEY = (int) value;
							InternalOnPropertyChanged(
								"HIGHESTCRITICALITYKEY",
								_assetRiskBaseData.HIGHESTCRITICALITYKEY);
						}
						
						if (IsEmptyValue(value))
						{
							this._assetRiskBaseData.SetNull(
								"HIGHESTCRITICALITYKEY");
						} 
						else
						{		
							this._assetRiskBaseData.SetNotNull(
								"HIGHESTCRITICALITYKEY");
						}
					} // if (value is System.Int32)
					else
					{
						result =
							new Result(
							ResultStatus.s_lINVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[3]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "HIGHFAILKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _assetRiskBaseData.HIGHFAILKEY)
						{
							_assetRiskBaseData.SetDirty("HIGHFAILKEY");
							_assetRiskBaseData.HIGHFAILKEY = (int) value;
							InternalOnPropertyChanged(
								"HIGHFAILKEY",
								_assetRiskBaseData.HIGHFAILKEY);
						}
						
						if (IsEmptyValue(value))
						{
							this._assetRiskBaseData.SetNull(
								"HIGHFAILKEY");
						} 
						else
						{		
							this._assetRiskBaseData.SetNotNull(
								"HIGHFAILKEY");
						}
					} // if (value is System.Int32)
					else
					{
						result =
							new Result(
							ResultStatus.s_lINVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[3]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "HIGHRATINGKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _assetRiskBaseData.HIGHRATINGKEY)
						{
							_assetRiskBaseData.SetDirty("HIGHRATINGKEY");
							_assetRiskBaseData.HIGHRATINGKEY = (int) value;
							InternalOnPropertyChanged(
								"HIGHRATINGKEY",
								_assetRiskBaseData.HIGHRATINGKEY);
						}
						
						if (IsEmptyValue(value))
						{
							this._assetRiskBaseData.SetNull(
								"HIGHRATINGKEY");
						} 
						else
						{		
							this._assetRiskBaseData.SetNotNull(
								"HIGHRATINGKEY");
						}
					} // if (value is System.Int32)
					else
					{
						result =
							new Result(
							ResultStatus.s_lINVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[3]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "RISKBOOKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _assetRiskBaseData.RISKBOOKKEY)
						{
							_assetRiskBaseData.SetDirty("RISKBOOKKEY");
							IsValid = false;
							_assetRiskBaseData.RISKBOOKKEY = (int) value;
							InternalOnPropertyChanged(
								"RISKBOOKKEY",
								_assetRiskBaseData.RISKBOOKKEY);
							if (IsEmptyValue(value))
							{
								// LINK.INSERT:Set this:ASSETRISKKEY:NULL
								this.SetDataValue("ASSETRISKKEY", NullDefault.IntDefault);
							// LINK.END
						}
						}
						
						if (IsEmptyValue(value))
						{
							this._assetRiskBaseData.SetNull(
								"RISKBOOKKEY");
						} 
						else
						{		
							this._assetRiskBaseData.SetNotNull(
								"RISKBOOKKEY");
						}
					} // if (value is System.Int32)
					else
					{
						result =
							new Result(
							ResultStatus.s_lINVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[3]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		} // public override Result SetDataValue(string name, object value)

		/// <summary>
		/// Set null or zero as default value
		/// </summary>
		public override void SetDefaultValues()
		{
			_assetRiskBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_assetRiskBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_assetRiskBaseData.ASSETRISKKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_assetRiskBaseData.AVEMAXSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_assetRiskBaseData.AVERAGECRITICALITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_assetRiskBaseData.AVERAGEPOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_assetRiskBaseData.AVERATINGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_assetRiskBaseData.AVESCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_assetRiskBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_assetRiskBaseData.COMPLETED = "N";
			_assetRiskBaseData.EFFECTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_assetRiskBaseData.ERRORMSG = Welririx.Core.Business.NullDefault.StringDefault;
			_assetRiskBaseData.HIGHCOST = Welririx.Core.Business.NullDefault.DoubleDefault;
			_assetRiskBaseData.HIGHESTCRITICALITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_assetRiskBaseData.HIGHESTPOFKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_assetRiskBaseData.HIGHFAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_assetRiskBaseData.HIGHRATINGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_assetRiskBaseData.HIGHSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_assetRiskBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_assetRiskBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_assetRiskBaseData.RISKBOOKKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_assetRiskBaseData.TOTMAXSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_assetRiskBaseData.TOTSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_assetRiskBaseData.USERISK = "N";
			base.SetDefaultValues();
		} //public void SetDefaultValues()

		private AssetRiskBase.AssetRiskBaseData _assetRiskBaseData = new AssetRiskBase.AssetRiskBaseData();

	} //End of class AssetRiskCollectionBase
} //End of namespace Welririx.AssetManagement.Risk.Mgmt
