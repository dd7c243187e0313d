namespace Welririx.AssetManagement.Risk.Mgmt
{
  using System;
  using System.Runtime.Serialization;
  using System.Security.Permissions;
  using Welririx.Core;
  using Welririx.Core.Data;
  using Welririx.Core.Business;
  using Welririx.Core.Attributes;
  
    /// <summary>
  /// <para>
  /// Risk History provides access to history data which has been calculated.<br/>
  /// Persistent data members of this class are stored in the table: RISKHIST<br/>
  /// Primary keys in this table are: RISKHISTKEY<br/>
  /// ID columns in this table are: NAME<br/>
	/// Resources for this component are stored in the assembly: Welririx.AssetManagement.Risk.Mgmt.dll<br/>
  /// Moniker for this component: Welririx.AssetManagement.Risk.Mgmt.RiskHistory<br/>
  /// </para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class RiskHistoryCollectionBase : ComponentCollection,  IRiskHistoryCollectionBase
  {
    #region Private Fields
    
    private RiskHistoryBase.RiskHistoryBaseData _riskHistoryBaseData = new RiskHistoryBase.RiskHistoryBaseData();


    #endregion
    #region Constructors

    /// <summary>
    /// Constructor for Risk History
    /// </summary>
    public RiskHistoryCollectionBase() :
        base()
    {
        this.m_sTableName = "RISKHIST";
        this.KeyColumns.Add(new DBRef(this.m_sTableName, "RISKHISTKEY"));
        this.IDColumns.Add(new DBRef(this.m_sTableName, "NAME"));
        this.SetDefaultValues();
    }

        #region Serialization

    /// <summary>
    /// Serialization Constructor
    /// </summary>
    /// <param name="info"><see cref="SerializationInfo"/>.</param>
    /// <param name="context"><see cref="StreamingContext"/>.</param>
    /// <exception cref="ApplicationException"/>
    public RiskHistoryCollectionBase(SerializationInfo info, StreamingContext context) :
        base(info, context)
    {
        this.m_sTableName = "RISKHIST";
        this.KeyColumns.Add(new DBRef(this.m_sTableName, "RISKHISTKEY"));
        this.IDColumns.Add(new DBRef(this.m_sTableName, "NAME"));
        SetDefaultValues();
    }

        #endregion // Serialization

    /// <summary>
    /// ComponentCollection GetChildMoniker override.
    /// </summary>
    protected override string ChildMoniker
    {
      get
      {
                return "Welririx.AssetManagement.Risk.Mgmt.RiskHistory";
      }
    }



    // Properties for Risk History type members

		/// <summary>
		/// The unique key for this Risk History
		/// </summary>
    [LocalizedPropertyAttribute("RISKHISTKEY", "Welririx.AssetManagement.Risk.Mgmt.Resources.RiskHistoryResource")]
    public virtual int RiskHistoryKey 
    { 
      get
      {
        return this._riskHistoryBaseData.RISKHISTKEY; 
      }
      set
      {
      bool bFireChanged = false;
      bool bNotify = false;
      if (this._riskHistoryBaseData.RISKHISTKEY != value)
      {
        this._riskHistoryBaseData.SetDirty("RISKHISTKEY"); 
        bNotify = true;
        this.IsValid = false;
        this.IsLoaded = false;
        bFireChanged = true;
      }

			if(Welririx.Core.Business.Component.IsEmptyValue(value))
			{
                this._riskHistoryBaseData.SetNull("RISKHISTKEY"); 
                this._riskHistoryBaseData.RISKHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			}
			else
			{
                this._riskHistoryBaseData.SetNotNull("RISKHISTKEY"); 
                this._riskHistoryBaseData.RISKHISTKEY = value;
			}

      if (bFireChanged)
      {
        this.NotifyParent();
      }

      if (bNotify)
      {
        this.InternalOnPropertyChanged("RISKHISTKEY", this._riskHistoryBaseData.RISKHISTKEY);
      }
      }
    }

///<summary>
///  System license for Risk History
///</summary>
    public override string SystemLicense
    {
      get
      {

        return "Risk Management";
       }
    }

		/// <summary>
		/// Underlying data object which stores data values
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.RESTRICTED_LEVEL1)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._riskHistoryBaseData;
			}
		}


    /// <summary>
    /// Method to get data value by name
    /// </summary>
    /// <param name="name"></param>
    /// <returns>An object</returns>
    public override object GetDataValue(string name)
    {
      object oRet = null;

      switch (name.ToUpper())
      {
        case "RISKHISTKEY":
              oRet = this._riskHistoryBaseData.RISKHISTKEY;
          break;
        default:
          oRet = base.GetDataValue(name);
          break;
      }
      return oRet;
    }

        //SchemaTable for Risk History
        /// <summary>
        /// Method to get the schema table.
        /// </summary>
    /// <param name="oTable"></param>
    /// <returns></returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return RiskHistoryBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Get the schema table
    /// </summary>
    /// <param name="oTable"></param>
    /// <returns></returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return RiskHistoryBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Method to set value by name
    /// </summary>
    /// <param name="name"></param>
    /// <param name="value"></param>
    /// <returns></returns>
			public override Result SetDataValue(string name, object value)
			{
				Result oResult = Result.Success;
				#region Standard Code
				switch (name.ToUpper())
				{
					case "RISKHISTKEY":
						if (value is System.Int32)
						{
  						if ((int)value != this._riskHistoryBaseData.RISKHISTKEY)
						  {
  						  this._riskHistoryBaseData.SetDirty("RISKHISTKEY");
							  this.IsValid = false;
							  this.IsLoaded = false;
                  this._riskHistoryBaseData.RISKHISTKEY = (int) value; 
						    this.NotifyParent();
                this.InternalOnPropertyChanged("RISKHISTKEY", this._riskHistoryBaseData.RISKHISTKEY);					
						  }

					    if (Welririx.Core.Business.Component.IsEmptyValue(value))
				      {
                  this._riskHistoryBaseData.SetNull("RISKHISTKEY"); 
			        }
			        else
			        {
                  this._riskHistoryBaseData.SetNotNull("RISKHISTKEY"); 
			        }
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.Int32).ToString(), Convert.ToString(value) }));
						}
						break;
					default:
						oResult = base.SetDataValue(name, value);
						break;
				}
				#endregion
				return oResult;
			}

      public override void SetDefaultValues()
      {
          this._riskHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
          this._riskHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
          this._riskHistoryBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
          this._riskHistoryBaseData.EFFECTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
          this._riskHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
          this._riskHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
          this._riskHistoryBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
          this._riskHistoryBaseData.RISKHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;

         base.SetDefaultValues();
      }
		#region Component Methods
		#endregion
		#endregion
	}
}
