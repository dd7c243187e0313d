using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	[Serializable()]
	public class PoFType : PoFTypeBase, IPoFType
	{
		#region Private Variables

		protected const string m_COMPONENT_POFTYPE = "Welririx.AssetManagement.Risk.Mgmt.PoFType";

		#endregion

		#region Contructors
		public PoFType() : base()
		{
		}

		public PoFType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region overrides
		public string MethodName
		{
			get
			{
				if (RiskPoFTypeMethod.Formula.Equals(this.Method))
				{
					return ServerApplication.Strings.LoadLocalString("Formula",this);
				}
				else if (RiskPoFTypeMethod.List.Equals(this.Method))
				{
					return ServerApplication.Strings.LoadLocalString("List",this);
				}
				else if (RiskPoFTypeMethod.NA.Equals(this.Method))
				{
					return ServerApplication.Strings.LoadLocalString("NA",this);
				}
				else
				{
					return ServerApplication.Strings.LoadLocalString("None",this);
				}
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns the Risk Event Type Collection containing the Risk Event Types
        ///	associated with this PoF Type.
		/// </summary>
		public IRiskEventTypeCollection GetAssociatedRiskEventTypes()
		{
			IRiskEventTypeCollection oRiskEventTypeCol = (IRiskEventTypeCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskEventTypeCollection", this.UserInfo);
			DBOperativeCollection oDBOperativeCol = new DBOperativeCollection();
			if(oRiskEventTypeCol != null)
			{
				oDBOperativeCol.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt","RiskEventType.PoFType.PoFTypeKey",ComparisonOperator.Equal,this.PoFTypeKey));
				oRiskEventTypeCol.Load(oDBOperativeCol);
			}

			return oRiskEventTypeCol;
		}

		/// <summary>
		/// Method to validate the component before either add or update.
		/// </summary>
		public new Result ValidateData()
		{
			Result oResult = Result.Success;
			string msg = null;

			oResult = ValidatePoFType();

			switch (this.Method)
			{
				case RiskPoFTypeMethod.NotSet:
					msg = ServerApplication.Strings.LoadLocalString("PoFTMethodRequired", this);
					oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
					return oResult;
				case RiskPoFTypeMethod.List:
					if (PoFRatingItems.Count == 0)
					{
						msg = ServerApplication.Strings.LoadLocalString("PoFTItemRequired", this);
						oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
						return oResult;
					}
					break;
				case RiskPoFTypeMethod.Formula:
				case RiskPoFTypeMethod.NA:
					//Do Nothing
					break;
			}

			return oResult;
		}
		/// <summary>
		/// Retrieves a PoF Type Value based upon the query parameters.
		/// </summary>
		public Result GetPoFTypeValue(IAssetSegment oSegment, IPoFRatingItem oItem, IRiskEventType  oRiskEventType, out double dValue)
		{
			Result oResult = Result.Success;
			string msg = null;

			dValue = 0;

			object objResult = null;

			try
			{
				switch (this.Method)
				{
					case RiskPoFTypeMethod.NotSet:
						msg = ServerApplication.Strings.LoadLocalString("POFTValueGetFailedInvalid", this);
						oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
						break;

					case RiskPoFTypeMethod.Formula:
						oResult += ServerApplication.InvokeSpecificEvent(this.Formula.HandlerKey, base.UserInfo, ref objResult, new object[] { oSegment, oRiskEventType });
						if (objResult != null && objResult is double)
						{
							dValue = Converter.CastToDouble(objResult.ToString());
						}
					break;

					case RiskPoFTypeMethod.List:
						bool bFound = false;

						foreach (IPoFRatingItem oCurrItem  in this.PoFRatingItems)
						{
							if (oItem.PoFRatingItemKey == oCurrItem.PoFRatingItemKey)
							{
								dValue = oCurrItem.PoFValue;
								bFound = true;

								break;
							}
						}

						if(!bFound)
						{
							msg = ServerApplication.Strings.LoadLocalString("POFTValueGetFailedRating", this);
							oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
						}

						break;

					case RiskPoFTypeMethod.NA:
						dValue = 0;
						break;

					default:
						msg = ServerApplication.Strings.LoadLocalString("POFTValueGetFailedInvalid", this);
						oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
						break;
				}
			}
			catch (Exception ex)
			{
				msg = ServerApplication.Strings.LoadLocalString("POFTValueGetFailed", this);
				oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, (msg + "  " + ex)));
			}

			return oResult;
		}
        
		/// <summary>
		/// Retrieves a PoF Type Formula Value based upon the query parameters.
		/// </summary>
		public Result GetPoFTypeFormulaValue(IAssetSegment oSegment, IRiskEventType  oRiskEventType, out double dValue)
		{
			Result oResult = Result.Success;
			string msg = null;

			dValue = 0;

			object objResult = null;

			try
			{
				if (this.Method != RiskPoFTypeMethod.Formula)
				{
					msg = ServerApplication.Strings.LoadLocalString("POFTFormulaValueWrongMethod", this);
					oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
					return oResult;
				}

				if (this.Formula.HandlerDisplayName == "")
				{
					msg = ServerApplication.Strings.LoadLocalString("POFTFormulaValueNoFormula", this);
					oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
					return oResult;
				}

				oResult += ServerApplication.InvokeSpecificEvent(this.Formula.HandlerKey, base.UserInfo, ref objResult, new object[] { oSegment, oRiskEventType });

				if (objResult != null && objResult is double)
				{
					dValue = Converter.CastToDouble(objResult.ToString());
				}
				else
				{
					msg = ServerApplication.Strings.LoadLocalString("POFTFormulaValueFormulaFailed", this);
					oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
					return oResult;
				}
			}
			catch (Exception ex)
			{
				msg = ServerApplication.Strings.LoadLocalString("POFTFormulaValueGetFailed", this);
				oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, (msg + "  " + ex)));
			}

			return oResult;
		}
        #endregion

        /// <summary>
        /// Helper method to see if a PoFType exist or not
        /// </summary>
        protected bool PoFTypeExists (string sCode)
		{
			Result oResult = Result.Success;
			PoFType oPoFType = (PoFType)ServerApplication.NewComponent(m_COMPONENT_POFTYPE, this.UserInfo);

			oPoFType.Name = sCode;
			oResult = oPoFType.LoadByID ();
			return !oResult.IsNoDataFound;
		}
		/// <summary>
		/// This method looks to see if there is another PoF Type with the same name
		/// </summary>
		protected bool PoFTypeExists (string sCode, int ikey)
		{		
			Result oResult = Result.Success;
			bool bRetVal = false;
			PoFType oPoFType = (PoFType)ServerApplication.NewComponent (m_COMPONENT_POFTYPE, this.UserInfo);  
			oPoFType.Name = sCode;	
			oResult = oPoFType.LoadByID();

			if (oResult.IsSuccess && !oResult.IsNoDataFound)
			{
				if (oPoFType.PoFTypeKey != ikey)	
					bRetVal = true;	
			}

			return bRetVal;
		}

		/// <summary>
		/// Validate PoF Type
		/// </summary>
		protected Result ValidatePoFType()
		{
			Result oResult = Result.Success;
			string msg = null;

			//Name
			if (this.Name == "")
			{
				msg = ServerApplication.Strings.LoadLocalString("PoFTNameRequired", this);
				oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
				return oResult;
			}
			
			if (this.PoFTypeKey == 0) //Row being added
			{
				if(PoFTypeExists(this.Name))
				{
					msg = ServerApplication.Strings.LoadLocalString("PoFTypeExists", this);
					oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
					return oResult;
				}
			}
			else //Row being updated
			{
				if(PoFTypeExists(this.Name, this.PoFTypeKey))
				{
					msg = ServerApplication.Strings.LoadLocalString("PoFTypeExists", this);
					oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
					return oResult;
				}
			}
			
			switch (this.Method)
			{
				case RiskPoFTypeMethod.NotSet:
					msg = ServerApplication.Strings.LoadLocalString("PoFTMethodRequired", this);
					oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
					return oResult;

				case RiskPoFTypeMethod.Formula:
					if (this.Formula == null)
					{
						msg = ServerApplication.Strings.LoadLocalString("PoFTFormulaRequired", this);
						oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
						return oResult;
					}

					if (this.Formula.HandlerDisplayName != "")
					{
						DBOperativeCollection oDBOpsCol = null;
						IEventHandler oEventHandler = (IEventHandler) ServerApplication.NewComponent("Welririx.Core.EventHandler", this.UserInfo);  
						oDBOpsCol = new DBOperativeCollection();
						oDBOpsCol.Add(new IDOperativeByCommonID("Core","EventHandler.HandlerDisplayName", ComparisonOperator.Equal, this.Formula.HandlerDisplayName));
                        oDBOpsCol.Add(new IDOperativeByCommonID("Core", "EventHandler.MethodName", ComparisonOperator.StartsWith, "POFT"));

						oResult += oEventHandler.Load(oDBOpsCol);						
						if(oResult.IsSuccess)
						{
							if(oResult.IsNoDataFound)
							{
								msg = ServerApplication.Strings.LoadLocalString("PoFTFormulaInvalid", this);
								oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
								return oResult;
							}

							if (this.Formula.Event == null ||  this.Formula.Event.EventKey != oEventHandler.Event.EventKey)
								this.Formula = oEventHandler;
						}
						else
						{
							msg = ServerApplication.Strings.LoadLocalString("PoFTFormulaInvalid", this);
							oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
							return oResult;
						}
					}
					else
					{
						msg = ServerApplication.Strings.LoadLocalString("PoFTFormulaRequired", this);
						oResult += oResult.Add(new Welririx.Core.Result(21, ResultSeverity.Error, msg));
						return oResult;
					}
					break;

				case RiskPoFTypeMethod.List:
					this.Formula = null;
					break;

				case RiskPoFTypeMethod.NA:
					this.Formula = null;
					break;
			}

			return oResult;
		}
		#region Add/Update/Delete

		public override Result Add() 
		{ 
			Result oResult = Result.Success;

			oResult = this.ValidatePoFType();
			if (!oResult.IsSuccess)
			{
				return oResult; 
			}

            oResult = BeginTransaction("A_1157_9207");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();

					if (oResult.IsSuccess)
					{
                        oResult = CommitTransaction("A_1157_9207");
					}
					else
					{
                        oResult += RollBackTransaction("A_1157_9207");
					}

				}
				catch(Exception ex)
				{
                    oResult += RollBackTransaction("A_1157_9207");
					oResult += new Result(2031, ResultSeverity.Critical, ex);
				}
			}

			return oResult; 
		}

		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = this.ValidatePoFType();
			if (!oResult.IsSuccess)
			{
				return oResult; 
			}

            oResult = BeginTransaction("U_1157_9207");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();

					if (oResult.IsSuccess)
					{
                        oResult = CommitTransaction("U_1157_9207");
					}
					else
					{
                        oResult += RollBackTransaction("U_1157_9207");
					}

				}
				catch(Exception ex)
				{
                    oResult += RollBackTransaction("U_1157_9207");
					oResult += new Result(2032, ResultSeverity.Critical, ex);

				}
			}

			return oResult;
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.NotSet)]
		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = oResult.Add(new Welririx.Core.Result(2033, ResultSeverity.Critical, ServerApplication.Strings.LoadLocalString("ExpireOnly",this)));

			return oResult;
		}

    	#endregion
	}

    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class PoFTypeCollectionBase : Welririx.Core.Business.ComponentCollection , IPoFTypeCollectionBase
	{	
		#region Private local cache variable
		PoFTypeBase.PoFTypeBaseData _poFTypeBaseData = new PoFTypeBase.PoFTypeBaseData();
		#endregion
		
		#region Public constructor
		public PoFTypeCollectionBase() :  base()
		{
			m_sTableName = "POFTYPE";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "POFTYPEKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NAME"));
			SetDefaultValues();
		}
		
		public PoFTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "POFTYPE";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "POFTYPEKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NAME"));
			SetDefaultValues();
		}
		#endregion

		#region Metadata properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Risk.Mgmt.PoFType";
			}
		}
		#endregion

		#region Public properties
		public virtual System.Int32 Formula
		{
			get
			{
				if(this.CanAutoLoad("FORMULA"))
				{
					this.LoadByKey();
				}
				return _poFTypeBaseData.FORMULA;
			}
			set
			{                
				if(this.CanAutoLoad("FORMULA"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				if(_poFTypeBaseData.FORMULA != value)
				{
					_poFTypeBaseData.SetDirty("FORMULA");
					bChanged = true;
				}

				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_poFTypeBaseData.SetNull("FORMULA");
					_poFTypeBaseData.FORMULA = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_poFTypeBaseData.SetNotNull("FORMULA");
					_poFTypeBaseData.FORMULA = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("FORMULA", _poFTypeBaseData.FORMULA);
				}
			}
		}

		public virtual System.Int32 PoFTypeKey
		{
			get
			{
				return _poFTypeBaseData.POFTYPEKEY;
			}
			set
			{
				bool bChanged = false;
				bool bIDChanged = false;
                
				if(_poFTypeBaseData.POFTYPEKEY != value)
				{
					_poFTypeBaseData.SetDirty("POFTYPEKEY");
					bIDChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bChanged = true;
				}
                
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_poFTypeBaseData.SetNull("POFTYPEKEY");
					_poFTypeBaseData.POFTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_poFTypeBaseData.SetNotNull("POFTYPEKEY");
					_poFTypeBaseData.POFTYPEKEY = value;
				}
				if (bChanged)
                {
                    this.NotifyParent();
                }
				if (bIDChanged)
				{
					InternalOnPropertyChanged("POFTYPEKEY", _poFTypeBaseData.POFTYPEKEY);
				}
			}
		}
		#endregion
		
		#region System License
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}
		#endregion

		#region Underlying Data store

		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.NotSet)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _poFTypeBaseData;
			}
		}
		#endregion

		#region Generic Get/Set methods
		public override object GetDataValue(string name)
		{
			object objReturn = null;
		    switch(name.ToUpper())
		    {
		        case "FORMULA":
		            if(this.CanAutoLoad(name))
		            {
		                this.LoadByKey();
		            }
		            objReturn = _poFTypeBaseData.FORMULA;
		            break;
		        case "POFTYPEKEY":
		            objReturn = _poFTypeBaseData.POFTYPEKEY;
		            break;
		        default:
		            objReturn = base.GetDataValue(name);
		            break;
		    }
		    return objReturn;
		}

		public static Result GetSchemaTable (out Welririx.Core.Data.SchemaTable oTable)
		{
			return PoFTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the schema table for this object
		/// </summary>
		protected override Result GetTheSchemaTable (out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return PoFTypeBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
		    switch(name.ToUpper())
		    {
		        case "FORMULA":
		            if(this.CanAutoLoad(name))
		            {
		                this.LoadByKey();
		            }
		            if(value is int)
		            {
		                if((int)value != _poFTypeBaseData.FORMULA)
		                {
		                    _poFTypeBaseData.SetDirty("FORMULA");
		                    _poFTypeBaseData.FORMULA = (int)value;
		                    InternalOnPropertyChanged("FORMULA", _poFTypeBaseData.FORMULA);
		                }
		                if(Welririx.Core.Business.Component.IsEmptyValue(value))
		                {
		                    _poFTypeBaseData.SetNull("FORMULA");
		                }
		                else
		                {
		                    _poFTypeBaseData.SetNotNull("FORMULA");
		                }
		            }
		             else
		            {
		                oResult += new Result(28011, ResultSeverity.Error,  base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
		            }
		            break;
		        case "POFTYPEKEY":
		            if(value is int)
					{
		                if((int)value != _poFTypeBaseData.POFTYPEKEY)
		                {
		                    _poFTypeBaseData.SetDirty("POFTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
		                    _poFTypeBaseData.POFTYPEKEY = (int)value;
                            this.NotifyParent();
		                    InternalOnPropertyChanged("POFTYPEKEY", _poFTypeBaseData.POFTYPEKEY);
		                }
		                if(Welririx.Core.Business.Component.IsEmptyValue(value))
		                {
		                    _poFTypeBaseData.SetNull("POFTYPEKEY");
		                }
		                else
		                {
		                    _poFTypeBaseData.SetNotNull("POFTYPEKEY");
		                }
		            }
		             else
		            {
		                oResult += new Result(28011, ResultSeverity.Error,  base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
		            }
		            break;
		        default:
		            oResult =  base.SetDataValue(name, value);
		            break;
		    }
		    return oResult;
		}
		#endregion

		/// <summary>
		/// Sets the values back to default. 
		/// The default values are null when the column is defined as nullable or the actual default in the case of not nullable columns.
		/// </summary>
		public override void SetDefaultValues()
		{
			_poFTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_poFTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_poFTypeBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
			_poFTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_poFTypeBaseData.FORMULA = Welririx.Core.Business.NullDefault.IntDefault;
			_poFTypeBaseData.METHOD = @"N";
			_poFTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_poFTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_poFTypeBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
			_poFTypeBaseData.POFTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}

	[Serializable()]
	public class PoFTypeCollection : PoFTypeCollectionBase, IPoFTypeCollection
	{
		public PoFTypeCollection() : base()
		{
		}

		public PoFTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
