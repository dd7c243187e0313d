using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{	  	
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CoFGroupCollectionBase : ComponentCollection, ICoFGroupCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, System.ComponentModel.IListSource
	{
		#region Data Structure

		private CoFGroupBase.CoFGroupBaseData _coFGroupBaseData = new CoFGroupBase.CoFGroupBaseData();
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public CoFGroupCollectionBase()
		{
			m_sTableName = "COFGROUP";

			this.KeyColumns.Add( new DBRef(m_sTableName, "COFGROUPKEY") );
			this.IDColumns.Add( new DBRef(m_sTableName, "NAME") );
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor with serialization info
		/// </summary>
		public CoFGroupCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COFGROUP";

			this.KeyColumns.Add( new DBRef(m_sTableName, "COFGROUPKEY") );
			this.IDColumns.Add( new DBRef(m_sTableName, "NAME") );
			SetDefaultValues();
		}
		
		#endregion
	
		#region Overrides

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Risk.Mgmt.CoFGroup"; }
		}
		
		/// <summary>
		/// Property: COFGROUPKEY
		/// </summary>
		public virtual int CoFGroupKey
		{
			get { return this._coFGroupBaseData.COFGROUPKEY; }
			set
			{
				bool bCallNotifyParent = false;
				bool bPropertyChanged = false;
				
				if ( this._coFGroupBaseData.COFGROUPKEY != value ) 
				{ 
					_coFGroupBaseData.SetDirty("COFGROUPKEY"); 
					bPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bCallNotifyParent = true;
				}
				if (Component.IsEmptyValue(value)) 
				{ 
					_coFGroupBaseData.SetNull("COFGROUPKEY");
					_coFGroupBaseData.COFGROUPKEY = NullDefault.IntDefault; 
				}
				else
				{
					_coFGroupBaseData.SetNotNull("COFGROUPKEY");
					_coFGroupBaseData.COFGROUPKEY = value; 
				}
				if (bCallNotifyParent)
				{
					this.NotifyParent();
				}
				if (bPropertyChanged)
				{
					base.InternalOnPropertyChanged("COFGROUPKEY", _coFGroupBaseData.COFGROUPKEY);
				}
			}
		}

		public override string SystemLicense
		{
			get { return "Risk Management"; } 
		}
		#endregion
		#region IStateManager

		[ClientVisibility(ClientVisibility.VisibilityLevel.NEVER)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _coFGroupBaseData; }
		}
		#endregion
		
		#region Overridable Methods
	
		public override object GetDataValue(string name)
		{
			object oRetVal = null;
			switch (name.ToUpper())
			{
                case "COFGROUPKEY":
				    oRetVal = _coFGroupBaseData.COFGROUPKEY;
					break;
				
				default:
					oRetVal = base.GetDataValue (name);
					break;
			}	
				
			return oRetVal;
		}
	
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CoFGroupBase.GetSchemaTable(out oTable);
		}
			
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CoFGroupBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oRetVal = Result.Success;
			switch (name.ToUpper())
			{
				case "COFGROUPKEY":
					if (value is int)
					{
						if ((int)value != _coFGroupBaseData.COFGROUPKEY)
						{ 
							_coFGroupBaseData.SetDirty("COFGROUPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_coFGroupBaseData.COFGROUPKEY = (int)value;
							this.NotifyParent();
							base.InternalOnPropertyChanged("COFGROUPKEY", _coFGroupBaseData.COFGROUPKEY);
						}
						if (Component.IsEmptyValue(value)) { _coFGroupBaseData.SetNull("COFGROUPKEY"); }
						else { _coFGroupBaseData.SetNotNull("COFGROUPKEY"); }
					}
					else
					{
						oRetVal = new Result(28011, ResultSeverity.CRITICAL, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)) );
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
			_coFGroupBaseData.ADDBY = NullDefault.StringDefault;
			_coFGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_coFGroupBaseData.COFGROUPKEY = NullDefault.IntDefault;
			_coFGroupBaseData.DESCRIPTION = NullDefault.StringDefault;
			_coFGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_coFGroupBaseData.MODBY = NullDefault.StringDefault;
			_coFGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_coFGroupBaseData.NAME = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
