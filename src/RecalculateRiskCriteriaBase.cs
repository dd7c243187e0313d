using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization; 
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Risk.Mgmt;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// The base class for RecalculateRiskCriteria. All code-generated changes should
	/// be made in RecalculateRiskCriteria instead.
	/// </summary>
	[GeneratedCode("Example Codegen - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RecalculateRiskCriteriaBase : Component, IRecalculateRiskCriteriaBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private RecalculateRiskCriteriaBaseData _recalculateRiskCriteriaBaseData = new RecalculateRiskCriteriaBaseData();

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the RecalculateRiskCriteriaBase class.
		/// </summary>
		public RecalculateRiskCriteriaBase()
		{
			m_sTableName = "RECALCRISKCRIT";

			KeyColumns.Add(new DBRef(m_sTableName, "RECALCRISKCRITKEY"));
			ParentLinkages.Add(new DBParentLinkage("RECALCRISKKEY", "RECALCRISKKEY", "RECALCRISK"));

			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the RecalculateRiskCriteriaBase class.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo required to serialize the component.</param>
		/// <param name="context">The System.Runtime.Serialization.StreamingContext required to serialize the component.</param>
		public RecalculateRiskCriteriaBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "RECALCRISKCRIT";

			KeyColumns.Add(new DBRef(m_sTableName, "RECALCRISKCRITKEY"));
			ParentLinkages.Add(new DBParentLinkage("RECALCRISKKEY", "RECALCRISKKEY", "RECALCRISK"));

			SetDefaultValues();
		}
		#endregion Constructors

        #region Schema Table Access
        /// <summary>
        /// Returns a SchemaTable representing the database structure associated with this Component.
        /// </summary>
		/// <param name="oTable">SchemaTable will be returned here.</param>
        /// <returns>Result of the operation.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "RECALCRISKCRIT";
                        oTable.Owner = "AssetManagement_Risk_Mgmt";
                        oTable.CommonID = "RecalculateRiskCriteria";
                        oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
						oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Risk.Mgmt.RecalculateRiskCriteria";
                        oTable.TableType = TableType.UserTable;

						SchemaColumn column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
                
                        oTable.Columns.Add("ADDBY", column);

						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
                
                        oTable.Columns.Add("ADDDTTM", column);

						column = new SchemaColumn();
						column.Name = "COMPKEY";
						column.CommonID = "Asset";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.COMP";
						column.FKeyAsCommonID = "AssetManagement.Asset";
						column.FKeyColName = "COMPKEY";
                
                        oTable.Columns.Add("COMPKEY", column);

						column = new SchemaColumn();
						column.Name = "ASSETGROUPKEY";
						column.CommonID = "AssetGroup";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.ASSETGRP";
						column.FKeyAsCommonID = "AssetManagement.AssetGroup";
						column.FKeyColName = "GROUPKEY";
                
                        oTable.Columns.Add("ASSETGROUPKEY", column);

						column = new SchemaColumn();
						column.Name = "COMPTYPE";
						column.CommonID = "AssetType";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.COMPTYPE";
						column.FKeyAsCommonID = "AssetManagement.AssetType";
						column.FKeyColName = "COMPTYPE";
                
                        oTable.Columns.Add("COMPTYPE", column);

						column = new SchemaColumn();
						column.Name = "COMPLETEDTTM";
						column.CommonID = "CompletionDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 3;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
                
                        oTable.Columns.Add("COMPLETEDTTM", column);

						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
                
                        oTable.Columns.Add("MODBY", column);

						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
                
                        oTable.Columns.Add("MODDTTM", column);

						column = new SchemaColumn();
						column.Name = "RECALCRISKKEY";
						column.CommonID = "RecalculateRisk";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.Risk.Mgmt.RECALCRISK";
						column.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RecalculateRisk";
						column.FKeyColName = "RECALCRISKKEY";
                
                        oTable.Columns.Add("RECALCRISKKEY", column);

						column = new SchemaColumn();
						column.Name = "RECALCRISKCRITKEY";
						column.CommonID = "RecalculateRiskCriteriaKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						column.RefTable = "ZEQ_RECALCRISKCRIT";
                
                        oTable.PrimaryKeyColl.Add("RECALCRISKCRITKEY");
                        oTable.Columns.Add("RECALCRISKCRITKEY", column);

						column = new SchemaColumn();
						column.Name = "RISKEVENTTYPEKEY";
						column.CommonID = "RiskEventType";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
						column.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskEventType";
						column.FKeyColName = "RISKEVENTTYPEKEY";
                
                        oTable.Columns.Add("RISKEVENTTYPEKEY", column);

						column = new SchemaColumn();
						column.Name = "SUMMGROUPKEY";
						column.CommonID = "SummaryGroup";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.Risk.Mgmt.SUMMGROUP";
						column.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.SummaryGroup";
						column.FKeyColName = "SUMMGROUPKEY";
                
                        oTable.Columns.Add("SUMMGROUPKEY", column);

                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// Returns a SchemaTable for the parent and all ancestor classes of this component.
        /// </summary>
        /// <param name="oTable">SchemaTable will be returned here.</param>
        /// <returns>Result of the operation.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;

            result = RecalculateRiskCriteriaBase.GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
        }
        #endregion Schema Table Access

	    #region FK Relationship Access
        /// <summary>
        /// Returns a RelationPool representing the FK relationships this class is involved in.
        /// </summary>
        /// <param name="oFKRelationships">RelationPool will be returned here</param>
		/// <returns>Result of the operation.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

		if (!oFKRelationships.ContainsKey("FK_RECALCRISKCRIT_COMPKEY1"))
		{
			CRelation relation = new CRelation();
			relation.Name = "FK_RECALCRISKCRIT_COMPKEY";
			relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RECALCRISKCRIT";
			relation.FromKey = "COMPKEY";
			relation.ToProdFamAndTable = "AssetManagement.COMP";
			relation.ToKey = "COMPKEY";
			relation.CommonID = "RecalculateRiskCriterias";
			oFKRelationships.Add("FK_RECALCRISKCRIT_COMPKEY1",relation);
		}

		if (!oFKRelationships.ContainsKey("FK_RECALCRISKCRIT_ASSGRP1"))
		{
			CRelation relation = new CRelation();
			relation.Name = "FK_RECALCRISKCRIT_ASSGRP";
			relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RECALCRISKCRIT";
			relation.FromKey = "ASSETGROUPKEY";
			relation.ToProdFamAndTable = "AssetManagement.ASSETGRP";
			relation.ToKey = "GROUPKEY";
			relation.CommonID = "RecalculateRiskCriterias";
			oFKRelationships.Add("FK_RECALCRISKCRIT_ASSGRP1",relation);
		}

		if (!oFKRelationships.ContainsKey("FK_RECALCRISKCRIT_COMPTYPE1"))
		{
			CRelation relation = new CRelation();
			relation.Name = "FK_RECALCRISKCRIT_COMPTYPE";
			relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RECALCRISKCRIT";
			relation.FromKey = "COMPTYPE";
			relation.ToProdFamAndTable = "AssetManagement.COMPTYPE";
			relation.ToKey = "COMPTYPE";
			relation.CommonID = "RecalculateRiskCriterias";
			oFKRelationships.Add("FK_RECALCRISKCRIT_COMPTYPE1",relation);
		}

		if (!oFKRelationships.ContainsKey("FK_RECALCRISKCRIT_RECALCRISK1"))
		{
			CRelation relation = new CRelation();
			relation.Name = "FK_RECALCRISKCRIT_RECALCRISK";
			relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RECALCRISKCRIT";
			relation.FromKey = "RECALCRISKKEY";
			relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RECALCRISK";
			relation.ToKey = "RECALCRISKKEY";
			relation.CommonID = "RecalculateRiskCriterias";
			oFKRelationships.Add("FK_RECALCRISKCRIT_RECALCRISK1",relation);
		}

		if (!oFKRelationships.ContainsKey("FK_RECALCRISKCRIT_EVENTTYPE1"))
		{
			CRelation relation = new CRelation();
			relation.Name = "FK_RECALCRISKCRIT_EVENTTYPE";
			relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RECALCRISKCRIT";
			relation.FromKey = "RISKEVENTTYPEKEY";
			relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTTYPE";
			relation.ToKey = "RISKEVENTTYPEKEY";
			relation.CommonID = "RecalculateRiskCriterias";
			oFKRelationships.Add("FK_RECALCRISKCRIT_EVENTTYPE1",relation);
		}

		if (!oFKRelationships.ContainsKey("FK_RECALCRISKCRIT_SUMMGRP1"))
		{
			CRelation relation = new CRelation();
			relation.Name = "FK_RECALCRISKCRIT_SUMMGRP";
			relation.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RECALCRISKCRIT";
			relation.FromKey = "SUMMGROUPKEY";
			relation.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.SUMMGROUP";
			relation.ToKey = "SUMMGROUPKEY";
			relation.CommonID = "RecalculateRiskCriterias";
			oFKRelationships.Add("FK_RECALCRISKCRIT_SUMMGRP1",relation);
		}

		    return result;
        }
        #endregion FK Relationship Access

        #region One-to-Many Access

		/// <summary>
        /// Returns the name of the table of a child collection given the common ID of the FK.
        /// </summary>
		/// <param name="sFKCommonID">The common ID as defined in the schema.</param>
        /// <returns>Table name of collection if available, null otherwise.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        #endregion One-to-Many Access



		#region Properties
		/// <summary>
		/// Gets or sets the asset that is being assessed in this recalc.
		/// </summary>
		/// <value>An IAsset value.</value>
		public virtual IAsset Asset
		{
			get
			{
			if (CanAutoLoad("COMPKEY"))
			{
				LoadByKey();
			}

				Result result = null;
				IComponent val = null;

			if (_recalculateRiskCriteriaBaseData.COMPKEY == (int)NullDefault.IntDefault)
			{
				_recalculateRiskCriteriaBaseData.COMPKEY = 1;
				_recalculateRiskCriteriaBaseData.SetNotNull("COMPKEY");
			}

				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref val, true);
			
				if (result[0].Code == 30)
				{
					((IAssetBase)((IAsset)val)).AssetKey = _recalculateRiskCriteriaBaseData.COMPKEY;
				}
				else if (val != null)
				{
					_recalculateRiskCriteriaBaseData.COMPKEY = ((IAssetBase)((IAsset)val)).AssetKey ;
					InternalOnPropertyChanged("COMPKEY", _recalculateRiskCriteriaBaseData.COMPKEY);
				}
				return (IAsset)val;
			}
			set
			{
			if (CanAutoLoad("COMPKEY"))
			{	
				LoadByKey();
			}

				bool isDirty = false;
				if ((value == null && _recalculateRiskCriteriaBaseData.COMPKEY != NullDefault.IntDefault) ||
					(value != null && _recalculateRiskCriteriaBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
				{
					_recalculateRiskCriteriaBaseData.SetDirty("COMPKEY");
					isDirty = true;
				}

				if (value == null || ((IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_recalculateRiskCriteriaBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_recalculateRiskCriteriaBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				
				_recalculateRiskCriteriaBaseData.SetNotNull("COMPKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("COMPKEY", _recalculateRiskCriteriaBaseData.COMPKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the asset type this recalc.
		/// </summary>
		/// <value>An IAssetType value.</value>
		public virtual IAssetType AssetType
		{
			get
			{
			if (CanAutoLoad("COMPTYPE"))
			{
				LoadByKey();
			}

				Result result = null;
				IComponent val = null;

			if (_recalculateRiskCriteriaBaseData.COMPTYPE == (int)NullDefault.IntDefault)
			{
				_recalculateRiskCriteriaBaseData.COMPTYPE = 1;
				_recalculateRiskCriteriaBaseData.SetNotNull("COMPTYPE");
			}

				result = GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref val, true);
			
				if (result[0].Code == 30)
				{
					((IAssetTypeBase)((IAssetType)val)).AssetType = _recalculateRiskCriteriaBaseData.COMPTYPE;
				}
				else if (val != null)
				{
					_recalculateRiskCriteriaBaseData.COMPTYPE = ((IAssetTypeBase)((IAssetType)val)).AssetType ;
					InternalOnPropertyChanged("COMPTYPE", _recalculateRiskCriteriaBaseData.COMPTYPE);
				}
				return (IAssetType)val;
			}
			set
			{
			if (CanAutoLoad("COMPTYPE"))
			{	
				LoadByKey();
			}

				bool isDirty = false;
				if ((value == null && _recalculateRiskCriteriaBaseData.COMPTYPE != NullDefault.IntDefault) ||
					(value != null && _recalculateRiskCriteriaBaseData.COMPTYPE != ((IAssetTypeBase)value).AssetType))
				{
					_recalculateRiskCriteriaBaseData.SetDirty("COMPTYPE");
					isDirty = true;
				}

				if (value == null || ((IAssetTypeBase)value).AssetType == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
					_recalculateRiskCriteriaBaseData.COMPTYPE = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetType", "AssetType", (IComponent)value);
					_recalculateRiskCriteriaBaseData.COMPTYPE = ((IAssetTypeBase)value).AssetType;
				}
				
				_recalculateRiskCriteriaBaseData.SetNotNull("COMPTYPE");
				if (isDirty)
				{
					InternalOnPropertyChanged("COMPTYPE", _recalculateRiskCriteriaBaseData.COMPTYPE);
				}
			}
		}
		/// <summary>
		/// Gets or sets the asset group this recalc.
		/// </summary>
		/// <value>An IAssetGroup value.</value>
		public virtual IAssetGroup AssetGroup
		{
			get
			{
			if (CanAutoLoad("ASSETGROUPKEY"))
			{
				LoadByKey();
			}

				Result result = null;
				IComponent val = null;

			if (_recalculateRiskCriteriaBaseData.ASSETGROUPKEY == (int)NullDefault.IntDefault)
			{
				_recalculateRiskCriteriaBaseData.ASSETGROUPKEY = 1;
				_recalculateRiskCriteriaBaseData.SetNotNull("ASSETGROUPKEY");
			}

				result = GetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", ref val, true);
			
				if (result[0].Code == 30)
				{
					((IAssetGroupBase)((IAssetGroup)val)).GroupKey = _recalculateRiskCriteriaBaseData.ASSETGROUPKEY;
				}
				else if (val != null)
				{
					_recalculateRiskCriteriaBaseData.ASSETGROUPKEY = ((IAssetGroupBase)((IAssetGroup)val)).GroupKey ;
					InternalOnPropertyChanged("ASSETGROUPKEY", _recalculateRiskCriteriaBaseData.ASSETGROUPKEY);
				}
				return (IAssetGroup)val;
			}
			set
			{
			if (CanAutoLoad("ASSETGROUPKEY"))
			{	
				LoadByKey();
			}

				bool isDirty = false;
				if ((value == null && _recalculateRiskCriteriaBaseData.ASSETGROUPKEY != NullDefault.IntDefault) ||
					(value != null && _recalculateRiskCriteriaBaseData.ASSETGROUPKEY != ((IAssetGroupBase)value).GroupKey))
				{
					_recalculateRiskCriteriaBaseData.SetDirty("ASSETGROUPKEY");
					isDirty = true;
				}

				if (value == null || ((IAssetGroupBase)value).GroupKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetGroup", "AssetGroup");
					_recalculateRiskCriteriaBaseData.ASSETGROUPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", (IComponent)value);
					_recalculateRiskCriteriaBaseData.ASSETGROUPKEY = ((IAssetGroupBase)value).GroupKey;
				}
				
				_recalculateRiskCriteriaBaseData.SetNotNull("ASSETGROUPKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("ASSETGROUPKEY", _recalculateRiskCriteriaBaseData.ASSETGROUPKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the CompletionDateTime for this RecalculateRiskCriteria.
		/// </summary>
		/// <value>An System.DateTime value.</value>
		public virtual System.DateTime CompletionDateTime
		{
			get
			{
				if (CanAutoLoad("COMPLETEDTTM"))
				{
					LoadByKey();
				}
				return _recalculateRiskCriteriaBaseData.COMPLETEDTTM;
			}
			set
			{
				if (CanAutoLoad("COMPLETEDTTM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if (_recalculateRiskCriteriaBaseData.COMPLETEDTTM != value)
				{
					_recalculateRiskCriteriaBaseData.SetDirty("COMPLETEDTTM");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					_recalculateRiskCriteriaBaseData.SetNull("COMPLETEDTTM");
					_recalculateRiskCriteriaBaseData.COMPLETEDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_recalculateRiskCriteriaBaseData.SetNotNull("COMPLETEDTTM");
					_recalculateRiskCriteriaBaseData.COMPLETEDTTM = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("COMPLETEDTTM", _recalculateRiskCriteriaBaseData.COMPLETEDTTM);
				}
			}
		}
		/// <value>An IRecalculateRisk value.</value>
		public virtual IRecalculateRisk RecalculateRisk
		{
			get
			{
			if (CanAutoLoad("RECALCRISKKEY"))
			{
				LoadByKey();
			}

				Result result = null;
				IComponent val = null;

			if (_recalculateRiskCriteriaBaseData.RECALCRISKKEY == (int)NullDefault.IntDefault)
			{
				_recalculateRiskCriteriaBaseData.RECALCRISKKEY = 1;
				_recalculateRiskCriteriaBaseData.SetNotNull("RECALCRISKKEY");
			}

				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RecalculateRisk", "RecalculateRisk", ref val, true);
			
				if (result[0].Code == 30)
				{
					((IRecalculateRiskBase)((IRecalculateRisk)val)).RecalculateRiskKey = _recalculateRiskCriteriaBaseData.RECALCRISKKEY;
				}
				else if (val != null)
				{
					_recalculateRiskCriteriaBaseData.RECALCRISKKEY = ((IRecalculateRiskBase)((IRecalculateRisk)val)).RecalculateRiskKey ;
					InternalOnPropertyChanged("RECALCRISKKEY", _recalculateRiskCriteriaBaseData.RECALCRISKKEY);
				}
				return (IRecalculateRisk)val;
			}
			set
			{
			if (CanAutoLoad("RECALCRISKKEY"))
			{	
				LoadByKey();
			}

				bool isDirty = false;
				if ((value == null && _recalculateRiskCriteriaBaseData.RECALCRISKKEY != NullDefault.IntDefault) ||
					(value != null && _recalculateRiskCriteriaBaseData.RECALCRISKKEY != ((IRecalculateRiskBase)value).RecalculateRiskKey))
				{
					_recalculateRiskCriteriaBaseData.SetDirty("RECALCRISKKEY");
					isDirty = true;
				}

				if (value == null || ((IRecalculateRiskBase)value).RecalculateRiskKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RecalculateRisk", "RecalculateRisk");
					_recalculateRiskCriteriaBaseData.RECALCRISKKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RecalculateRisk", "RecalculateRisk", (IComponent)value);
					_recalculateRiskCriteriaBaseData.RECALCRISKKEY = ((IRecalculateRiskBase)value).RecalculateRiskKey;
				}
				
				_recalculateRiskCriteriaBaseData.SetNotNull("RECALCRISKKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("RECALCRISKKEY", _recalculateRiskCriteriaBaseData.RECALCRISKKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the RecalculateRiskCriteriaKey for this RecalculateRiskCriteria.
		/// </summary>
		/// <value>An int value.</value>
		public virtual int RecalculateRiskCriteriaKey
		{
			get
			{
				return _recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY;
			}
			set
			{
				bool isParentDirty = false;
				bool isDirty = false;
				if (_recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY != value)
				{
					_recalculateRiskCriteriaBaseData.SetDirty("RECALCRISKCRITKEY");
					isDirty = true;		IsValid = false;		IsLoaded = false;		isParentDirty = true;
				}
				if (IsEmptyValue(value))
				{
					_recalculateRiskCriteriaBaseData.SetNull("RECALCRISKCRITKEY");
					_recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY = NullDefault.IntDefault;
				}
				else
				{
					_recalculateRiskCriteriaBaseData.SetNotNull("RECALCRISKCRITKEY");
					_recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY = value;
				}
				if (isParentDirty)
				{
					NotifyParent();
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("RECALCRISKCRITKEY", _recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the risk event type used within this recalc.
		/// </summary>
		/// <value>An IRiskEventType value.</value>
		public virtual IRiskEventType RiskEventType
		{
			get
			{
			if (CanAutoLoad("RISKEVENTTYPEKEY"))
			{
				LoadByKey();
			}

				Result result = null;
				IComponent val = null;

			if (_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY == (int)NullDefault.IntDefault)
			{
				_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY = 1;
				_recalculateRiskCriteriaBaseData.SetNotNull("RISKEVENTTYPEKEY");
			}

				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType", ref val, true);
			
				if (result[0].Code == 30)
				{
					((IRiskEventTypeBase)((IRiskEventType)val)).RiskEventTypeKey = _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY;
				}
				else if (val != null)
				{
					_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY = ((IRiskEventTypeBase)((IRiskEventType)val)).RiskEventTypeKey ;
					InternalOnPropertyChanged("RISKEVENTTYPEKEY", _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY);
				}
				return (IRiskEventType)val;
			}
			set
			{
			if (CanAutoLoad("RISKEVENTTYPEKEY"))
			{	
				LoadByKey();
			}

				bool isDirty = false;
				if ((value == null && _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY != NullDefault.IntDefault) ||
					(value != null && _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY != ((IRiskEventTypeBase)value).RiskEventTypeKey))
				{
					_recalculateRiskCriteriaBaseData.SetDirty("RISKEVENTTYPEKEY");
					isDirty = true;
				}

				if (value == null || ((IRiskEventTypeBase)value).RiskEventTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType");
					_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEventType", "RiskEventType", (IComponent)value);
					_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY = ((IRiskEventTypeBase)value).RiskEventTypeKey;
				}
				
				_recalculateRiskCriteriaBaseData.SetNotNull("RISKEVENTTYPEKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("RISKEVENTTYPEKEY", _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the summary group used within this recalc.
		/// </summary>
		/// <value>An ISummaryGroup value.</value>
		public virtual ISummaryGroup SummaryGroup
		{
			get
			{
			if (CanAutoLoad("SUMMGROUPKEY"))
			{
				LoadByKey();
			}

				Result result = null;
				IComponent val = null;

			if (_recalculateRiskCriteriaBaseData.SUMMGROUPKEY == (int)NullDefault.IntDefault)
			{
				_recalculateRiskCriteriaBaseData.SUMMGROUPKEY = 1;
				_recalculateRiskCriteriaBaseData.SetNotNull("SUMMGROUPKEY");
			}

				result = GetChild("Welririx.AssetManagement.Risk.Mgmt.SummaryGroup", "SummaryGroup", ref val, true);
			
				if (result[0].Code == 30)
				{
					((ISummaryGroupBase)((ISummaryGroup)val)).SummaryGroupKey = _recalculateRiskCriteriaBaseData.SUMMGROUPKEY;
				}
				else if (val != null)
				{
					_recalculateRiskCriteriaBaseData.SUMMGROUPKEY = ((ISummaryGroupBase)((ISummaryGroup)val)).SummaryGroupKey ;
					InternalOnPropertyChanged("SUMMGROUPKEY", _recalculateRiskCriteriaBaseData.SUMMGROUPKEY);
				}
				return (ISummaryGroup)val;
			}
			set
			{
			if (CanAutoLoad("SUMMGROUPKEY"))
			{	
				LoadByKey();
			}

				bool isDirty = false;
				if ((value == null && _recalculateRiskCriteriaBaseData.SUMMGROUPKEY != NullDefault.IntDefault) ||
					(value != null && _recalculateRiskCriteriaBaseData.SUMMGROUPKEY != ((ISummaryGroupBase)value).SummaryGroupKey))
				{
					_recalculateRiskCriteriaBaseData.SetDirty("SUMMGROUPKEY");
					isDirty = true;
				}

				if (value == null || ((ISummaryGroupBase)value).SummaryGroupKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Risk.Mgmt.SummaryGroup", "SummaryGroup");
					_recalculateRiskCriteriaBaseData.SUMMGROUPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Risk.Mgmt.SummaryGroup", "SummaryGroup", (IComponent)value);
					_recalculateRiskCriteriaBaseData.SUMMGROUPKEY = ((ISummaryGroupBase)value).SummaryGroupKey;
				}
				
				_recalculateRiskCriteriaBaseData.SetNotNull("SUMMGROUPKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("SUMMGROUPKEY", _recalculateRiskCriteriaBaseData.SUMMGROUPKEY);
				}
			}
		}

		/// <summary>
		/// Gets the SystemLicense of this component.
		/// </summary>
		/// <value>A string value indicating the license needed to access this component.</value>
		public override string SystemLicense
		{
			get { return "Risk Management"; }
		}
		#endregion Properties

		#region Public methods

		#region FillSchemaData support
		/// <summary>
		/// Returns the underlying data structure.
		/// </summary>
		/// <value>Returns a IComponentData containing the data that makes up a component.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _recalculateRiskCriteriaBaseData;
			}
		}
		#endregion FillSchemaData support

		/// <summary>
		/// Validate the component. Verify that all required columns are correctly filled, data is out of range and
		/// all relationships are correct.
		/// </summary>
		/// <returns>Result describing whether the operation succeeded and if not, why it did not succeed.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result   = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (this.Asset != null)
			{
				childResult = ((IComponent)this.Asset).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1806001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Asset"})));
					result = result.Add(childResult);	
				}
				else if (this.IsDirty("COMPKEY") && !((IComponent)this.Asset).IsEffective && ((IReadOnlyComponent)this.Asset).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Asset"})));
				}
				else
				{
					this.Asset = this.Asset;
				}
			}

			if (this.AssetGroup != null)
			{
				childResult = ((IComponent)this.AssetGroup).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1806000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AssetGroup"})));
					result = result.Add(childResult);	
				}
				else if (this.IsDirty("ASSETGROUPKEY") && !((IComponent)this.AssetGroup).IsEffective && ((IReadOnlyComponent)this.AssetGroup).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"AssetGroup"})));
				}
				else
				{
					this.AssetGroup = this.AssetGroup;
				}
			}

			if (this.AssetType != null)
			{
				childResult = ((IComponent)this.AssetType).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1806002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AssetType"})));
					result = result.Add(childResult);	
				}
				else if (this.IsDirty("COMPTYPE") && !((IComponent)this.AssetType).IsEffective && ((IReadOnlyComponent)this.AssetType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"AssetType"})));
				}
				else
				{
					this.AssetType = this.AssetType;
				}
			}

			if (this.RecalculateRisk != null)
			{
				childResult = ((IComponent)this.RecalculateRisk).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1806003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"RecalculateRisk"})));
					result = result.Add(childResult);	
				}
				else if (this.IsDirty("RECALCRISKKEY") && !((IComponent)this.RecalculateRisk).IsEffective && ((IReadOnlyComponent)this.RecalculateRisk).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"RecalculateRisk"})));
				}
				else
				{
					this.RecalculateRisk = this.RecalculateRisk;
				}
			}

			if (this.RiskEventType != null)
			{
				childResult = ((IComponent)this.RiskEventType).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1806004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"RiskEventType"})));
					result = result.Add(childResult);	
				}
				else if (this.IsDirty("RISKEVENTTYPEKEY") && !((IComponent)this.RiskEventType).IsEffective && ((IReadOnlyComponent)this.RiskEventType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"RiskEventType"})));
				}
				else
				{
					this.RiskEventType = this.RiskEventType;
				}
			}

			if (this.SummaryGroup != null)
			{
				childResult = ((IComponent)this.SummaryGroup).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1806005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"SummaryGroup"})));
					result = result.Add(childResult);	
				}
				else if (this.IsDirty("SUMMGROUPKEY") && !((IComponent)this.SummaryGroup).IsEffective && ((IReadOnlyComponent)this.SummaryGroup).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"SummaryGroup"})));
				}
				else
				{
					this.SummaryGroup = this.SummaryGroup;
				}
			}
		
			return result;
		}
		
		/// <summary>
		/// Gets the value of the specified data item.
		/// </summary>
		/// <param name="name">Column name of the specified data item.</param>
		/// <returns>The value of the specified data item, null if name is not found.</returns>
		public override object GetDataValue(string name)
		{
			object rtnValue = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.ADDDTTM;
					break;
				case "ASSETGROUPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.ASSETGROUPKEY;
					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.COMPKEY;
					break;
				case "COMPLETEDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.COMPLETEDTTM;
					break;
				case "COMPTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.COMPTYPE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.MODDTTM;
					break;
				case "RECALCRISKCRITKEY":
					rtnValue = _recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY;
					break;
				case "RECALCRISKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.RECALCRISKKEY;
					break;
				case "RISKEVENTTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY;
					break;
				case "SUMMGROUPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rtnValue = _recalculateRiskCriteriaBaseData.SUMMGROUPKEY;
					break;
				default:
					rtnValue = base.GetDataValue(name);
					break;
			}
			
			return rtnValue;
		}
		
		/// <summary>
		/// Sets the data item specified by column name to the specified data value.
		/// </summary>
		/// <param name="name">Column name of the specified data item.</param>
		/// <param name="value">The new value of the specified data item.</param>
		/// <returns>Result object with status of the update. Also true if data item specified by name is found; otherwise, false.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)				{
						if ((string)value != _recalculateRiskCriteriaBaseData.ADDBY)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("ADDBY");
							_recalculateRiskCriteriaBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _recalculateRiskCriteriaBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("ADDBY");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)				{
						if ((DateTime)value != _recalculateRiskCriteriaBaseData.ADDDTTM)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("ADDDTTM");
							_recalculateRiskCriteriaBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _recalculateRiskCriteriaBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("ADDDTTM");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));					}
					break;
				case "ASSETGROUPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)				{
						if ((int)value != _recalculateRiskCriteriaBaseData.ASSETGROUPKEY)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("ASSETGROUPKEY");
							_recalculateRiskCriteriaBaseData.ASSETGROUPKEY = (int)value;
							InternalOnPropertyChanged("ASSETGROUPKEY", _recalculateRiskCriteriaBaseData.ASSETGROUPKEY);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("ASSETGROUPKEY");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("ASSETGROUPKEY");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));					}
					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)				{
						if ((int)value != _recalculateRiskCriteriaBaseData.COMPKEY)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("COMPKEY");
							_recalculateRiskCriteriaBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _recalculateRiskCriteriaBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("COMPKEY");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));					}
					break;
				case "COMPLETEDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)				{
						if ((DateTime)value != _recalculateRiskCriteriaBaseData.COMPLETEDTTM)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("COMPLETEDTTM");
							_recalculateRiskCriteriaBaseData.COMPLETEDTTM = (DateTime)value;
							InternalOnPropertyChanged("COMPLETEDTTM", _recalculateRiskCriteriaBaseData.COMPLETEDTTM);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("COMPLETEDTTM");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("COMPLETEDTTM");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));					}
					break;
				case "COMPTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)				{
						if ((int)value != _recalculateRiskCriteriaBaseData.COMPTYPE)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("COMPTYPE");
							_recalculateRiskCriteriaBaseData.COMPTYPE = (int)value;
							InternalOnPropertyChanged("COMPTYPE", _recalculateRiskCriteriaBaseData.COMPTYPE);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("COMPTYPE");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)				{
						if ((string)value != _recalculateRiskCriteriaBaseData.MODBY)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("MODBY");
							_recalculateRiskCriteriaBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _recalculateRiskCriteriaBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("MODBY");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("MODBY");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)				{
						if ((DateTime)value != _recalculateRiskCriteriaBaseData.MODDTTM)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("MODDTTM");
							_recalculateRiskCriteriaBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _recalculateRiskCriteriaBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("MODDTTM");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));					}
					break;
				case "RECALCRISKCRITKEY":
					if (value is int)				{
						if ((int)value != _recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("RECALCRISKCRITKEY");
							IsValid = false;		IsLoaded = false;
							_recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("RECALCRISKCRITKEY", _recalculateRiskCriteriaBaseData.RECALCRISKCRITKEY);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("RECALCRISKCRITKEY");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("RECALCRISKCRITKEY");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));					}
					break;
				case "RECALCRISKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)				{
						if ((int)value != _recalculateRiskCriteriaBaseData.RECALCRISKKEY)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("RECALCRISKKEY");
							_recalculateRiskCriteriaBaseData.RECALCRISKKEY = (int)value;
							InternalOnPropertyChanged("RECALCRISKKEY", _recalculateRiskCriteriaBaseData.RECALCRISKKEY);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("RECALCRISKKEY");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("RECALCRISKKEY");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));					}
					break;
				case "RISKEVENTTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)				{
						if ((int)value != _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("RISKEVENTTYPEKEY");
							_recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY = (int)value;
							InternalOnPropertyChanged("RISKEVENTTYPEKEY", _recalculateRiskCriteriaBaseData.RISKEVENTTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("RISKEVENTTYPEKEY");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("RISKEVENTTYPEKEY");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));					}
					break;
				case "SUMMGROUPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)				{
						if ((int)value != _recalculateRiskCriteriaBaseData.SUMMGROUPKEY)
						{
							_recalculateRiskCriteriaBaseData.SetDirty("SUMMGROUPKEY");
							_recalculateRiskCriteriaBaseData.SUMMGROUPKEY = (int)value;
							InternalOnPropertyChanged("SUMMGROUPKEY", _recalculateRiskCriteriaBaseData.SUMMGROUPKEY);
						}
						if (IsEmptyValue(value))
						{
						    _recalculateRiskCriteriaBaseData.SetNull("SUMMGROUPKEY");
						}
						else
						{
						    _recalculateRiskCriteriaBaseData.SetNotNull("SUMMGROUPKEY");
						}
					}
					else
					{																							result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

            return result;
	    }		
		
		/// <summary>
		/// Sets default values of a new object.
		/// </summary>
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
		#endregion Public methods

		#region Data
		/// <summary>
		/// Holds the column values of a RecalculateRiskCriteria.
		/// </summary>
		[GeneratedCode("Example Codegen - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
		public class RecalculateRiskCriteriaBaseData : ComponentData<RecalculateRiskCriteriaBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ASSETGROUPKEY;
			public int COMPKEY;
			public System.DateTime COMPLETEDTTM;
			public int COMPTYPE;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int RECALCRISKCRITKEY;
			public int RECALCRISKKEY;
			public int RISKEVENTTYPEKEY;
			public int SUMMGROUPKEY;

			public RecalculateRiskCriteriaBaseData()
				: base(12)
			{
			}

			/// <summary>
			/// Returns the index of the named column, -1 if the name is not found.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "ASSETGROUPKEY":
						index = 2;
						break;
					case "COMPKEY":
						index = 3;
						break;
					case "COMPLETEDTTM":
						index = 4;
						break;
					case "COMPTYPE":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;
					case "RECALCRISKCRITKEY":
						index = 8;
						break;
					case "RECALCRISKKEY":
						index = 9;
						break;
					case "RISKEVENTTYPEKEY":
						index = 10;
						break;
					case "SUMMGROUPKEY":
						index = 11;
						break;
				}
				return index;
			}

			protected override void Copy(RecalculateRiskCriteriaBaseData from, RecalculateRiskCriteriaBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETGROUPKEY = from.ASSETGROUPKEY;
				to.COMPKEY = from.COMPKEY;
				to.COMPLETEDTTM = from.COMPLETEDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RECALCRISKCRITKEY = from.RECALCRISKCRITKEY;
				to.RECALCRISKKEY = from.RECALCRISKKEY;
				to.RISKEVENTTYPEKEY = from.RISKEVENTTYPEKEY;
				to.SUMMGROUPKEY = from.SUMMGROUPKEY;
			}
		}
		#endregion Data
	}
}
