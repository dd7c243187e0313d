using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System.Data.Common;
using Welririx.Core.Business;
using System.Xml.Serialization;





namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Generated class RiskCostMultiplierCollectionBase.
	/// </summary>
	
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RiskCostMultiplierCollectionBase : 
			ComponentCollection, 
			IRiskCostMultiplierCollectionBase
	{

		private RiskCostMultiplierBase.RiskCostMultiplierBaseData _riskCostMultiplierBaseData = new RiskCostMultiplierBase.RiskCostMultiplierBaseData();			

		/// <summary>
		/// Default constructor.
		/// </summary>
		public RiskCostMultiplierCollectionBase()
		{
			m_sTableName = "RISKCOSTMULTIPLIER";
			KeyColumns.Add(new DBRef(m_sTableName, "RISKCOSTMULTIPLIERKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		public RiskCostMultiplierCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RISKCOSTMULTIPLIER";
			KeyColumns.Add(new DBRef(m_sTableName, "RISKCOSTMULTIPLIERKEY"));
			SetDefaultValues();
		}

		#region Properties

		protected override string ChildMoniker
		{
			get { return"Welririx.AssetManagement.Risk.Mgmt.RiskCostMultiplier" ; }
		}
			
					
		/// <summary>
		/// This property obtains the RISKCOSTMULTIPLIERKEY for a record in the R2Serv database.
		/// @Return, the value of the column RISKCOSTMULTIPLIERKEY as an int.
		/// </summary>

		public virtual int RiskCostMultiplierKey
		{
			get
			{
				return _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY;
			}
			
			set
			{
						
				bool bWasValueChanged = false;
				bool bWasValueValidityChanged = false;

				if(_riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY != value)
				{
					_riskCostMultiplierBaseData.SetDirty("RISKCOSTMULTIPLIERKEY");
					bWasValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bWasValueValidityChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_riskCostMultiplierBaseData.SetNull("RISKCOSTMULTIPLIERKEY"); 
					_riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY = NullDefault.IntDefault; 
				}
				else
				{
					_riskCostMultiplierBaseData.SetNotNull("RISKCOSTMULTIPLIERKEY"); 
					_riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY = value; 
				}
						
				if(bWasValueValidityChanged)
				{
					NotifyParent();
				}
						
				if(bWasValueChanged)
				{
					InternalOnPropertyChanged("RISKCOSTMULTIPLIERKEY", _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY);
				}
			}
		}

		public override string SystemLicense
        {
			get { return "Risk Management"; }
		
        }

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{

			get	
			{ 
				return _riskCostMultiplierBaseData;
			}
		}
		#endregion

		#region Dynamic Data Mapping
		
		/// <summary>
		/// GetDataValue lets the caller access to the data represented by the own interface by its name.
		/// This method is used to help strong generic components that manage a collections of components accomplish its goal generically.  By 
		/// having a generic way to get a value from a contained component without knowning its type resolves the issue.  The method also supports 
		/// deep object invocation of names through its object heiarchy.  To indicate that a call should be passed to a sub-item using dot notation 
		/// similar to reflection and typed object models.  For example a Person may have multiple Accounts and those Accounts may have a Branch.  The name
		/// for teh BranchName in the Account is Branch.Name to obtain the name of the Branch from the account.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{

			object objReturn = null;
			string strName = name.ToUpper();
			switch(strName)
			{
				case "RISKCOSTMULTIPLIERKEY":
					objReturn = _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY;
					break;
				default:
					objReturn = base.GetDataValue(name);
					break;
			}
			return objReturn;
		}
		
		// satic for collection so use new
		/// <summary>
		/// GetSchemaTable is the stadard interface method for this property on a business component.  
		/// Note that it is abstract at the Component level and must be implemented in each object.
		/// </summary>
		/// <param name="oTable"> the schema table to add to.</param>
		/// <returns> a Result value to indicate success or failure.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return RiskCostMultiplierBase.GetSchemaTable(out oTable);
		}

		///<summary>
		/// This is the main Component Event relevant to IComponent.  It is called to ask each IComponent for its schema data.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>A Result.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RiskCostMultiplierBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// SetDataValue is the way to set data by the physical name of the data column in the underlying schema.
		/// </summary>
		/// <param name="name">The name of the data column.</param>
		/// <param name="value">The value of the data column.</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			string strName = name.ToUpper();
			switch(strName)
			{

				case "RISKCOSTMULTIPLIERKEY":
					if(value is int)
					{
						if((int)value != _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY)
						{
							_riskCostMultiplierBaseData.SetDirty("RISKCOSTMULTIPLIERKEY");
							IsValid = false;
							IsLoaded = false;
							 _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY = (int) value; 
							NotifyParent();
							InternalOnPropertyChanged("RISKCOSTMULTIPLIERKEY", _riskCostMultiplierBaseData.RISKCOSTMULTIPLIERKEY);
						}
						
						if(IsEmptyValue(value))
						{
							_riskCostMultiplierBaseData.SetNull("RISKCOSTMULTIPLIERKEY");
						}
						else
						{
							_riskCostMultiplierBaseData.SetNotNull("RISKCOSTMULTIPLIERKEY");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMPONENT_INVALID_COLLECTION_TYPE,
							ResultSeverity.Error,
							LoadLocalString(RESULT_ERROR_INVALID, name, "System.Int32", Convert.ToString(value)));
					}
					break;

				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		#endregion

		///<summary>
		/// This method is used to set the default data values to the proper NUll Values.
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
	}
}
