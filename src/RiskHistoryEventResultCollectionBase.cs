namespace Welririx.AssetManagement.Risk.Mgmt {
	/// <summary>
	/// There are no comments for Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResult in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RiskHistoryEventResultCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventResultCollectionBase {
		private Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResultBase.RiskHistoryEventResultBaseData _riskHistoryEventResultBaseData = new Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResultBase.RiskHistoryEventResultBaseData();

		/// <summary>
		/// Default constructor. Sets key and id columns as well as things for parents and default values.
		/// </summary>
		public RiskHistoryEventResultCollectionBase()
		{
			this.m_sTableName = "RISKHISTEVENTRESULT";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,  "RISKHISTEVENTRESULTKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,  "RISKHISTEVENTKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("CRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("POFDESCKEY", "POFDESCKEY", "POFDESC"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("RISKRATINGKEY", "RISKRATINGKEY", "RISKRATING"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// This constructor is used with deserialization.
		/// </summary>
		/// <param name="info">SerializationInfo.</param>
		/// <param name="context">StreamingContext.</param>
		/// <returns></returns>
		public RiskHistoryEventResultCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
			this.m_sTableName = "RISKHISTEVENTRESULT";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,  "RISKHISTEVENTRESULTKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,  "RISKHISTEVENTKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("CRITICALITYKEY", "CRITICALITYKEY", "CRITICALITY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("POFDESCKEY", "POFDESCKEY", "POFDESC"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("RISKRATINGKEY", "RISKRATINGKEY", "RISKRATING"));
			this.SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResult";
			}
		}

		#region BasedOnFields
		/// <summary>
		/// Gets or sets the Criticality
		/// </summary>
		public virtual int Criticality
		{
			get
			{
				//Refresh if required:
				if (this.CanAutoLoad("CRITICALITYKEY"))
				{
					this.LoadByKey();
				}

				return _riskHistoryEventResultBaseData.CRITICALITYKEY;
			}
			set
			{
				//Refresh if required:
				if (this.CanAutoLoad("CRITICALITYKEY"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if(_riskHistoryEventResultBaseData.CRITICALITYKEY != value)
				{
					_riskHistoryEventResultBaseData.SetDirty("CRITICALITYKEY");
					bChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_riskHistoryEventResultBaseData.SetNull("CRITICALITYKEY");
					_riskHistoryEventResultBaseData.CRITICALITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryEventResultBaseData.SetNotNull("CRITICALITYKEY");
					_riskHistoryEventResultBaseData.CRITICALITYKEY = value;
				}

				if(bChanged)
				{
					this.InternalOnPropertyChanged("CRITICALITYKEY", _riskHistoryEventResultBaseData.CRITICALITYKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the POFDescription
		/// </summary>
		public virtual int PoFDescription
		{
			get
			{
				//Refresh if required:
				if (this.CanAutoLoad("POFDESCKEY"))
				{
					this.LoadByKey();
				}

				return _riskHistoryEventResultBaseData.POFDESCKEY;
			}
			set
			{
				//Refresh if required:
				if (this.CanAutoLoad("POFDESCKEY"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if(_riskHistoryEventResultBaseData.POFDESCKEY != value)
				{
					_riskHistoryEventResultBaseData.SetDirty("POFDESCKEY");
					bChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_riskHistoryEventResultBaseData.SetNull("POFDESCKEY");
					_riskHistoryEventResultBaseData.POFDESCKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryEventResultBaseData.SetNotNull("POFDESCKEY");
					_riskHistoryEventResultBaseData.POFDESCKEY = value;
				}

				if(bChanged)
				{
					this.InternalOnPropertyChanged("POFDESCKEY", _riskHistoryEventResultBaseData.POFDESCKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the RiskHistoryEventResultKey
		/// </summary>
		public virtual int RiskHistoryEventResultKey
		{
			get
			{
				return _riskHistoryEventResultBaseData.RISKHISTEVENTRESULTKEY;
			}
			set
			{
				bool bIDChanged = false;
				bool bChanged = false;

				if(_riskHistoryEventResultBaseData.RISKHISTEVENTRESULTKEY != value)
				{
					_riskHistoryEventResultBaseData.SetDirty("RISKHISTEVENTRESULTKEY");
					bChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bIDChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_riskHistoryEventResultBaseData.SetNull("RISKHISTEVENTRESULTKEY");
					_riskHistoryEventResultBaseData.RISKHISTEVENTRESULTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryEventResultBaseData.SetNotNull("RISKHISTEVENTRESULTKEY");
					_riskHistoryEventResultBaseData.RISKHISTEVENTRESULTKEY = value;
				}

				if(bIDChanged)
				{
					this.NotifyParent();
				}
				if(bChanged)
				{
					this.InternalOnPropertyChanged("RISKHISTEVENTRESULTKEY", _riskHistoryEventResultBaseData.RISKHISTEVENTRESULTKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the RiskRating
		/// </summary>
		public virtual int RiskRating
		{
			get
			{
				//Refresh if required:
				if (this.CanAutoLoad("RISKRATINGKEY"))
				{
					this.LoadByKey();
				}

				return _riskHistoryEventResultBaseData.RISKRATINGKEY;
			}
			set
			{
				//Refresh if required:
				if (this.CanAutoLoad("RISKRATINGKEY"))
				{
					this.LoadByKey();
				}
				bool bChanged = false;

				if(_riskHistoryEventResultBaseData.RISKRATINGKEY != value)
				{
					_riskHistoryEventResultBaseData.SetDirty("RISKRATINGKEY");
					bChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_riskHistoryEventResultBaseData.SetNull("RISKRATINGKEY");
					_riskHistoryEventResultBaseData.RISKRATINGKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_riskHistoryEventResultBaseData.SetNotNull("RISKRATINGKEY");
					_riskHistoryEventResultBaseData.RISKRATINGKEY = value;
				}

				if(bChanged)
				{
					this.InternalOnPropertyChanged("RISKRATINGKEY", _riskHistoryEventResultBaseData.RISKRATINGKEY);
				}
			}
		}
		#endregion

		#region IComponent Members
		public override string SystemLicense
		{
			get
			{
				return "Risk Management";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _riskHistoryEventResultBaseData;
			}
		}
		#endregion
		public override object GetDataValue(string name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "CRITICALITYKEY":
					//Refresh if required:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  _riskHistoryEventResultBaseData.CRITICALITYKEY;
					break;
				case "POFDESCKEY":
					//Refresh if required:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  _riskHistoryEventResultBaseData.POFDESCKEY;
					break;
				case "RISKHISTEVENTRESULTKEY":
					result =  _riskHistoryEventResultBaseData.RISKHISTEVENTRESULTKEY;
					break;
				case "RISKRATINGKEY":
					//Refresh if required:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  _riskHistoryEventResultBaseData.RISKRATINGKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		new public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return RiskHistoryEventResultBase.GetSchemaTable(out oTable);
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return RiskHistoryEventResultBase.GetSchemaTable(out oTable);
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			switch(name.ToUpper())
			{
				case "CRITICALITYKEY":
					//Refresh if required:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if((int)value != _riskHistoryEventResultBaseData.CRITICALITYKEY)
						{
							_riskHistoryEventResultBaseData.SetDirty("CRITICALITYKEY");
							_riskHistoryEventResultBaseData.CRITICALITYKEY = (int)value;
							this.InternalOnPropertyChanged("CRITICALITYKEY", _riskHistoryEventResultBaseData.CRITICALITYKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventResultBaseData.SetNull("CRITICALITYKEY");
						}
						else
						{
							_riskHistoryEventResultBaseData.SetNotNull("CRITICALITYKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "POFDESCKEY":
					//Refresh if required:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if((int)value != _riskHistoryEventResultBaseData.POFDESCKEY)
						{
							_riskHistoryEventResultBaseData.SetDirty("POFDESCKEY");
							_riskHistoryEventResultBaseData.POFDESCKEY = (int)value;
							this.InternalOnPropertyChanged("POFDESCKEY", _riskHistoryEventResultBaseData.POFDESCKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventResultBaseData.SetNull("POFDESCKEY");
						}
						else
						{
							_riskHistoryEventResultBaseData.SetNotNull("POFDESCKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "RISKHISTEVENTRESULTKEY":
					if (value is int)
					{
						if((int)value != _riskHistoryEventResultBaseData.RISKHISTEVENTRESULTKEY)
						{
							_riskHistoryEventResultBaseData.SetDirty("RISKHISTEVENTRESULTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_riskHistoryEventResultBaseData.RISKHISTEVENTRESULTKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("RISKHISTEVENTRESULTKEY", _riskHistoryEventResultBaseData.RISKHISTEVENTRESULTKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventResultBaseData.SetNull("RISKHISTEVENTRESULTKEY");
						}
						else
						{
							_riskHistoryEventResultBaseData.SetNotNull("RISKHISTEVENTRESULTKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "RISKRATINGKEY":
					//Refresh if required:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if((int)value != _riskHistoryEventResultBaseData.RISKRATINGKEY)
						{
							_riskHistoryEventResultBaseData.SetDirty("RISKRATINGKEY");
							_riskHistoryEventResultBaseData.RISKRATINGKEY = (int)value;
							this.InternalOnPropertyChanged("RISKRATINGKEY", _riskHistoryEventResultBaseData.RISKRATINGKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_riskHistoryEventResultBaseData.SetNull("RISKRATINGKEY");
						}
						else
						{
							_riskHistoryEventResultBaseData.SetNotNull("RISKRATINGKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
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
			_riskHistoryEventResultBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_riskHistoryEventResultBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskHistoryEventResultBaseData.CRITICALITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskHistoryEventResultBaseData.ERRORMSG = Welririx.Core.Business.NullDefault.StringDefault;
			_riskHistoryEventResultBaseData.MAXSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskHistoryEventResultBaseData.MITIGATIONSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskHistoryEventResultBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_riskHistoryEventResultBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskHistoryEventResultBaseData.POFDESCKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskHistoryEventResultBaseData.POFVALUE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskHistoryEventResultBaseData.RECALCDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_riskHistoryEventResultBaseData.RISKCOST = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskHistoryEventResultBaseData.RISKHISTEVENTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskHistoryEventResultBaseData.RISKHISTEVENTRESULTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskHistoryEventResultBaseData.RISKRATINGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_riskHistoryEventResultBaseData.RISKSCORE = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskHistoryEventResultBaseData.TOTALCOF = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskHistoryEventResultBaseData.TOTALCOFMULITPLIER = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskHistoryEventResultBaseData.TOTALPOF = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskHistoryEventResultBaseData.TOTALPOFMULTIPLIER = Welririx.Core.Business.NullDefault.DoubleDefault;
			_riskHistoryEventResultBaseData.USERESULT = "N";

			base.SetDefaultValues();
		}
	}

}
