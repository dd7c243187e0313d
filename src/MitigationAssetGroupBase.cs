using System;
using System.Runtime.CompilerServices;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// This is the MitigationAssetGroup base class which any class extending 'MitigationAssetGroup' class in the entity model 
	/// should inherit. It provides the non-user-modifiable implementation of the MitigationAssetGroup entity base.
    /// </summary>
    [GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0")]
    public abstract class MitigationAssetGroupBase : Welririx.Core.Business.Component, IMitigationAssetGroupBase
    {
        /// <summary>
        /// Schema table lock.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Schema table.
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        /// <summary>
        /// The MitigationAssetGroup data store.
        /// </summary>
        private MitigationAssetGroupBaseData _mitigationAssetGroupBaseData = new MitigationAssetGroupBaseData();

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the MitigationAssetGroupBase class.
        /// </summary>
        public MitigationAssetGroupBase()
        {
            // Initialize 'this' Component's properties.
            // -----------------------------------------

			// Set the name of the underlying database table.
			m_sTableName = "MITIGATIONASSGRP";

			// Initialize key columns.
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MITIGATIONASSGRPKEY"));

			// Initialize parent linkage columns.
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ASSETGROUPKEY", "GROUPKEY", "ASSETGRP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION"));

			// Initialize all properties to their default values.
            SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the MitigationAssetGroupBase class with serialised data.
        /// </summary>
        /// <param name="info">The Serialisation Info.</param>
        /// <param name="context">The Streaming Context.</param>
        public MitigationAssetGroupBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Initialize 'this' Component's properties.
            // -----------------------------------------

			// Set the name of the underlying database table.
			m_sTableName = "MITIGATIONASSGRP";

			// Initialize key columns.
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MITIGATIONASSGRPKEY"));

			// Initialize parent linkage columns.
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ASSETGROUPKEY", "GROUPKEY", "ASSETGRP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("MITIGATIONKEY", "MITIGATIONKEY", "MITIGATION"));

			// Initialize all properties to their default values.
            SetDefaultValues();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets/sets the  AssetGroup reference. 
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetGroup AssetGroup
        {
            get
			{
				// If the associated key is null, then try and load (if it has not been tried before).
				if (this.CanAutoLoad("ASSETGROUPKEY"))
				{
				    this.LoadByKey();
				}
				
				Welririx.Core.Result oR = null;
				Welririx.Core.Business.IComponent o = null;

				// If the associated key is null, create a Null record.
				if (_mitigationAssetGroupBaseData.ASSETGROUPKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._mitigationAssetGroupBaseData.ASSETGROUPKEY = 1;
					this._mitigationAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
				}

				// Get the existing value.
				oR = GetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", ref o, true);

				// If the value read from the database is the Null Record, then set the foreign key to the null record value.
				if (oR[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetGroupBase)((Welririx.AssetManagement.IAssetGroup)o)).GroupKey = _mitigationAssetGroupBaseData.ASSETGROUPKEY;
				}
				else if (o != null)
				{
					_mitigationAssetGroupBaseData.ASSETGROUPKEY = ((Welririx.AssetManagement.IAssetGroupBase)((Welririx.AssetManagement.IAssetGroup)o)).GroupKey;
					this.InternalOnPropertyChanged("ASSETGROUPKEY", _mitigationAssetGroupBaseData.ASSETGROUPKEY);
				}

				// Return the child.
 				return (Welririx.AssetManagement.IAssetGroup)o;
			}
			set
			{
				// If the associated key is null, then try and load (if it has not been tried before).
				if (this.CanAutoLoad("ASSETGROUPKEY"))
				{
				    this.LoadByKey();
				}
				
				// Set the parent primary key to the corresponding child primary key.
				bool isDirty = false;
				if ((value == null && _mitigationAssetGroupBaseData.ASSETGROUPKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _mitigationAssetGroupBaseData.ASSETGROUPKEY != ((Welririx.AssetManagement.IAssetGroupBase)value).GroupKey))
				{
		            _mitigationAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
					isDirty = true;
				}

				if (value == null || ((Welririx.AssetManagement.IAssetGroupBase)value).GroupKey == 0)
				{
					// If the child update value is null, remove the child.
					this.RemoveChild("Welririx.AssetManagement.AssetGroup", "AssetGroup");
					_mitigationAssetGroupBaseData.ASSETGROUPKEY = 1;
				}
				else
				{
					// If the child is existing, update the child value.
					this.SetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", value);

					// Update the foreign key value.
					_mitigationAssetGroupBaseData.ASSETGROUPKEY = ((Welririx.AssetManagement.IAssetGroupBase)value).GroupKey;
				}
				
				_mitigationAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");

				if (isDirty)
				{
					this.InternalOnPropertyChanged("ASSETGROUPKEY", _mitigationAssetGroupBaseData.ASSETGROUPKEY);
				}
 			}
        }

        /// <summary>
        /// Gets/sets the  Mitigation reference. 
        /// </summary>
        public virtual Welririx.AssetManagement.Risk.Mgmt.IMitigation Mitigation
        {
            get
			{
				// If the associated key is null, then try and load (if it has not been tried before).
				if (this.CanAutoLoad("MITIGATIONKEY"))
				{
				    this.LoadByKey();
				}
				
				Welririx.Core.Result oR = null;
				Welririx.Core.Business.IComponent o = null;

				// If the associated key is null, create a Null record.
				if (_mitigationAssetGroupBaseData.MITIGATIONKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._mitigationAssetGroupBaseData.MITIGATIONKEY = 1;
					this._mitigationAssetGroupBaseData.SetNotNull("MITIGATIONKEY");
				}

				// Get the existing value.
				oR = GetChild("Welririx.AssetManagement.Risk.Mgmt.Mitigation", "Mitigation", ref o, true);

				// If the value read from the database is the Null Record, then set the foreign key to the null record value.
				if (oR[0].Code == 30)
				{
					((Welririx.AssetManagement.Risk.Mgmt.IMitigationBase)((Welririx.AssetManagement.Risk.Mgmt.IMitigation)o)).MitigationKey = _mitigationAssetGroupBaseData.MITIGATIONKEY;
				}
				else if (o != null)
				{
					_mitigationAssetGroupBaseData.MITIGATIONKEY = ((Welririx.AssetManagement.Risk.Mgmt.IMitigationBase)((Welririx.AssetManagement.Risk.Mgmt.IMitigation)o)).MitigationKey;
					this.InternalOnPropertyChanged("MITIGATIONKEY", _mitigationAssetGroupBaseData.MITIGATIONKEY);
				}

				// Return the child.
 				return (Welririx.AssetManagement.Risk.Mgmt.IMitigation)o;
			}
			set
			{
				// If the associated key is null, then try and load (if it has not been tried before).
				if (this.CanAutoLoad("MITIGATIONKEY"))
				{
				    this.LoadByKey();
				}
				
				// Set the parent primary key to the corresponding child primary key.
				bool isDirty = false;
				if ((value == null && _mitigationAssetGroupBaseData.MITIGATIONKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _mitigationAssetGroupBaseData.MITIGATIONKEY != ((Welririx.AssetManagement.Risk.Mgmt.IMitigationBase)value).MitigationKey))
				{
		            _mitigationAssetGroupBaseData.SetDirty("MITIGATIONKEY");
					isDirty = true;
				}

				if (value == null || ((Welririx.AssetManagement.Risk.Mgmt.IMitigationBase)value).MitigationKey == 0)
				{
					// If the child update value is null, remove the child.
					this.RemoveChild("Welririx.AssetManagement.Risk.Mgmt.Mitigation", "Mitigation");
					_mitigationAssetGroupBaseData.MITIGATIONKEY = 1;
				}
				else
				{
					// If the child is existing, update the child value.
					this.SetChild("Welririx.AssetManagement.Risk.Mgmt.Mitigation", "Mitigation", value);

					// Update the foreign key value.
					_mitigationAssetGroupBaseData.MITIGATIONKEY = ((Welririx.AssetManagement.Risk.Mgmt.IMitigationBase)value).MitigationKey;
				}
				
				_mitigationAssetGroupBaseData.SetNotNull("MITIGATIONKEY");

				if (isDirty)
				{
					this.InternalOnPropertyChanged("MITIGATIONKEY", _mitigationAssetGroupBaseData.MITIGATIONKEY);
				}
 			}
        }

        /// <summary>
        /// Gets/sets the  MITIGATIONASSGRPKEY property.
        /// </summary>
        public virtual System.Int32 MitigationAssetGroupKey
        {
            get
            {
				return _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY;
			}
			set
			{
				bool notifyParent = false;
				bool fireChangedEvent = false;
				if (_mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY != value)
				{
					_mitigationAssetGroupBaseData.SetDirty("MITIGATIONASSGRPKEY");
					fireChangedEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_mitigationAssetGroupBaseData.SetNull("MITIGATIONASSGRPKEY");
					_mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_mitigationAssetGroupBaseData.SetNotNull("MITIGATIONASSGRPKEY");
					_mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY = value;
				}
				if(notifyParent) NotifyParent();
                if (fireChangedEvent) this.InternalOnPropertyChanged("MITIGATIONASSGRPKEY", _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY);
            }
        }

        /// <summary>
        /// Gets the system license.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Risk Management";
            }
        }

        /// <summary>
        /// This property represents the backing data store for the current component.
        /// It contains all the properties that make up a component and has get and 
        /// set functionality for these properties.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Undefined)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return this._mitigationAssetGroupBaseData;
            }
        }
		#endregion
		#region Methods

        /// <summary>
        /// This method is invoked by the CheckRequired() method, which is in turn called by the extended 
        /// CheckAllRequired method to check that all the required references exist. It calls the base 
        /// CheckAllRequired method to check that all required references exist, including those at the base level. 
        /// </summary>
		/// <returns>Result of check required</returns>
        protected override Welririx.Core.Result CheckAllRequired()
		{
		    Welririx.Core.Result oR = Welririx.Core.Result.Success;
		    Welririx.Core.Result requiredResult = Welririx.Core.Result.Success;

            // call the base class version of CheckAllRequired()
            oR = base.CheckAllRequired();

			// Check to see if the required record from AssetGroup is null.
			
			if (AssetGroup != null) requiredResult = ((Welririx.Core.Business.IComponent)this.AssetGroup).CheckRequiredIDs();
			if (((Welririx.Core.Business.IComponent)this.AssetGroup).IsNullRec || IsNull("ASSETGROUPKEY") || !requiredResult.IsSuccess)
			{
				oR = oR.Add(requiredResult);
				oR = oR.Add(new Welririx.Core.Result(1800000, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new String[] { "AssetGroup", "MitigationAssetGroup" })));
			}
   			return oR;
		}

        /// <summary>
        /// This method is invoked by the CheckChildrenInDatabase() method, which is in turn called by the extended 
        /// CheckAllRequired method to check that all the required references exist. It calls the base 
        /// CheckAllRequired method to check that all required references exist, including those at the base level. 
        /// </summary>
		/// <returns>Result of check children in database</returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
		    Welririx.Core.Result oR = Welririx.Core.Result.Success;
		    Welririx.Core.Result requiredResult = Welririx.Core.Result.Success;

            // call the base class version of CheckChildrenInDatabase()
            oR = base.CheckChildrenInDatabase();

			// Check to see if the record from AssetGroup in the database exists.
		
			// *AssetGroup
			if (AssetGroup != null)
			{
				requiredResult = AssetGroup.CheckInDatabase();
				if (!requiredResult.IsSuccess)
				{
					oR = oR.Add(new Welririx.Core.Result(1800001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "AssetGroup" })));
					oR = oR.Add(requiredResult);
				}
				else if (IsDirty("ASSETGROUPKEY") && !AssetGroup.IsEffective && AssetGroup.IsLoaded)
				{
					oR = oR.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "AssetGroup" })));
				}
				else
				{
					AssetGroup = AssetGroup;
				}
			}

			// Check to see if the record from Mitigation in the database exists.
		
			// *Mitigation
			if (Mitigation != null)
			{
				requiredResult = Mitigation.CheckInDatabase();
				if (!requiredResult.IsSuccess)
				{
					oR = oR.Add(new Welririx.Core.Result(1800002, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "Mitigation" })));
					oR = oR.Add(requiredResult);
				}
				else if (IsDirty("MITIGATIONKEY") && !Mitigation.IsEffective && Mitigation.IsLoaded)
				{
					oR = oR.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "Mitigation" })));
				}
				else
				{
					Mitigation = Mitigation;
				}
			}
        
			return oR;
        }

        /// <summary>
        /// Gets a specified property, without intellisense support.
        /// </summary>
        /// <param name="name">The name of the property to get.</param>
        /// <returns>The value of the property.</returns>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch(name.ToUpper())
            {
        		case "ADDBY":
            		if (CanAutoLoad(name)) LoadByKey();
					returnValue = _mitigationAssetGroupBaseData.ADDBY;
					break;
                case "ADDDTTM":
            		if (CanAutoLoad(name)) LoadByKey();
					returnValue = _mitigationAssetGroupBaseData.ADDDTTM;
					break;
                case "ASSETGROUPKEY":
            		if (CanAutoLoad(name)) LoadByKey();
					returnValue = _mitigationAssetGroupBaseData.ASSETGROUPKEY;
					break;
                case "MITIGATIONASSGRPKEY":
					returnValue = _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY;
					break;
                case "MITIGATIONKEY":
            		if (CanAutoLoad(name)) LoadByKey();
					returnValue = _mitigationAssetGroupBaseData.MITIGATIONKEY;
					break;
                case "MODBY":
            		if (CanAutoLoad(name)) LoadByKey();
					returnValue = _mitigationAssetGroupBaseData.MODBY;
					break;
                case "MODDTTM":
            		if (CanAutoLoad(name)) LoadByKey();
					returnValue = _mitigationAssetGroupBaseData.MODDTTM;
					break;

				default:
					returnValue = base.GetDataValue(name);
					break;
            }
            return returnValue;
        }

        /// <summary>
        /// GetFKRelationships returns a collection containing the Foreign key relationships 
        /// for the MITIGATIONASSGRP table stored as CRelation objects.
        /// </summary>
        /// <param name="oFKRelationships">Referenced RelationPool in which the CRelation objects are to be stored.</param>
        /// <returns>Result object indicating success or failure.</returns>
        public static new Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result oR = Welririx.Core.Result.Success;

            if (!oFKRelationships.ContainsKey("FK_MITIGATIONASSGRP_ASSGRP1"))
				{
					Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				
					rel.Name = @"FK_MITIGATIONASSGRP_ASSGRP";
					rel.FromProdFamAndTable = @"AssetManagement.Risk.Mgmt.MITIGATIONASSGRP";
					rel.FromKey = @"ASSETGROUPKEY";
					rel.ToProdFamAndTable = @"AssetManagement.ASSETGRP";
					rel.ToKey = @"GROUPKEY";
					rel.CommonID = @"Mitigations";

					oFKRelationships.Add("FK_MITIGATIONASSGRP_ASSGRP1", rel);
                }
			if (!oFKRelationships.ContainsKey("FK_MITIGATIONASSGRP_MIT1"))
				{
					Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				
					rel.Name = @"FK_MITIGATIONASSGRP_MIT";
					rel.FromProdFamAndTable = @"AssetManagement.Risk.Mgmt.MITIGATIONASSGRP";
					rel.FromKey = @"MITIGATIONKEY";
					rel.ToProdFamAndTable = @"AssetManagement.Risk.Mgmt.MITIGATION";
					rel.ToKey = @"MITIGATIONKEY";
					rel.CommonID = @"AssetGroups";

					oFKRelationships.Add("FK_MITIGATIONASSGRP_MIT1", rel);
                }
            return oR;
        }
		
		// This method returns the schema table represented by the object.
		public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
            Welririx.Core.Result oR = Welririx.Core.Result.Success;
	            
				if (m_SchemaTable == null)
				{
				    lock (m_SchemaTableSync)
				    {
						if (m_SchemaTable == null)
				        {
							oTable = new Welririx.Core.Data.SchemaTable();
							
							oTable.Name = @"MITIGATIONASSGRP";
							oTable.Owner = @"AssetManagement_Risk_Mgmt";
							oTable.CommonID = @"MitigationAssetGroup";
							oTable.ProductFamily = "AssetManagement.Risk.Mgmt";
							oTable.HasNullRec = true;
							oTable.Moniker = @"Welririx.AssetManagement.Risk.Mgmt.MitigationAssetGroup";
							oTable.TableType = Welririx.Core.Data.TableType.Primary;
						
					Welririx.Core.Data.SchemaColumn oADDBY = new Welririx.Core.Data.SchemaColumn();
									
					oADDBY.Name = @"ADDBY";
					oADDBY.CommonID = @"AddedBy";
					oADDBY.DataType = @"V";
					oADDBY.ParentObject = oTable;
					oADDBY.Length = 30;
					oADDBY.UseSearchOrder = 0;
					oADDBY.ShowSearchOrder = 0;
					oADDBY.DefaultValue = @"";
					oADDBY.HasCheckConstraint = false;

					oTable.Columns.Add("ADDBY", oADDBY);
					Welririx.Core.Data.SchemaColumn oADDDTTM = new Welririx.Core.Data.SchemaColumn();
									
					oADDDTTM.Name = @"ADDDTTM";
					oADDDTTM.CommonID = @"AddedDateTime";
					oADDDTTM.DataType = @"T";
					oADDDTTM.ParentObject = oTable;
					oADDDTTM.Length = 0;
					oADDDTTM.UseSearchOrder = 0;
					oADDDTTM.ShowSearchOrder = 0;
					oADDDTTM.DefaultValue = @"GETDATE()";
					oADDDTTM.HasCheckConstraint = false;

					oTable.Columns.Add("ADDDTTM", oADDDTTM);
					Welririx.Core.Data.SchemaColumn oASSETGROUPKEY = new Welririx.Core.Data.SchemaColumn();
									
					oASSETGROUPKEY.Name = @"ASSETGROUPKEY";
					oASSETGROUPKEY.CommonID = @"AssetGroup";
					oASSETGROUPKEY.DataType = @"I";
					oASSETGROUPKEY.ParentObject = oTable;
					oASSETGROUPKEY.Length = 0;
					oASSETGROUPKEY.UseSearchOrder = 2;
					oASSETGROUPKEY.ShowSearchOrder = 2;
					oASSETGROUPKEY.DefaultValue = @"1";
					oASSETGROUPKEY.HasCheckConstraint = false;

					oASSETGROUPKEY.FKey = @"AssetManagement.ASSETGRP";
					oASSETGROUPKEY.FKeyAsCommonID = @"AssetManagement.AssetGroup";
					oASSETGROUPKEY.FKeyColName = @"GROUPKEY";

					oTable.Columns.Add("ASSETGROUPKEY", oASSETGROUPKEY);
					Welririx.Core.Data.SchemaColumn oMODBY = new Welririx.Core.Data.SchemaColumn();
									
					oMODBY.Name = @"MODBY";
					oMODBY.CommonID = @"LastModifiedBy";
					oMODBY.DataType = @"V";
					oMODBY.ParentObject = oTable;
					oMODBY.Length = 30;
					oMODBY.UseSearchOrder = 0;
					oMODBY.ShowSearchOrder = 0;
					oMODBY.DefaultValue = @"";
					oMODBY.HasCheckConstraint = false;

					oTable.Columns.Add("MODBY", oMODBY);
					Welririx.Core.Data.SchemaColumn oMODDTTM = new Welririx.Core.Data.SchemaColumn();
									
					oMODDTTM.Name = @"MODDTTM";
					oMODDTTM.CommonID = @"LastModifiedDateTime";
					oMODDTTM.DataType = @"T";
					oMODDTTM.ParentObject = oTable;
					oMODDTTM.Length = 0;
					oMODDTTM.UseSearchOrder = 0;
					oMODDTTM.ShowSearchOrder = 0;
					oMODDTTM.DefaultValue = @"";
					oMODDTTM.HasCheckConstraint = false;

					oTable.Columns.Add("MODDTTM", oMODDTTM);
					Welririx.Core.Data.SchemaColumn oMITIGATIONKEY = new Welririx.Core.Data.SchemaColumn();
									
					oMITIGATIONKEY.Name = @"MITIGATIONKEY";
					oMITIGATIONKEY.CommonID = @"Mitigation";
					oMITIGATIONKEY.DataType = @"I";
					oMITIGATIONKEY.ParentObject = oTable;
					oMITIGATIONKEY.Length = 0;
					oMITIGATIONKEY.UseSearchOrder = 1;
					oMITIGATIONKEY.ShowSearchOrder = 1;
					oMITIGATIONKEY.DefaultValue = @"1";
					oMITIGATIONKEY.HasCheckConstraint = false;

					oMITIGATIONKEY.FKey = @"AssetManagement.Risk.Mgmt.MITIGATION";
					oMITIGATIONKEY.FKeyAsCommonID = @"AssetManagement.Risk.Mgmt.Mitigation";
					oMITIGATIONKEY.FKeyColName = @"MITIGATIONKEY";

					oTable.Columns.Add("MITIGATIONKEY", oMITIGATIONKEY);
					Welririx.Core.Data.SchemaColumn oMITIGATIONASSGRPKEY = new Welririx.Core.Data.SchemaColumn();
									
					oMITIGATIONASSGRPKEY.Name = @"MITIGATIONASSGRPKEY";
					oMITIGATIONASSGRPKEY.CommonID = @"MitigationAssetGroupKey";
					oMITIGATIONASSGRPKEY.DataType = @"I";
					oMITIGATIONASSGRPKEY.ParentObject = oTable;
					oMITIGATIONASSGRPKEY.Length = 0;
					oMITIGATIONASSGRPKEY.UseSearchOrder = 0;
					oMITIGATIONASSGRPKEY.ShowSearchOrder = 0;
					oMITIGATIONASSGRPKEY.DefaultValue = @"";
					oMITIGATIONASSGRPKEY.HasCheckConstraint = false;

					oMITIGATIONASSGRPKEY.Key = @"PRIMARY";
					oMITIGATIONASSGRPKEY.RefTable = @"ZEQ_MITIGATIONASSGRP";
					oTable.PrimaryKeyColl.Add(@"MITIGATIONASSGRPKEY");

					oTable.Columns.Add("MITIGATIONASSGRPKEY", oMITIGATIONASSGRPKEY);

							m_SchemaTable = oTable;
						}
					}
				}
				oTable = m_SchemaTable;
		            
            return oR;
		}

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
		        	return null;
		}
		
		// This method returns the schema table represented by the object.
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
   		    Welririx.Core.Result oR = Welririx.Core.Result.Success;
            oTable = null;

            oR = GetSchemaTable(out oTable);
            
			// Append the parent tables columns to the schema.
			if (oR.IsSuccess) // The parent class is not especially an issue, so we always append it's columns (even if the base table is null).
    			oR = AppendParentClassColumnsToSchema(ref oTable);

			return oR;
		}

        /// <summary>
        /// Sets the value of a specified property.
        /// </summary>
        /// <param name="name">Name of the property to set.</param>
        /// <param name="value">Value to which to set the property.</param>
        /// <returns>Returns whether the operation was successful.</returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oR = Welririx.Core.Result.Success;
			string splitName = name.ToUpper();
            switch (splitName)
            {
				case "ADDBY":
            		if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _mitigationAssetGroupBaseData.ADDBY)
						{
			                _mitigationAssetGroupBaseData.SetDirty("ADDBY");
							
				            _mitigationAssetGroupBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _mitigationAssetGroupBaseData.ADDBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
			                _mitigationAssetGroupBaseData.SetNull("ADDBY");
						}
						else
						{
			                _mitigationAssetGroupBaseData.SetNotNull("ADDBY");
						}
					}
					else
					    oR = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
		         	break;
	           
				case "ADDDTTM":
            		if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _mitigationAssetGroupBaseData.ADDDTTM)
						{
			                _mitigationAssetGroupBaseData.SetDirty("ADDDTTM");
							
				            _mitigationAssetGroupBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _mitigationAssetGroupBaseData.ADDDTTM);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
			                _mitigationAssetGroupBaseData.SetNull("ADDDTTM");
						}
						else
						{
			                _mitigationAssetGroupBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					    oR = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
		         	break;
	           
				case "ASSETGROUPKEY":
            		if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _mitigationAssetGroupBaseData.ASSETGROUPKEY)
						{
			                _mitigationAssetGroupBaseData.SetDirty("ASSETGROUPKEY");
							
				            _mitigationAssetGroupBaseData.ASSETGROUPKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("ASSETGROUPKEY", _mitigationAssetGroupBaseData.ASSETGROUPKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
			                _mitigationAssetGroupBaseData.SetNull("ASSETGROUPKEY");
						}
						else
						{
			                _mitigationAssetGroupBaseData.SetNotNull("ASSETGROUPKEY");
						}
					}
					else
					    oR = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
		         	break;
	           
				case "MITIGATIONASSGRPKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY)
						{
			                _mitigationAssetGroupBaseData.SetDirty("MITIGATIONASSGRPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							
				            _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY = (System.Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("MITIGATIONASSGRPKEY", _mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
			                _mitigationAssetGroupBaseData.SetNull("MITIGATIONASSGRPKEY");
						}
						else
						{
			                _mitigationAssetGroupBaseData.SetNotNull("MITIGATIONASSGRPKEY");
						}
					}
					else
					    oR = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
		         	break;
	           
				case "MITIGATIONKEY":
            		if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _mitigationAssetGroupBaseData.MITIGATIONKEY)
						{
			                _mitigationAssetGroupBaseData.SetDirty("MITIGATIONKEY");
							
				            _mitigationAssetGroupBaseData.MITIGATIONKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("MITIGATIONKEY", _mitigationAssetGroupBaseData.MITIGATIONKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
			                _mitigationAssetGroupBaseData.SetNull("MITIGATIONKEY");
						}
						else
						{
			                _mitigationAssetGroupBaseData.SetNotNull("MITIGATIONKEY");
						}
					}
					else
					    oR = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
		         	break;
	           
				case "MODBY":
            		if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _mitigationAssetGroupBaseData.MODBY)
						{
			                _mitigationAssetGroupBaseData.SetDirty("MODBY");
							
				            _mitigationAssetGroupBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _mitigationAssetGroupBaseData.MODBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
			                _mitigationAssetGroupBaseData.SetNull("MODBY");
						}
						else
						{
			                _mitigationAssetGroupBaseData.SetNotNull("MODBY");
						}
					}
					else
					    oR = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
		         	break;
	           
				case "MODDTTM":
            		if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _mitigationAssetGroupBaseData.MODDTTM)
						{
			                _mitigationAssetGroupBaseData.SetDirty("MODDTTM");
							
				            _mitigationAssetGroupBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _mitigationAssetGroupBaseData.MODDTTM);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
			                _mitigationAssetGroupBaseData.SetNull("MODDTTM");
						}
						else
						{
			                _mitigationAssetGroupBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					    oR = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
		         	break;
	           
				default:
					oR = base.SetDataValue(name, value);
					break;
            }

            return oR;
        }

        /// <summary>
        /// SetDefaultValues initializes the properties of the MitigationAssetGroup component 
        /// to their default values. 
        /// </summary>
        public override void SetDefaultValues()
        {
			this._mitigationAssetGroupBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._mitigationAssetGroupBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._mitigationAssetGroupBaseData.ASSETGROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._mitigationAssetGroupBaseData.MITIGATIONASSGRPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._mitigationAssetGroupBaseData.MITIGATIONKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._mitigationAssetGroupBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._mitigationAssetGroupBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
	
            base.SetDefaultValues();
        }

		#endregion Methods
        /// <summary>
        /// This class represents the MitigationAssetGroup business component in terms of its properties, so that the business 
        /// component and its data store can be copied.
        /// </summary>
        [GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0")]
        public class MitigationAssetGroupBaseData : Welririx.Core.Business.ComponentData<MitigationAssetGroupBase.MitigationAssetGroupBaseData>
        {
 			// Public properties.
 			
			/// <summary>
			/// Gets/sets the  ADDBY property.
			/// </summary>
 			public string ADDBY;
			
			/// <summary>
			/// Gets/sets the  ADDDTTM property.
			/// </summary>
 			public System.DateTime ADDDTTM;
			
			/// <summary>
			/// Gets/sets the  ASSETGROUPKEY property.
			/// </summary>
 			public int ASSETGROUPKEY;
			
			/// <summary>
			/// Gets/sets the  MITIGATIONASSGRPKEY property.
			/// </summary>
 			public int MITIGATIONASSGRPKEY;
			
			/// <summary>
			/// Gets/sets the  MITIGATIONKEY property.
			/// </summary>
 			public int MITIGATIONKEY;
			
			/// <summary>
			/// Gets/sets the  MODBY property.
			/// </summary>
 			public string MODBY;
			
			/// <summary>
			/// Gets/sets the  MODDTTM property.
			/// </summary>
 			public System.DateTime MODDTTM;

            /// <summary>
            /// Initializes a new instance of the MitigationAssetGroupBaseData class.
            /// </summary>
            public MitigationAssetGroupBaseData() : base(7) // Number of columns.
            {
            }

			/// <summary>
			/// Gets the index of the column.
			/// </summary>
			/// <param name="name">Column name.</param>
			/// <returns>Column index.</returns>
            public override int GetColumnIndex(string name)
            {
                int columnIndex = -1;
				switch (name.ToUpper())
                {
					case @"ADDBY":
						columnIndex = 0;
		         		break;
					case @"ADDDTTM":
						columnIndex = 1;
		         		break;
					case @"ASSETGROUPKEY":
						columnIndex = 2;
		         		break;
					case @"MITIGATIONASSGRPKEY":
						columnIndex = 3;
		         		break;
					case @"MITIGATIONKEY":
						columnIndex = 4;
		         		break;
					case @"MODBY":
						columnIndex = 5;
		         		break;
					case @"MODDTTM":
						columnIndex = 6;
		         		break;
		         }
		         return columnIndex;
            }

            /// <summary>
            /// Copy an instance of a component data store.
            /// </summary>
            /// <param name="from">copy from</param>
            /// <param name="to">copy to</param>
			protected override void Copy(MitigationAssetGroupBase.MitigationAssetGroupBaseData from, MitigationAssetGroupBase.MitigationAssetGroupBaseData to)
            {
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.ASSETGROUPKEY = from.ASSETGROUPKEY;
			to.MITIGATIONASSGRPKEY = from.MITIGATIONASSGRPKEY;
			to.MITIGATIONKEY = from.MITIGATIONKEY;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
