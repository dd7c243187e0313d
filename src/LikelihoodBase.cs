using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Risk.Mgmt
   {
	#region LikelihoodBase Class

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class LikelihoodBase : Welririx.Core.Business.Component, ILikelihoodBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
   {
      #region Member and GetSchemaTable

      protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
      private static object m_SchemaTableSync = new object();

		public LikelihoodBase()
         {
			m_sTableName = "LIKELIHOOD";
			KeyColumns.Add(new DBRef(m_sTableName, "LIKELIHOODKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			SetDefaultValues();
         }

		public LikelihoodBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
         {
			m_sTableName = "LIKELIHOOD";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "LIKELIHOODKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NAME"));
			SetDefaultValues();
         }
      #endregion

      #region Properties

     public virtual System.String Description
     {
        get 
        { 
           if(CanAutoLoad("DESCRIPTION"))
              LoadByKey();

           return _likelihoodBaseData.DESCRIPTION; 
        }
        set 
        { 
           if (CanAutoLoad ("DESCRIPTION"))
              LoadByKey ();

           Boolean propertyChanged = false; 

           if (_likelihoodBaseData.DESCRIPTION != value)
           { 
              _likelihoodBaseData.SetDirty("DESCRIPTION"); 
              propertyChanged = true;
           }         
           if(Welririx.Core.Business.Component.IsEmptyValue(value))
           {
              _likelihoodBaseData.SetNull("DESCRIPTION");
              _likelihoodBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
           }
           else 
           {			
              _likelihoodBaseData.SetNotNull("DESCRIPTION");
              _likelihoodBaseData.DESCRIPTION = value;
           }
           if (propertyChanged)
              InternalOnPropertyChanged("DESCRIPTION", _likelihoodBaseData.DESCRIPTION);
        }
     }

     public virtual System.Int32 LikelihoodKey
     {
        get 
        { 
           return _likelihoodBaseData.LIKELIHOODKEY; 
        }
        set 
        { 
           Boolean notifyChildren = false;
           Boolean propertyChanged = false;
           if (_likelihoodBaseData.LIKELIHOODKEY != value)
           { 
              _likelihoodBaseData.SetDirty("LIKELIHOODKEY");
              propertyChanged = true;
              IsValid = false;
              IsLoaded = false;
              notifyChildren = true;
           }         
           if(Welririx.Core.Business.Component.IsEmptyValue(value))
           {
              _likelihoodBaseData.SetNull("LIKELIHOODKEY");
              _likelihoodBaseData.LIKELIHOODKEY = Welririx.Core.Business.NullDefault.IntDefault;
           }
           else 
           {			
              _likelihoodBaseData.SetNotNull("LIKELIHOODKEY");
              _likelihoodBaseData.LIKELIHOODKEY = value;
           }
           if (notifyChildren)
              NotifyParent();
           if (propertyChanged)
              InternalOnPropertyChanged("LIKELIHOODKEY", _likelihoodBaseData.LIKELIHOODKEY);
        }
     }

     public virtual System.String Name
     {
        get 
        { 
           if(CanAutoLoad("NAME"))
              LoadByKey();

           return _likelihoodBaseData.NAME; 
        }
        set 
        { 
           if (CanAutoLoad ("NAME"))
              LoadByKey ();

           Boolean propertyChanged = false; 

           if (_likelihoodBaseData.NAME != value)
           { 
              _likelihoodBaseData.SetDirty("NAME"); 
              propertyChanged = true;
              IsValid = false;
              if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
              {
                 this.LikelihoodKey = Welririx.Core.Business.NullDefault.IntDefault;
              }
           }         
           if(Welririx.Core.Business.Component.IsEmptyValue(value))
           {
              _likelihoodBaseData.SetNull("NAME");
              _likelihoodBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
           }
           else 
           {			
              _likelihoodBaseData.SetNotNull("NAME");
              _likelihoodBaseData.NAME = value;
           }
           if (propertyChanged)
              InternalOnPropertyChanged("NAME", _likelihoodBaseData.NAME);
        }
     }

     public virtual System.Double Value
     {
        get 
        { 
           if(CanAutoLoad("VALUE"))
              LoadByKey();

           return _likelihoodBaseData.VALUE; 
        }
        set 
        { 
           if (CanAutoLoad ("VALUE"))
              LoadByKey ();

           Boolean propertyChanged = false; 

           if (_likelihoodBaseData.VALUE != value)
           { 
              _likelihoodBaseData.SetDirty("VALUE"); 
              propertyChanged = true;
           }         
           if(Welririx.Core.Business.Component.IsEmptyValue(value))
           {
              _likelihoodBaseData.SetNull("VALUE");
              _likelihoodBaseData.VALUE = Welririx.Core.Business.NullDefault.DoubleDefault;
           }
           else 
           {			
              _likelihoodBaseData.SetNotNull("VALUE");
              _likelihoodBaseData.VALUE = value;
           }
           if (propertyChanged)
              InternalOnPropertyChanged("VALUE", _likelihoodBaseData.VALUE);
        }
     }


      #endregion

      #region Main Methods
      public override string SystemLicense 
      { 
         get 
         { 
            return "Risk Management"; 
         } 
      } 

      public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
      {
         Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;

         return oRetVal;
      }

      public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
      {
         Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;

         if (m_SchemaTable == null)
         {
            lock (m_SchemaTableSync)
            {
               if (m_SchemaTable == null)
               {
         oTable = new Welririx.Core.Data.SchemaTable();
		 oTable.Name = "LIKELIHOOD";
		 oTable.Owner = "AssetManagement_Risk_Mgmt";
         oTable.CommonID = @"Likelihood";
		 oTable.ProductFamily = @"AssetManagement.Risk.Mgmt";
         oTable.HasNullRec = true;
         oTable.Moniker = @"Welririx.AssetManagement.Risk.Mgmt.Likelihood";
         oTable.TableType = TableType.CodeTable;

         Welririx.Core.Data.SchemaColumn oColADDBY = new Welririx.Core.Data.SchemaColumn();
         oColADDBY.Name = "ADDBY";
		 oColADDBY.CommonID = @"AddedBy";
		 oColADDBY.DataType = "V";
		 oColADDBY.ParentObject = oTable;
		 oColADDBY.Length = 30;
		 oColADDBY.UseSearchOrder = 0;
		 oColADDBY.ShowSearchOrder = 0;
		 oColADDBY.DefaultValue = "";
		 oColADDBY.HasCheckConstraint = false;
         oTable.Columns.Add("ADDBY", oColADDBY);

         Welririx.Core.Data.SchemaColumn oColADDDTTM = new Welririx.Core.Data.SchemaColumn();
         oColADDDTTM.Name = "ADDDTTM";
		 oColADDDTTM.CommonID = @"AddedDateTime";
		 oColADDDTTM.DataType = "T";
		 oColADDDTTM.ParentObject = oTable;
		 oColADDDTTM.Length = 0;
		 oColADDDTTM.UseSearchOrder = 0;
		 oColADDDTTM.ShowSearchOrder = 0;
		 oColADDDTTM.DefaultValue = @"GETDATE()";
		 oColADDDTTM.HasCheckConstraint = false;
         oTable.Columns.Add("ADDDTTM", oColADDDTTM);

         Welririx.Core.Data.SchemaColumn oColDESCRIPTION = new Welririx.Core.Data.SchemaColumn();
         oColDESCRIPTION.Name = "DESCRIPTION";
		 oColDESCRIPTION.CommonID = @"Description";
		 oColDESCRIPTION.DataType = "V";
		 oColDESCRIPTION.ParentObject = oTable;
		 oColDESCRIPTION.Length = 150;
		 oColDESCRIPTION.UseSearchOrder = 2;
		 oColDESCRIPTION.ShowSearchOrder = 2;
		 oColDESCRIPTION.DefaultValue = "";
		 oColDESCRIPTION.HasCheckConstraint = false;
         oTable.Columns.Add("DESCRIPTION", oColDESCRIPTION);

         Welririx.Core.Data.SchemaColumn oColMODBY = new Welririx.Core.Data.SchemaColumn();
         oColMODBY.Name = "MODBY";
		 oColMODBY.CommonID = @"LastModifiedBy";
		 oColMODBY.DataType = "V";
		 oColMODBY.ParentObject = oTable;
		 oColMODBY.Length = 30;
		 oColMODBY.UseSearchOrder = 0;
		 oColMODBY.ShowSearchOrder = 0;
		 oColMODBY.DefaultValue = "";
		 oColMODBY.HasCheckConstraint = false;
         oTable.Columns.Add("MODBY", oColMODBY);

         Welririx.Core.Data.SchemaColumn oColMODDTTM = new Welririx.Core.Data.SchemaColumn();
         oColMODDTTM.Name = "MODDTTM";
		 oColMODDTTM.CommonID = @"LastModifiedDateTime";
		 oColMODDTTM.DataType = "T";
		 oColMODDTTM.ParentObject = oTable;
		 oColMODDTTM.Length = 0;
		 oColMODDTTM.UseSearchOrder = 0;
		 oColMODDTTM.ShowSearchOrder = 0;
		 oColMODDTTM.DefaultValue = "";
		 oColMODDTTM.HasCheckConstraint = false;
         oTable.Columns.Add("MODDTTM", oColMODDTTM);

         Welririx.Core.Data.SchemaColumn oColLIKELIHOODKEY = new Welririx.Core.Data.SchemaColumn();
         oColLIKELIHOODKEY.Name = "LIKELIHOODKEY";
		 oColLIKELIHOODKEY.CommonID = @"LikelihoodKey";
		 oColLIKELIHOODKEY.DataType = "I";
		 oColLIKELIHOODKEY.ParentObject = oTable;
		 oColLIKELIHOODKEY.Length = 0;
		 oColLIKELIHOODKEY.UseSearchOrder = 0;
		 oColLIKELIHOODKEY.ShowSearchOrder = 0;
		 oColLIKELIHOODKEY.DefaultValue = "";
		 oColLIKELIHOODKEY.HasCheckConstraint = false;
		 oColLIKELIHOODKEY.Key = "PRIMARY";
		 oColLIKELIHOODKEY.RefTable = "ZEQ_LIKELIHOOD";
         oTable.PrimaryKeyColl.Add("LIKELIHOODKEY");
         oTable.Columns.Add("LIKELIHOODKEY", oColLIKELIHOODKEY);

         Welririx.Core.Data.SchemaColumn oColNAME = new Welririx.Core.Data.SchemaColumn();
         oColNAME.Name = "NAME";
		 oColNAME.CommonID = @"Name";
		 oColNAME.DataType = "V";
		 oColNAME.ParentObject = oTable;
		 oColNAME.Length = 30;
		 oColNAME.UseSearchOrder = 1;
		 oColNAME.ShowSearchOrder = 1;
		 oColNAME.DefaultValue = "";
		 oColNAME.HasCheckConstraint = false;
		 oColNAME.Key = "UNIQUE";
         oTable.UniqueConstraintColl.Add("Name");
         oTable.Columns.Add("NAME", oColNAME);

         Welririx.Core.Data.SchemaColumn oColVALUE = new Welririx.Core.Data.SchemaColumn();
         oColVALUE.Name = "VALUE";
		 oColVALUE.CommonID = @"Value";
		 oColVALUE.DataType = "F";
		 oColVALUE.ParentObject = oTable;
		 oColVALUE.Length = 0;
		 oColVALUE.UseSearchOrder = 3;
		 oColVALUE.ShowSearchOrder = 3;
		 oColVALUE.DefaultValue = "-1";
		 oColVALUE.HasCheckConstraint = false;
         oTable.Columns.Add("VALUE", oColVALUE);

                  m_SchemaTable = oTable;
               }
            }
         }

         oTable = m_SchemaTable;

         return oRetVal;
      }

	  	public static string GetTableNameOfChildCollection(string sFKCommonID)
      {
         switch (sFKCommonID)
         {
         }
         return null;
      }

	protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
	   {
         Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;
		oTable = null;
         oRetVal = LikelihoodBase.GetSchemaTable(out oTable);

         if (oRetVal.IsSuccess)
         {
            oRetVal = AppendParentClassColumnsToSchema(ref oTable);
         }

  		return oRetVal;
	   }

      protected override Welririx.Core.Result CheckAllRequired()
      {
         Welririx.Core.Result returnValue = Welririx.Core.Result.Success;; 
         Welririx.Core.Result localValue = Welririx.Core.Result.Success;

         returnValue = base.CheckAllRequired();

         return returnValue; 
      }	  
      protected override Welririx.Core.Result CheckChildrenInDatabase()
      {
         Welririx.Core.Result returnValue = Welririx.Core.Result.Success;; 
         Welririx.Core.Result localValue = Welririx.Core.Result.Success;

         returnValue = base.CheckChildrenInDatabase();

         return returnValue; 
      }	  
	  
      public override object GetDataValue(string name)
      {
         object ret = null;

         switch (name.ToUpper())
         {
            case "ADDBY": 
               if(CanAutoLoad(name))
                  LoadByKey();

               ret = _likelihoodBaseData.ADDBY; 
            break; 
            case "ADDDTTM": 
               if(CanAutoLoad(name))
                  LoadByKey();

               ret = _likelihoodBaseData.ADDDTTM; 
            break; 
            case "DESCRIPTION": 
               if(CanAutoLoad(name))
                  LoadByKey();

               ret = _likelihoodBaseData.DESCRIPTION; 
            break; 
            case "LIKELIHOODKEY": 
               ret = _likelihoodBaseData.LIKELIHOODKEY; 
            break; 
            case "MODBY": 
               if(CanAutoLoad(name))
                  LoadByKey();

               ret = _likelihoodBaseData.MODBY; 
            break; 
            case "MODDTTM": 
               if(CanAutoLoad(name))
                  LoadByKey();

               ret = _likelihoodBaseData.MODDTTM; 
            break; 
            case "NAME": 
               if(CanAutoLoad(name))
                  LoadByKey();

               ret = _likelihoodBaseData.NAME; 
            break; 
            case "VALUE": 
               if(CanAutoLoad(name))
                  LoadByKey();

               ret = _likelihoodBaseData.VALUE; 
            break; 
            default: 
               ret = base.GetDataValue(name); 
            break; 
         }
         return ret; 
      }

	  public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY": 
					{ 
						if(CanAutoLoad(name)) 
							LoadByKey(); 
							if (value is System.String)
							{
								if ((System.String)value != _likelihoodBaseData.ADDBY)
								{
									_likelihoodBaseData.SetDirty("ADDBY");
									_likelihoodBaseData.ADDBY = (System.String)value;
									InternalOnPropertyChanged("ADDBY", _likelihoodBaseData.ADDBY);
								}

								if (Welririx.Core.Business.Component.IsEmptyValue(value))
								{
									_likelihoodBaseData.SetNull("ADDBY");
								}
								else 
								{
									_likelihoodBaseData.SetNotNull("ADDBY");
								}
							}
							else
							{
								oRetVal = new Welririx.Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
							}
					} 
					break;
				case "ADDDTTM": 
					{ 
						if(CanAutoLoad(name)) 
							LoadByKey(); 
							if (value is System.DateTime)
							{
								if ((System.DateTime)value != _likelihoodBaseData.ADDDTTM)
								{
									_likelihoodBaseData.SetDirty("ADDDTTM");
									_likelihoodBaseData.ADDDTTM = (System.DateTime)value;
									InternalOnPropertyChanged("ADDDTTM", _likelihoodBaseData.ADDDTTM);
								}

								if (Welririx.Core.Business.Component.IsEmptyValue(value))
								{
									_likelihoodBaseData.SetNull("ADDDTTM");
								}
								else 
								{
									_likelihoodBaseData.SetNotNull("ADDDTTM");
								}
							}
							else
							{
								oRetVal = new Welririx.Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
							}
					} 
					break;
				case "DESCRIPTION": 
					{ 
						if(CanAutoLoad(name)) 
							LoadByKey(); 
							if (value is System.String)
							{
								if ((System.String)value != _likelihoodBaseData.DESCRIPTION)
								{
									_likelihoodBaseData.SetDirty("DESCRIPTION");
									_likelihoodBaseData.DESCRIPTION = (System.String)value;
									InternalOnPropertyChanged("DESCRIPTION", _likelihoodBaseData.DESCRIPTION);
								}

								if (Welririx.Core.Business.Component.IsEmptyValue(value))
								{
									_likelihoodBaseData.SetNull("DESCRIPTION");
								}
								else 
								{
									_likelihoodBaseData.SetNotNull("DESCRIPTION");
								}
							}
							else
							{
								oRetVal = new Welririx.Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
							}
					} 
					break;
				case "LIKELIHOODKEY": 
					{ 
							if (value is System.Int32)
							{
								if ((System.Int32)value != _likelihoodBaseData.LIKELIHOODKEY)
								{
									_likelihoodBaseData.SetDirty("LIKELIHOODKEY");
									IsValid = false;
									IsLoaded = false;
									_likelihoodBaseData.LIKELIHOODKEY = (System.Int32)value;
									NotifyParent () ;
									InternalOnPropertyChanged("LIKELIHOODKEY", _likelihoodBaseData.LIKELIHOODKEY);
								}

								if (Welririx.Core.Business.Component.IsEmptyValue(value))
								{
									_likelihoodBaseData.SetNull("LIKELIHOODKEY");
								}
								else 
								{
									_likelihoodBaseData.SetNotNull("LIKELIHOODKEY");
								}
							}
							else
							{
								oRetVal = new Welririx.Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
							}
					} 
					break;
				case "MODBY": 
					{ 
						if(CanAutoLoad(name)) 
							LoadByKey(); 
							if (value is System.String)
							{
								if ((System.String)value != _likelihoodBaseData.MODBY)
								{
									_likelihoodBaseData.SetDirty("MODBY");
									_likelihoodBaseData.MODBY = (System.String)value;
									InternalOnPropertyChanged("MODBY", _likelihoodBaseData.MODBY);
								}

								if (Welririx.Core.Business.Component.IsEmptyValue(value))
								{
									_likelihoodBaseData.SetNull("MODBY");
								}
								else 
								{
									_likelihoodBaseData.SetNotNull("MODBY");
								}
							}
							else
							{
								oRetVal = new Welririx.Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
							}
					} 
					break;
				case "MODDTTM": 
					{ 
						if(CanAutoLoad(name)) 
							LoadByKey(); 
							if (value is System.DateTime)
							{
								if ((System.DateTime)value != _likelihoodBaseData.MODDTTM)
								{
									_likelihoodBaseData.SetDirty("MODDTTM");
									_likelihoodBaseData.MODDTTM = (System.DateTime)value;
									InternalOnPropertyChanged("MODDTTM", _likelihoodBaseData.MODDTTM);
								}

								if (Welririx.Core.Business.Component.IsEmptyValue(value))
								{
									_likelihoodBaseData.SetNull("MODDTTM");
								}
								else 
								{
									_likelihoodBaseData.SetNotNull("MODDTTM");
								}
							}
							else
							{
								oRetVal = new Welririx.Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
							}
					} 
					break;
				case "NAME": 
					{ 
						if(CanAutoLoad(name)) 
							LoadByKey(); 
							if (value is System.String)
							{
								if ((System.String)value != _likelihoodBaseData.NAME)
								{
									_likelihoodBaseData.SetDirty("NAME");
									IsValid = false;
									_likelihoodBaseData.NAME = (System.String)value;
									InternalOnPropertyChanged("NAME", _likelihoodBaseData.NAME);
									if (Welririx.Core.Business.Component.IsEmptyValue(value))
									{
										SetDataValue("LIKELIHOODKEY", Welririx.Core.Business.NullDefault.IntDefault);
									}
								}

								if (Welririx.Core.Business.Component.IsEmptyValue(value))
								{
									_likelihoodBaseData.SetNull("NAME");
								}
								else 
								{
									_likelihoodBaseData.SetNotNull("NAME");
								}
							}
							else
							{
								oRetVal = new Welririx.Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
							}
					} 
					break;
				case "VALUE": 
					{ 
						if(CanAutoLoad(name)) 
							LoadByKey(); 
							if (value is System.Double)
							{
								if ((System.Double)value != _likelihoodBaseData.VALUE)
								{
									_likelihoodBaseData.SetDirty("VALUE");
									_likelihoodBaseData.VALUE = (System.Double)value;
									InternalOnPropertyChanged("VALUE", _likelihoodBaseData.VALUE);
								}

								if (Welririx.Core.Business.Component.IsEmptyValue(value))
								{
									_likelihoodBaseData.SetNull("VALUE");
								}
								else 
								{
									_likelihoodBaseData.SetNotNull("VALUE");
								}
							}
							else
							{
								oRetVal = new Welririx.Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
							}
					} 
					break;
				default: 
					oRetVal = base.SetDataValue(name, value); 						
					break;
			}
			return oRetVal;
		}

      public override void SetDefaultValues()
      {
      	_likelihoodBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
      	_likelihoodBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      	_likelihoodBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
      	_likelihoodBaseData.LIKELIHOODKEY = Welririx.Core.Business.NullDefault.IntDefault;
      	_likelihoodBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
      	_likelihoodBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      	_likelihoodBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
      	_likelihoodBaseData.VALUE = -1d;
		base.SetDefaultValues();
	   }
      #endregion

         #region Underlying Data Store
         private LikelihoodBaseData _likelihoodBaseData = new LikelihoodBaseData();

         /// <summary>
         /// This is the internal structure that houses all of the field values of the
         /// Likelihood class.
         /// </summary>
         [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
         public class LikelihoodBaseData : Welririx.Core.Business.ComponentData<LikelihoodBaseData>
         {
            public System.String ADDBY;
            public System.DateTime ADDDTTM;
            public System.String DESCRIPTION;
            public System.Int32 LIKELIHOODKEY;
            public System.String MODBY;
            public System.DateTime MODDTTM;
            public System.String NAME;
            public System.Double VALUE;

            public LikelihoodBaseData() : base(8)
            {
               //does nothing
            }

				   public override int GetColumnIndex(string name)
			            {
				            int index = -1;
				            switch (name.ToUpper())
				            {
					            case "ADDBY": 
						            index = 0;
						            break;
					            case "ADDDTTM": 
						            index = 1;
						            break;
					            case "DESCRIPTION": 
						            index = 2;
						            break;
					            case "LIKELIHOODKEY": 
						            index = 3;
						            break;
					            case "MODBY": 
						            index = 4;
						            break;
					            case "MODDTTM": 
						            index = 5;
						            break;
					            case "NAME": 
						            index = 6;
						            break;
					            case "VALUE": 
						            index = 7;
						            break;
				            }
				            return index;
			            }


            protected override void Copy(LikelihoodBaseData from, LikelihoodBaseData to)
            {
               to.ADDBY = from.ADDBY;
               to.ADDDTTM = from.ADDDTTM;
               to.DESCRIPTION = from.DESCRIPTION;
               to.LIKELIHOODKEY = from.LIKELIHOODKEY;
               to.MODBY = from.MODBY;
               to.MODDTTM = from.MODDTTM;
               to.NAME = from.NAME;
               to.VALUE = from.VALUE;
            }

         }

         #region IComponent Members
         [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
         public override IComponentData UnderlyingDataStore
         {
             get { return _likelihoodBaseData; }
         }
         #endregion
         #endregion
		
   }
   #endregion

	#region Likelihood Class

   /// <summary>
   /// This is the Component class that represents a Likelihood in the database.
   /// </summary>
   [Serializable]
   public class Likelihood : LikelihoodBase, ILikelihood, ILikelihoodBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
   {

      #region Construction
		public Likelihood() : base()
      {
		}

		public Likelihood(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
		{
		}
      #endregion


		#region Main Methods
	protected Welririx.Core.Result ValidateLikelihood()
	{
	    Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;
	    string sMessage = null;
	    ILikelihoodCollection oLikelihoodCollection = null;
		if (Parent as ILikelihoodCollection != null)
		{
			oLikelihoodCollection = (ILikelihoodCollection)Parent;
		}
		else
		{
			oLikelihoodCollection = new LikelihoodCollection();
			oRetVal += ((Welririx.Core.Business.IComponentCollection)oLikelihoodCollection).Load(true);
		}
		
		if (oRetVal.IsSuccess)
		{
			foreach (ILikelihood oLikelihood in oLikelihoodCollection)
			{
				if (oLikelihood.Name == Name && oLikelihood.LikelihoodKey != LikelihoodKey)
				{
					sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("LikelihoodExists",this);
					oRetVal += oRetVal.Add(new Welririx.Core.Result((long)21, ResultSeverity.Warning,sMessage));
					break;
				}
				else if (oLikelihood.Value == Value && oLikelihood.LikelihoodKey != LikelihoodKey)
				{
					sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("LikelihoodValueExists",this);
					oRetVal += oRetVal.Add(new Welririx.Core.Result((long)21, ResultSeverity.Warning,sMessage));
					break;
				}
			}	
		}
		else
		{
			sMessage = Welririx.Core.ServerApplication.Strings.LoadLocalString("LikelihoodLoadError",this);
			oRetVal += oRetVal.Add(new Welririx.Core.Result((long)21, ResultSeverity.Warning,sMessage));
		}
		
		return oRetVal;
	}
	
		#region Transaction Support
		#region Add

		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;

			oRetVal = this.ValidateLikelihood();
			if (oRetVal.IsSuccess == false)
			{
				return oRetVal;
			}
			oRetVal = BeginTransaction("A_1157_9217");
			if (oRetVal.IsSuccess)
			{
				try
				{
					oRetVal = base.AddInternal();
					if (oRetVal.IsSuccess)
					{
						oRetVal = base.CommitTransaction("A_1157_9217");
					}
					else
					{
						oRetVal += base.RollBackTransaction("A_1157_9217");
					}
				}
				catch (Exception e)
				{
					oRetVal += base.RollBackTransaction("A_1157_9217");
					oRetVal += new Welririx.Core.Result((long)2031, ResultSeverity.Error, e);
				}
			}
			return oRetVal;
		}
		#endregion

		#region Update

		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;

			oRetVal = this.ValidateLikelihood();
			if (oRetVal.IsSuccess == false)
			{
				return oRetVal;
			}
			oRetVal = BeginTransaction("U_1157_9217");
			if (oRetVal.IsSuccess)
			{
				try
				{
					oRetVal = base.UpdateInternal();
					if (oRetVal.IsSuccess)
					{
						oRetVal = base.CommitTransaction("U_1157_9217");
					}
					else
					{
						oRetVal += base.RollBackTransaction("U_1157_9217");
					}
				}
				catch (Exception e)
				{
					oRetVal += base.RollBackTransaction("U_1157_9217");
					oRetVal += new Welririx.Core.Result((long)2032, ResultSeverity.Error, e);
				}
			}
			return oRetVal;
		}
		#endregion

		#region Delete

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;

			oRetVal = BeginTransaction("D_1157_9217");
			if (oRetVal.IsSuccess)
			{
				try
				{
					base.ProcessCollectionsRecursively= true;
					oRetVal = base.DeleteInternal();
					if (oRetVal.IsSuccess)
					{
						oRetVal = base.CommitTransaction("D_1157_9217");
					}
					else
					{
						oRetVal += base.RollBackTransaction("D_1157_9217");
					}
				}
				catch (Exception e)
				{
					oRetVal += base.RollBackTransaction("D_1157_9217");
					oRetVal += new Welririx.Core.Result((long)2033, ResultSeverity.Error, e);
				}
			}
			return oRetVal;
		}
		#endregion

		#endregion
		#endregion
   }
   #endregion
}
