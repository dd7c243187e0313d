#region Using Directives
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Data.Paging;

using SummaryGroupData = Welririx.AssetManagement.Risk.Mgmt.SummaryGroupBase.SummaryGroupBaseData;
#endregion


namespace Welririx.AssetManagement.Risk.Mgmt
{
	#region SummaryGroupCollectionBase

	/// <summary>
	/// Base class component for a collection of SummaryGroup instances.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class SummaryGroupCollectionBase : Welririx.Core.Business.ComponentCollection, ISummaryGroupCollectionBase
	{
        private SummaryGroupData _summaryGroupBaseData = new SummaryGroupData();

				
		#region Constructors
		public SummaryGroupCollectionBase() : base() 
		{
			m_sTableName = "SUMMGROUP";  
			    
			this.KeyColumns.Add(new DBRef(m_sTableName, "SUMMGROUPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			this.ParentLinkages.Add(new DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
			SetDefaultValues();
		}
		#endregion

		#region Serialization Constructor
		/// <summary>
		/// Initializes a new instance of the SummaryGroupCollectionBase class 
		/// that is serializable.
		/// </summary>
		/// <param name="info">The SerializationInfo.</param>
		/// <param name="context">The StreamingContext.</param>
		public SummaryGroupCollectionBase (SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
			m_sTableName = "SUMMGROUP";  
			    
			this.KeyColumns.Add(new DBRef(m_sTableName, "SUMMGROUPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			this.ParentLinkages.Add(new DBParentLinkage("RISKHISTKEY", "RISKHISTKEY", "RISKHIST"));
			SetDefaultValues();
		}
		#endregion

		#region Non-Property Methods

		#region GetSchemaTable
			/// <summary>
		/// Static calls to GetSchemaTable - Incase one is not instantiated
		/// </summary>
		public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return SummaryGroupBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Gets the schema.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return SummaryGroupBase.GetSchemaTable(out oTable);
		}
			#endregion
		#endregion

		#region Component Info
		/// <summary>
		/// Gets the moniker of the component that the collection holds.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Risk.Mgmt.SummaryGroup";
			}
		}

		/// <summary>
		/// Gets the license that this component belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Risk Management";}
		}
			
		/// <summary>
		/// Gets the underlying data that defines the component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Restricted)]
		public override IComponentData UnderlyingDataStore
		{
			get	
			{
				return _summaryGroupBaseData;
			}
		}
		#endregion Component Info
		#region Properties


		/// <summary>
		/// Database column name: RISKBOOKKEY - Allow Nulls: YES - Column No: 8
		/// </summary>
		public virtual int RiskBook
		{
			get
			{
				

				if (CanAutoLoad("RISKBOOKKEY"))
				{
					LoadByKey();
				}
				return _summaryGroupBaseData.RISKBOOKKEY;
			}
			set
			{

				if (CanAutoLoad("RISKBOOKKEY"))
				{
					LoadByKey();
				}
				bool bAllowPropertyChanged = false;
				if (_summaryGroupBaseData.RISKBOOKKEY != value)
				{
					_summaryGroupBaseData.SetDirty("RISKBOOKKEY");
					bAllowPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("RISKBOOKKEY");
					_summaryGroupBaseData.RISKBOOKKEY = NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("RISKBOOKKEY");
					_summaryGroupBaseData.RISKBOOKKEY = value;
				}
	
				if (bAllowPropertyChanged)
				{
					InternalOnPropertyChanged("RISKBOOKKEY", _summaryGroupBaseData.RISKBOOKKEY);
				}
			}
		}	
		/// <summary>
		/// Database column name: RISKHISTKEY - Allow Nulls: YES - Column No: 9
		/// </summary>
		public virtual int RiskHistory
		{
			get
			{
				

				if (CanAutoLoad("RISKHISTKEY"))
				{
					LoadByKey();
				}
				return _summaryGroupBaseData.RISKHISTKEY;
			}
			set
			{

				if (CanAutoLoad("RISKHISTKEY"))
				{
					LoadByKey();
				}
				bool bAllowPropertyChanged = false;
				if (_summaryGroupBaseData.RISKHISTKEY != value)
				{
					_summaryGroupBaseData.SetDirty("RISKHISTKEY");
					bAllowPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("RISKHISTKEY");
					_summaryGroupBaseData.RISKHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("RISKHISTKEY");
					_summaryGroupBaseData.RISKHISTKEY = value;
				}
	
				if (bAllowPropertyChanged)
				{
					InternalOnPropertyChanged("RISKHISTKEY", _summaryGroupBaseData.RISKHISTKEY);
				}
			}
		}	
		/// <summary>
		/// Database column name: SUMMGROUPKEY - Allow Nulls: NO - Column No: 1
		/// </summary>
		public virtual int SummaryGroupKey
		{
			get
			{
				
				return _summaryGroupBaseData.SUMMGROUPKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bAllowPropertyChanged = false;
				if (_summaryGroupBaseData.SUMMGROUPKEY != value)
				{
					_summaryGroupBaseData.SetDirty("SUMMGROUPKEY");
					bAllowPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_summaryGroupBaseData.SetNull("SUMMGROUPKEY");
					_summaryGroupBaseData.SUMMGROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_summaryGroupBaseData.SetNotNull("SUMMGROUPKEY");
					_summaryGroupBaseData.SUMMGROUPKEY = value;
				}
	
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bAllowPropertyChanged)
				{
					InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupBaseData.SUMMGROUPKEY);
				}			
			}
		}	
		#endregion
		#region Methods
		/// <summary>
		/// Sets the values in the DOT to the default values defined in the configuration.
		/// </summary>
		public override void SetDefaultValues()
		{
			
			_summaryGroupBaseData.ADDBY = NullDefault.StringDefault;
			
			_summaryGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			
			_summaryGroupBaseData.AVESCORE = NullDefault.DoubleDefault;
			
			_summaryGroupBaseData.DESCRIPTION = NullDefault.StringDefault;
			
			_summaryGroupBaseData.FAILASSETCNT = NullDefault.DoubleDefault;
			
			_summaryGroupBaseData.IGNOREASSETCNT = NullDefault.DoubleDefault;
			
			_summaryGroupBaseData.LASTCOMPILEDATE = NullDefault.DateTimeDefault;
			
			_summaryGroupBaseData.MODBY = NullDefault.StringDefault;
			
			_summaryGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			_summaryGroupBaseData.NAME = NullDefault.StringDefault;
			
			_summaryGroupBaseData.NEWASSRECALCDATE = NullDefault.DateTimeDefault;
			
			_summaryGroupBaseData.OLDASSRECALCDATE = NullDefault.DateTimeDefault;
			
			_summaryGroupBaseData.RISKBOOKKEY = NullDefault.IntDefault;
			
			_summaryGroupBaseData.RISKHISTKEY = NullDefault.IntDefault;
			
			_summaryGroupBaseData.SELECTIONTYPE = "C";
			
			_summaryGroupBaseData.SUMMGROUPKEY = NullDefault.IntDefault;
			
			_summaryGroupBaseData.TOTALNUMASS = NullDefault.DoubleDefault;
			
			_summaryGroupBaseData.UNASSIGNRISKEVENT = NullDefault.IntDefault;
			
			_summaryGroupBaseData.USEASSETLENGTH = "N";
			base.SetDefaultValues();
		}	
		#endregion

		#region SetDataValue

		/// <summary>
		/// Sets the database column with the name given to the value.
		/// </summary>
		/// <param name="name">The name of the column who's value will be changed.</param>
		/// <param name="value">The value that the column will contain after this method of completion.</param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{		
				
				case "RISKBOOKKEY":
				
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _summaryGroupBaseData.RISKBOOKKEY)
						{
							_summaryGroupBaseData.SetDirty("RISKBOOKKEY");

							//Set the new value.
							_summaryGroupBaseData.RISKBOOKKEY = (int)value;
						
							//Notify the business component that a specific field has changed.
							InternalOnPropertyChanged("RISKBOOKKEY", _summaryGroupBaseData.RISKBOOKKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_summaryGroupBaseData.SetNull("RISKBOOKKEY");
						}
						else
						{
							_summaryGroupBaseData.SetNotNull("RISKBOOKKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result((long)28011, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32", Convert.ToString(value)}));
					}

					break;
					
				case "RISKHISTKEY":
				
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _summaryGroupBaseData.RISKHISTKEY)
						{
							_summaryGroupBaseData.SetDirty("RISKHISTKEY");

							//Set the new value.
							_summaryGroupBaseData.RISKHISTKEY = (int)value;
						
							//Notify the business component that a specific field has changed.
							InternalOnPropertyChanged("RISKHISTKEY", _summaryGroupBaseData.RISKHISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_summaryGroupBaseData.SetNull("RISKHISTKEY");
						}
						else
						{
							_summaryGroupBaseData.SetNotNull("RISKHISTKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result((long)28011, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32", Convert.ToString(value)}));
					}

					break;
					
				case "SUMMGROUPKEY":
					if (value is int)
					{
						if ((int)value != _summaryGroupBaseData.SUMMGROUPKEY)
						{
							_summaryGroupBaseData.SetDirty("SUMMGROUPKEY");
							IsValid = false;
							IsLoaded = false;

							//Set the new value.
							_summaryGroupBaseData.SUMMGROUPKEY = (int)value;
							
							//Notify business component of event before property changed getting fired.
							NotifyParent();
							
							//Notify the business component that a specific field has changed.
							InternalOnPropertyChanged("SUMMGROUPKEY", _summaryGroupBaseData.SUMMGROUPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_summaryGroupBaseData.SetNull("SUMMGROUPKEY");
						}
						else
						{
							_summaryGroupBaseData.SetNotNull("SUMMGROUPKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result((long)28011, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32", Convert.ToString(value)}));
					}

					break;
					
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		#endregion
		
		#region GetDataValue
		/// <summary>
		///  Retrieves the value of the specified database column.
		/// </summary> 
		public override object GetDataValue(string name)
		{
			object oRtn = null;
			switch (name.ToUpper())
			{
				
				case "RISKBOOKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _summaryGroupBaseData.RISKBOOKKEY;
					
				case "RISKHISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _summaryGroupBaseData.RISKHISTKEY;
					
				case "SUMMGROUPKEY":
					return _summaryGroupBaseData.SUMMGROUPKEY;
					
				default:
					oRtn= base.GetDataValue(name);
					break;
			}
			return oRtn;
		}
		#endregion		
	}		
	#endregion
}
