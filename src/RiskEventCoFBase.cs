using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	#region Code Generation

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    #endregion
    public abstract class RiskEventCoFBase : Welririx.Core.Business.Component, IRiskEventCoFBase
    {
        public RiskEventCoFBase()
        {
            m_sTableName = @"RISKEVENTCOF";
            KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "RISKEVENTCOFKEY") );
            IDColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "COFTYPEKEY") );
            IDColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "RISKEVENTKEY") );
            ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("COFITEMKEY", "COFTYPEITEMKEY", "COFTYPEITEM") );
            ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("RISKEVENTKEY", "RISKEVENTKEY", "RISKEVENT") );
            SetDefaultValues();
        }

        public RiskEventCoFBase ( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
            m_sTableName = @"RISKEVENTCOF";
            KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "RISKEVENTCOFKEY") );
            IDColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "COFTYPEKEY") );
            IDColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "RISKEVENTKEY") );
            ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("COFITEMKEY", "COFTYPEITEMKEY", "COFTYPEITEM") );
            ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("RISKEVENTKEY", "RISKEVENTKEY", "RISKEVENT") );
            SetDefaultValues();
        }


        // Properties -------------
        public virtual ICoFTypeItem CoFItem
        {
            get
            {
                if( CanAutoLoad("COFITEMKEY") )
                {
                    LoadByKey();
                }
                Result result = null;
                Welririx.Core.Business.IComponent oObject = null;
                if (_riskEventCoFBaseData.COFITEMKEY == NullDefault.IntDefault)
                {
                    _riskEventCoFBaseData.COFITEMKEY = 1;
                    _riskEventCoFBaseData.SetNotNull("COFITEMKEY");
                }
                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem", "CoFItem", ref oObject, true);
                if( result[0].Code == 30 )
                {
                    ((ICoFTypeItemBase)(ICoFTypeItem)oObject).CoFTypeItemKey = _riskEventCoFBaseData.COFITEMKEY;
                }
                else
                {
                    if( oObject != null )
                    {
                        _riskEventCoFBaseData.COFITEMKEY = ((ICoFTypeItemBase)(ICoFTypeItem)oObject).CoFTypeItemKey;
                        InternalOnPropertyChanged("COFITEMKEY", _riskEventCoFBaseData.COFITEMKEY);
                    }
                }
                return (ICoFTypeItem) (object) oObject;
            }

            set
            {
                if( CanAutoLoad("COFITEMKEY") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if (((value == null) &&
                    (_riskEventCoFBaseData.COFITEMKEY != NullDefault.IntDefault)) ||
                    ((value != null) && (_riskEventCoFBaseData.COFITEMKEY != ((ICoFTypeItemBase)value).CoFTypeItemKey)))
                {
                    _riskEventCoFBaseData.SetDirty("COFITEMKEY");
                    bChanged = true;
                }
                if (value == null || ((ICoFTypeItemBase)value).CoFTypeItemKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem", "CoFItem");
                    _riskEventCoFBaseData.COFITEMKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItem", "CoFItem", value);
                    _riskEventCoFBaseData.COFITEMKEY = ((ICoFTypeItemBase)value).CoFTypeItemKey;
                }
                _riskEventCoFBaseData.SetNotNull("COFITEMKEY");
                if( bChanged )
                {
                    InternalOnPropertyChanged("COFITEMKEY", _riskEventCoFBaseData.COFITEMKEY);
                }
            }
        }

        public virtual ICoFType CoFType
        {
            get
            {
                if( CanAutoLoad("COFTYPEKEY") )
                {
                    LoadByKey();
                }
                Result result = null;
                Welririx.Core.Business.IComponent oObject = null;
                if (_riskEventCoFBaseData.COFTYPEKEY == NullDefault.IntDefault)
                {
                    _riskEventCoFBaseData.COFTYPEKEY = 1;
                    _riskEventCoFBaseData.SetNotNull("COFTYPEKEY");
                }
                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType", ref oObject, true);
                if( result[0].Code == 30 )
                {
                    ((ICoFTypeBase)(ICoFType)oObject).CoFTypeKey = _riskEventCoFBaseData.COFTYPEKEY;
                }
                else
                {
                    if( oObject != null )
                    {
                        _riskEventCoFBaseData.COFTYPEKEY = ((ICoFTypeBase)(ICoFType)oObject).CoFTypeKey;
                        InternalOnPropertyChanged("COFTYPEKEY", _riskEventCoFBaseData.COFTYPEKEY);
                    }
                }
                return (ICoFType) (object) oObject;
            }

            set
            {
                if( CanAutoLoad("COFTYPEKEY") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if (((value == null) &&
                    (_riskEventCoFBaseData.COFTYPEKEY != NullDefault.IntDefault)) ||
                    ((value != null) && (_riskEventCoFBaseData.COFTYPEKEY != ((ICoFTypeBase)value).CoFTypeKey)))
                {
                    _riskEventCoFBaseData.SetDirty("COFTYPEKEY");
                    bChanged = true;
                    IsValid = false;
                    if( IsEmptyValue( value ) )
                    {
                        RiskEventCoFKey = NullDefault.IntDefault;
                    }
                }
                if (value == null || ((ICoFTypeBase)value).CoFTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType");
                    _riskEventCoFBaseData.COFTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.CoFType", "CoFType", value);
                    _riskEventCoFBaseData.COFTYPEKEY = ((ICoFTypeBase)value).CoFTypeKey;
                }
                _riskEventCoFBaseData.SetNotNull("COFTYPEKEY");
                if( bChanged )
                {
                    InternalOnPropertyChanged("COFTYPEKEY", _riskEventCoFBaseData.COFTYPEKEY);
                }
            }
        }

        public virtual double CoFValue
        {
            get
            {
                if( CanAutoLoad("COFVALUE") )
                {
                    LoadByKey();
                }
                return _riskEventCoFBaseData.COFVALUE;
            }

            set
            {
                if( CanAutoLoad("COFVALUE") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if (_riskEventCoFBaseData.COFVALUE != value)
                {
                    _riskEventCoFBaseData.SetDirty("COFVALUE");
                    bChanged = true;
                }
                if( IsEmptyValue( value ) )
                {
                    _riskEventCoFBaseData.SetNull("COFVALUE");
                    _riskEventCoFBaseData.COFVALUE = NullDefault.DoubleDefault;
                }
                else
                {
                    _riskEventCoFBaseData.SetNotNull("COFVALUE");
                    _riskEventCoFBaseData.COFVALUE = value;
                }
                if( bChanged )
                {
                    InternalOnPropertyChanged("COFVALUE", _riskEventCoFBaseData.COFVALUE);
                }
            }
        }

        public virtual IRiskEvent RiskEvent
        {
            get
            {
                if( CanAutoLoad("RISKEVENTKEY") )
                {
                    LoadByKey();
                }
                Result result = null;
                Welririx.Core.Business.IComponent oObject = null;
                if (_riskEventCoFBaseData.RISKEVENTKEY == NullDefault.IntDefault)
                {
                    _riskEventCoFBaseData.RISKEVENTKEY = 1;
                    _riskEventCoFBaseData.SetNotNull("RISKEVENTKEY");
                }
                result = GetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEvent", "RiskEvent", ref oObject, true);
                if( result[0].Code == 30 )
                {
                    ((IRiskEventBase)(IRiskEvent)oObject).RiskEventKey = _riskEventCoFBaseData.RISKEVENTKEY;
                }
                else
                {
                    if( oObject != null )
                    {
                        _riskEventCoFBaseData.RISKEVENTKEY = ((IRiskEventBase)(IRiskEvent)oObject).RiskEventKey;
                        InternalOnPropertyChanged("RISKEVENTKEY", _riskEventCoFBaseData.RISKEVENTKEY);
                    }
                }
                return (IRiskEvent) (object) oObject;
            }

            set
            {
                if( CanAutoLoad("RISKEVENTKEY") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if (((value == null) &&
                    (_riskEventCoFBaseData.RISKEVENTKEY != NullDefault.IntDefault)) ||
                    ((value != null) && (_riskEventCoFBaseData.RISKEVENTKEY != ((IRiskEventBase)value).RiskEventKey)))
                {
                    _riskEventCoFBaseData.SetDirty("RISKEVENTKEY");
                    bChanged = true;
                    IsValid = false;
                    if( IsEmptyValue( value ) )
                    {
                        RiskEventCoFKey = NullDefault.IntDefault;
                    }
                }
                if (value == null || ((IRiskEventBase)value).RiskEventKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Risk.Mgmt.RiskEvent", "RiskEvent");
                    _riskEventCoFBaseData.RISKEVENTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Risk.Mgmt.RiskEvent", "RiskEvent", value);
                    _riskEventCoFBaseData.RISKEVENTKEY = ((IRiskEventBase)value).RiskEventKey;
                }
                _riskEventCoFBaseData.SetNotNull("RISKEVENTKEY");
                if( bChanged )
                {
                    InternalOnPropertyChanged("RISKEVENTKEY", _riskEventCoFBaseData.RISKEVENTKEY);
                }
            }
        }

        public virtual int RiskEventCoFKey
        {
            get
            {
                return _riskEventCoFBaseData.RISKEVENTCOFKEY;
            }

            set
            {
                bool bStatus = false;
                bool bChanged = false;
                if (_riskEventCoFBaseData.RISKEVENTCOFKEY != value)
                {
                    _riskEventCoFBaseData.SetDirty("RISKEVENTCOFKEY");
                    bChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bStatus = true;
                }
                if( IsEmptyValue( value ) )
                {
                    _riskEventCoFBaseData.SetNull("RISKEVENTCOFKEY");
                    _riskEventCoFBaseData.RISKEVENTCOFKEY = NullDefault.IntDefault;
                }
                else
                {
                    _riskEventCoFBaseData.SetNotNull("RISKEVENTCOFKEY");
                    _riskEventCoFBaseData.RISKEVENTCOFKEY = value;
                }
                if( bStatus )
                {
                    NotifyParent();
                }
                if( bChanged )
                {
                    InternalOnPropertyChanged("RISKEVENTCOFKEY", _riskEventCoFBaseData.RISKEVENTCOFKEY);
                }
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Risk Management";
            }
        }

        [Welririx.Core.Attributes.ClientVisibility( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal )]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _riskEventCoFBaseData;
            }
        }

        // Methods -------------
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result temp = Result.Success;
            result = base.CheckAllRequired();

            if (CoFType != null)
            {
                temp = ((Welririx.Core.Business.IComponent)CoFType).CheckRequiredIDs();
            }
            if (((Welririx.Core.Business.IComponent)CoFType).IsNullRec || IsNull("COFTYPEKEY") || (temp.IsSuccess == false))
            {
                result = result.Add( temp );
                result = result.Add(new Result(1810001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"CoFType","RiskEventCoF"})));
            }
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result resultTypeChecked = Result.Success;
            Result resultChildChecked = Result.Success;
            resultTypeChecked = base.CheckChildrenInDatabase();

            if (CoFItem != null)
            {
                resultChildChecked = ((Welririx.Core.Business.IComponent)CoFItem).CheckInDatabase();
                if( resultChildChecked.IsSuccess == false )
                {
                    resultTypeChecked = resultTypeChecked.Add(new Result(1810000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CoFItem"})));
                    resultTypeChecked = resultTypeChecked.Add( resultChildChecked );
                }
                else if( IsDirty( "COFITEMKEY" ) && ((Welririx.Core.Business.IComponent)CoFItem).IsEffective == false &&
                    ((Welririx.Core.Business.IReadOnlyComponent) CoFItem).IsLoaded == true )
                {
                    resultTypeChecked = resultTypeChecked.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"CoFItem"})));
                }
                else
                {
                    CoFItem = CoFItem;
                }
            }
            if (CoFType != null)
            {
                resultChildChecked = ((Welririx.Core.Business.IComponent)CoFType).CheckInDatabase();
                if( resultChildChecked.IsSuccess == false )
                {
                    resultTypeChecked = resultTypeChecked.Add(new Result(1810002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CoFType"})));
                    resultTypeChecked = resultTypeChecked.Add( resultChildChecked );
                }
                else if( IsDirty( "COFTYPEKEY" ) && ((Welririx.Core.Business.IComponent)CoFType).IsEffective == false &&
                    ((Welririx.Core.Business.IReadOnlyComponent) CoFType).IsLoaded == true )
                {
                    resultTypeChecked = resultTypeChecked.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"CoFType"})));
                }
                else
                {
                    CoFType = CoFType;
                }
            }
            if (RiskEvent != null)
            {
                resultChildChecked = ((Welririx.Core.Business.IComponent)RiskEvent).CheckInDatabase();
                if( resultChildChecked.IsSuccess == false )
                {
                    resultTypeChecked = resultTypeChecked.Add(new Result(1810003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"RiskEvent"})));
                    resultTypeChecked = resultTypeChecked.Add( resultChildChecked );
                }
                else if( IsDirty( "RISKEVENTKEY" ) && ((Welririx.Core.Business.IComponent)RiskEvent).IsEffective == false &&
                    ((Welririx.Core.Business.IReadOnlyComponent) RiskEvent).IsLoaded == true )
                {
                    resultTypeChecked = resultTypeChecked.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"RiskEvent"})));
                }
                else
                {
                    RiskEvent = RiskEvent;
                }
            }
            return resultTypeChecked;
        }

        public override object GetDataValue(string name)
        {
            object retVal = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    retVal = _riskEventCoFBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    retVal = _riskEventCoFBaseData.ADDDTTM;
                    break;
                case "COFITEMKEY":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    retVal = _riskEventCoFBaseData.COFITEMKEY;
                    break;
                case "COFTYPEKEY":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    retVal = _riskEventCoFBaseData.COFTYPEKEY;
                    break;
                case "COFVALUE":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    retVal = _riskEventCoFBaseData.COFVALUE;
                    break;
                case "MODBY":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    retVal = _riskEventCoFBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    retVal = _riskEventCoFBaseData.MODDTTM;
                    break;
                case "RISKEVENTCOFKEY":
                    retVal = _riskEventCoFBaseData.RISKEVENTCOFKEY;
                    break;
                case "RISKEVENTKEY":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    retVal = _riskEventCoFBaseData.RISKEVENTKEY;
                    break;
                default:retVal = base.GetDataValue(name);
                    break;
            }
            return retVal;
        }
        public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_RISKEVENTCOF_COFITEM1"))
            {
                Welririx.Core.Data.CRelation relationship = new Welririx.Core.Data.CRelation();
                relationship.Name = "FK_RISKEVENTCOF_COFITEM";
                relationship.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTCOF";
                relationship.FromKey = "COFITEMKEY";
                relationship.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFTYPEITEM";
                relationship.ToKey = "COFTYPEITEMKEY";
                relationship.CommonID = "RiskEvents";
                oFKRelationships.Add("FK_RISKEVENTCOF_COFITEM1", relationship);
            }

            if (!oFKRelationships.ContainsKey("FK_RISKEVENTCOF_COFT1"))
            {
                Welririx.Core.Data.CRelation relationship = new Welririx.Core.Data.CRelation();
                relationship.Name = "FK_RISKEVENTCOF_COFT";
                relationship.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTCOF";
                relationship.FromKey = "COFTYPEKEY";
                relationship.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.COFTYPE";
                relationship.ToKey = "COFTYPEKEY";
                relationship.CommonID = "RiskEvents";
                oFKRelationships.Add("FK_RISKEVENTCOF_COFT1", relationship);
            }

            if (!oFKRelationships.ContainsKey("FK_RISKEVENTCOF_RISKEVENT1"))
            {
                Welririx.Core.Data.CRelation relationship = new Welririx.Core.Data.CRelation();
                relationship.Name = "FK_RISKEVENTCOF_RISKEVENT";
                relationship.FromProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENTCOF";
                relationship.FromKey = "RISKEVENTKEY";
                relationship.ToProdFamAndTable = "AssetManagement.Risk.Mgmt.RISKEVENT";
                relationship.ToKey = "RISKEVENTKEY";
                relationship.CommonID = "CoFs";
                oFKRelationships.Add("FK_RISKEVENTCOF_RISKEVENT1", relationship);
            }
            return result;
        }
        protected static SchemaTable m_SchemaTable = null;
        private static System.Object m_SchemaTableSync = new System.Object();
        public static Result GetSchemaTable ( out SchemaTable oTable )
        {
            Result result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaTable oSchemaTable = new SchemaTable();
                        oSchemaTable.Name = @"RISKEVENTCOF";
                        oSchemaTable.Owner = "AssetManagement_Risk_Mgmt";
                        oSchemaTable.CommonID = "RiskEventCoF";
                        oSchemaTable.ProductFamily = "AssetManagement.Risk.Mgmt";
                        oSchemaTable.HasNullRec = true;
                        oSchemaTable.Moniker = @"Welririx.AssetManagement.Risk.Mgmt.RiskEventCoF";
                        oSchemaTable.TableType = TableType.CoreComponentWithDualCode;

                        SchemaColumn oADDBY = new SchemaColumn();
                        oADDBY.Name = "ADDBY";
                        oADDBY.CommonID = "AddedBy";
                        oADDBY.DataType = "V";
                        oADDBY.ParentObject = oSchemaTable;
                        oADDBY.Length = 30;
                        oADDBY.UseSearchOrder = 0;
                        oADDBY.ShowSearchOrder = 0;
                        oADDBY.DefaultValue = "";
                        oADDBY.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("ADDBY", oADDBY);

                        SchemaColumn oADDDTTM = new SchemaColumn();
                        oADDDTTM.Name = "ADDDTTM";
                        oADDDTTM.CommonID = "AddedDateTime";
                        oADDDTTM.DataType = "T";
                        oADDDTTM.ParentObject = oSchemaTable;
                        oADDDTTM.Length = 0;
                        oADDDTTM.UseSearchOrder = 0;
                        oADDDTTM.ShowSearchOrder = 0;
                        oADDDTTM.DefaultValue = "GETDATE()";
                        oADDDTTM.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("ADDDTTM", oADDDTTM);

                        SchemaColumn oCOFITEMKEY = new SchemaColumn();
                        oCOFITEMKEY.Name = "COFITEMKEY";
                        oCOFITEMKEY.CommonID = "CoFItem";
                        oCOFITEMKEY.DataType = "I";
                        oCOFITEMKEY.ParentObject = oSchemaTable;
                        oCOFITEMKEY.Length = 0;
                        oCOFITEMKEY.UseSearchOrder = 2;
                        oCOFITEMKEY.ShowSearchOrder = 2;
                        oCOFITEMKEY.DefaultValue = "1";
                        oCOFITEMKEY.HasCheckConstraint = false;
                        oCOFITEMKEY.FKey = "AssetManagement.Risk.Mgmt.COFTYPEITEM";
                        oCOFITEMKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFTypeItem";
                        oCOFITEMKEY.FKeyColName = "COFTYPEITEMKEY";
                        oSchemaTable.Columns.Add("COFITEMKEY", oCOFITEMKEY);

                        SchemaColumn oCOFTYPEKEY = new SchemaColumn();
                        oCOFTYPEKEY.Name = "COFTYPEKEY";
                        oCOFTYPEKEY.CommonID = "CoFType";
                        oCOFTYPEKEY.DataType = "I";
                        oCOFTYPEKEY.ParentObject = oSchemaTable;
                        oCOFTYPEKEY.Length = 0;
                        oCOFTYPEKEY.UseSearchOrder = 0;
                        oCOFTYPEKEY.ShowSearchOrder = 0;
                        oCOFTYPEKEY.DefaultValue = "1";
                        oCOFTYPEKEY.HasCheckConstraint = false;
                        oCOFTYPEKEY.FKey = "AssetManagement.Risk.Mgmt.COFTYPE";
                        oCOFTYPEKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.CoFType";
                        oCOFTYPEKEY.FKeyColName = "COFTYPEKEY";
                        oCOFTYPEKEY.Key = "UNIQUE";
                        oSchemaTable.UniqueConstraintColl.Add("CoFType");
                        oSchemaTable.Columns.Add("COFTYPEKEY", oCOFTYPEKEY);

                        SchemaColumn oCOFVALUE = new SchemaColumn();
                        oCOFVALUE.Name = "COFVALUE";
                        oCOFVALUE.CommonID = "CoFValue";
                        oCOFVALUE.DataType = "F";
                        oCOFVALUE.ParentObject = oSchemaTable;
                        oCOFVALUE.Length = 0;
                        oCOFVALUE.UseSearchOrder = 3;
                        oCOFVALUE.ShowSearchOrder = 3;
                        oCOFVALUE.DefaultValue = "";
                        oCOFVALUE.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("COFVALUE", oCOFVALUE);

                        SchemaColumn oMODBY = new SchemaColumn();
                        oMODBY.Name = "MODBY";
                        oMODBY.CommonID = "LastModifiedBy";
                        oMODBY.DataType = "V";
                        oMODBY.ParentObject = oSchemaTable;
                        oMODBY.Length = 30;
                        oMODBY.UseSearchOrder = 0;
                        oMODBY.ShowSearchOrder = 0;
                        oMODBY.DefaultValue = "";
                        oMODBY.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("MODBY", oMODBY);

                        SchemaColumn oMODDTTM = new SchemaColumn();
                        oMODDTTM.Name = "MODDTTM";
                        oMODDTTM.CommonID = "LastModifiedDateTime";
                        oMODDTTM.DataType = "T";
                        oMODDTTM.ParentObject = oSchemaTable;
                        oMODDTTM.Length = 0;
                        oMODDTTM.UseSearchOrder = 0;
                        oMODDTTM.ShowSearchOrder = 0;
                        oMODDTTM.DefaultValue = "";
                        oMODDTTM.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("MODDTTM", oMODDTTM);

                        SchemaColumn oRISKEVENTKEY = new SchemaColumn();
                        oRISKEVENTKEY.Name = "RISKEVENTKEY";
                        oRISKEVENTKEY.CommonID = "RiskEvent";
                        oRISKEVENTKEY.DataType = "I";
                        oRISKEVENTKEY.ParentObject = oSchemaTable;
                        oRISKEVENTKEY.Length = 0;
                        oRISKEVENTKEY.UseSearchOrder = 1;
                        oRISKEVENTKEY.ShowSearchOrder = 1;
                        oRISKEVENTKEY.DefaultValue = "1";
                        oRISKEVENTKEY.HasCheckConstraint = false;
                        oRISKEVENTKEY.FKey = "AssetManagement.Risk.Mgmt.RISKEVENT";
                        oRISKEVENTKEY.FKeyAsCommonID = "AssetManagement.Risk.Mgmt.RiskEvent";
                        oRISKEVENTKEY.FKeyColName = "RISKEVENTKEY";
                        oRISKEVENTKEY.Key = "UNIQUE";
                        oSchemaTable.UniqueConstraintColl.Add("RiskEvent");
                        oSchemaTable.Columns.Add("RISKEVENTKEY", oRISKEVENTKEY);

                        SchemaColumn oRISKEVENTCOFKEY = new SchemaColumn();
                        oRISKEVENTCOFKEY.Name = "RISKEVENTCOFKEY";
                        oRISKEVENTCOFKEY.CommonID = "RiskEventCoFKey";
                        oRISKEVENTCOFKEY.DataType = "I";
                        oRISKEVENTCOFKEY.ParentObject = oSchemaTable;
                        oRISKEVENTCOFKEY.Length = 0;
                        oRISKEVENTCOFKEY.UseSearchOrder = 0;
                        oRISKEVENTCOFKEY.ShowSearchOrder = 0;
                        oRISKEVENTCOFKEY.DefaultValue = "";
                        oRISKEVENTCOFKEY.HasCheckConstraint = false;
                        oRISKEVENTCOFKEY.Key = "PRIMARY";
                        oRISKEVENTCOFKEY.RefTable = "ZEQ_RISKEVENTCOF";
                        oSchemaTable.PrimaryKeyColl.Add("RISKEVENTCOFKEY");
                        oSchemaTable.Columns.Add("RISKEVENTCOFKEY", oRISKEVENTCOFKEY);
                        m_SchemaTable = oSchemaTable;
                     }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        #region Code Generation

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        #endregion
        public class RiskEventCoFBaseData : Welririx.Core.Business.ComponentData<RiskEventCoFBaseData>
        {
            public RiskEventCoFBaseData() : base(9) {}

            public String ADDBY;
            public System.DateTime ADDDTTM;
            public int COFITEMKEY;
            public int COFTYPEKEY;
            public double COFVALUE;
            public String MODBY;
            public System.DateTime MODDTTM;
            public int RISKEVENTCOFKEY;
            public int RISKEVENTKEY;
            public override int GetColumnIndex( String name )
            {
                int result = -1;
                switch (name.ToUpper())
                {
                    case ("ADDBY"):
                        result = 0;
                        break;
                    case ("ADDDTTM"):
                        result = 1;
                        break;
                    case ("COFITEMKEY"):
                        result = 2;
                        break;
                    case ("COFTYPEKEY"):
                        result = 3;
                        break;
                    case ("COFVALUE"):
                        result = 4;
                        break;
                    case ("MODBY"):
                        result = 5;
                        break;
                    case ("MODDTTM"):
                        result = 6;
                        break;
                    case ("RISKEVENTCOFKEY"):
                        result = 7;
                        break;
                    case ("RISKEVENTKEY"):
                        result = 8;
                        break;
                }
                return result;
            }

            protected override void Copy (RiskEventCoFBaseData from, RiskEventCoFBaseData to )
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COFITEMKEY = from.COFITEMKEY;
                to.COFTYPEKEY = from.COFTYPEKEY;
                to.COFVALUE = from.COFVALUE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.RISKEVENTCOFKEY = from.RISKEVENTCOFKEY;
                to.RISKEVENTKEY = from.RISKEVENTKEY;
            }
        }

        protected override Result GetTheSchemaTable ( out Welririx.Core.Data.SchemaTable oTable )
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable( out oTable );
            if( result.IsSuccess == true )
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        private RiskEventCoFBaseData _riskEventCoFBaseData = new RiskEventCoFBaseData();
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            string sName = name.ToUpper();

            switch (sName)
            {
                case "ADDBY":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if( value is string  )
                    {
                        if( ((string)value) != _riskEventCoFBaseData.ADDBY )
                        {
                            _riskEventCoFBaseData.SetDirty( "ADDBY" );
                            _riskEventCoFBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", _riskEventCoFBaseData.ADDBY);
                        }
                        if( IsEmptyValue( value ) )
                        {
                            _riskEventCoFBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _riskEventCoFBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)} ) );
                    }
                    break;
                case "ADDDTTM":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if( value is System.DateTime  )
                    {
                        if( ((System.DateTime)value) != _riskEventCoFBaseData.ADDDTTM )
                        {
                            _riskEventCoFBaseData.SetDirty( "ADDDTTM" );
                            _riskEventCoFBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _riskEventCoFBaseData.ADDDTTM);
                        }
                        if( IsEmptyValue( value ) )
                        {
                            _riskEventCoFBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _riskEventCoFBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)} ) );
                    }
                    break;
                case "COFITEMKEY":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if( value is int  )
                    {
                        if( ((int)value) != _riskEventCoFBaseData.COFITEMKEY )
                        {
                            _riskEventCoFBaseData.SetDirty( "COFITEMKEY" );
                            _riskEventCoFBaseData.COFITEMKEY = (int)value;
                            InternalOnPropertyChanged("COFITEMKEY", _riskEventCoFBaseData.COFITEMKEY);
                        }
                        if( IsEmptyValue( value ) )
                        {
                            _riskEventCoFBaseData.SetNull("COFITEMKEY");
                        }
                        else
                        {
                            _riskEventCoFBaseData.SetNotNull("COFITEMKEY");
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)} ) );
                    }
                    break;
                case "COFTYPEKEY":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if( value is int  )
                    {
                        if( ((int)value) != _riskEventCoFBaseData.COFTYPEKEY )
                        {
                            _riskEventCoFBaseData.SetDirty( "COFTYPEKEY" );
                            this.IsValid = false;
                            _riskEventCoFBaseData.COFTYPEKEY = (int)value;
                            InternalOnPropertyChanged("COFTYPEKEY", _riskEventCoFBaseData.COFTYPEKEY);
                            if( IsEmptyValue( value ) )
                            {
                                this.SetDataValue("RISKEVENTCOFKEY", NullDefault.IntDefault );
                            }
                        }
                        if( IsEmptyValue( value ) )
                        {
                            _riskEventCoFBaseData.SetNull("COFTYPEKEY");
                        }
                        else
                        {
                            _riskEventCoFBaseData.SetNotNull("COFTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)} ) );
                    }
                    break;
                case "COFVALUE":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if( value is double  )
                    {
                        if( ((double)value) != _riskEventCoFBaseData.COFVALUE )
                        {
                            _riskEventCoFBaseData.SetDirty( "COFVALUE" );
                            _riskEventCoFBaseData.COFVALUE = (double)value;
                            InternalOnPropertyChanged("COFVALUE", _riskEventCoFBaseData.COFVALUE);
                        }
                        if( IsEmptyValue( value ) )
                        {
                            _riskEventCoFBaseData.SetNull("COFVALUE");
                        }
                        else
                        {
                            _riskEventCoFBaseData.SetNotNull("COFVALUE");
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)} ) );
                    }
                    break;
                case "MODBY":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if( value is string  )
                    {
                        if( ((string)value) != _riskEventCoFBaseData.MODBY )
                        {
                            _riskEventCoFBaseData.SetDirty( "MODBY" );
                            _riskEventCoFBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", _riskEventCoFBaseData.MODBY);
                        }
                        if( IsEmptyValue( value ) )
                        {
                            _riskEventCoFBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _riskEventCoFBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)} ) );
                    }
                    break;
                case "MODDTTM":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if( value is System.DateTime  )
                    {
                        if( ((System.DateTime)value) != _riskEventCoFBaseData.MODDTTM )
                        {
                            _riskEventCoFBaseData.SetDirty( "MODDTTM" );
                            _riskEventCoFBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _riskEventCoFBaseData.MODDTTM);
                        }
                        if( IsEmptyValue( value ) )
                        {
                            _riskEventCoFBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _riskEventCoFBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)} ) );
                    }
                    break;
                case "RISKEVENTCOFKEY":
                    if( value is int  )
                    {
                        if( ((int)value) != _riskEventCoFBaseData.RISKEVENTCOFKEY )
                        {
                            _riskEventCoFBaseData.SetDirty( "RISKEVENTCOFKEY" );
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _riskEventCoFBaseData.RISKEVENTCOFKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("RISKEVENTCOFKEY", _riskEventCoFBaseData.RISKEVENTCOFKEY);
                        }
                        if( IsEmptyValue( value ) )
                        {
                            _riskEventCoFBaseData.SetNull("RISKEVENTCOFKEY");
                        }
                        else
                        {
                            _riskEventCoFBaseData.SetNotNull("RISKEVENTCOFKEY");
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)} ) );
                    }
                    break;
                case "RISKEVENTKEY":
                    if( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if( value is int  )
                    {
                        if( ((int)value) != _riskEventCoFBaseData.RISKEVENTKEY )
                        {
                            _riskEventCoFBaseData.SetDirty( "RISKEVENTKEY" );
                            this.IsValid = false;
                            _riskEventCoFBaseData.RISKEVENTKEY = (int)value;
                            InternalOnPropertyChanged("RISKEVENTKEY", _riskEventCoFBaseData.RISKEVENTKEY);
                            if( IsEmptyValue( value ) )
                            {
                                this.SetDataValue("RISKEVENTCOFKEY", NullDefault.IntDefault );
                            }
                        }
                        if( IsEmptyValue( value ) )
                        {
                            _riskEventCoFBaseData.SetNull("RISKEVENTKEY");
                        }
                        else
                        {
                            _riskEventCoFBaseData.SetNotNull("RISKEVENTKEY");
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)} ) );
                    }
                    break;
                    default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            _riskEventCoFBaseData.ADDBY = NullDefault.StringDefault;
            _riskEventCoFBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _riskEventCoFBaseData.COFITEMKEY = NullDefault.IntDefault;
            _riskEventCoFBaseData.COFTYPEKEY = NullDefault.IntDefault;
            _riskEventCoFBaseData.COFVALUE = NullDefault.DoubleDefault;
            _riskEventCoFBaseData.MODBY = NullDefault.StringDefault;
            _riskEventCoFBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _riskEventCoFBaseData.RISKEVENTCOFKEY = NullDefault.IntDefault;
            _riskEventCoFBaseData.RISKEVENTKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                    return null;
            }
        }
    }
}
