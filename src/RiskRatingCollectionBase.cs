using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt {
	/// <summary>
	/// Collection Base class derived from ComponentCollection for RiskRatingCollection objects.
    /// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RiskRatingCollectionBase : ComponentCollection, IRiskRatingCollectionBase
	{
		#region internal class RiskRatingBaseData exposes Data from collection items for delegation

		private RiskRatingBase.RiskRatingBaseData _riskRatingBaseData = new RiskRatingBase.RiskRatingBaseData();

		#endregion internal class

		public RiskRatingCollectionBase() : base()
		{
			m_sTableName = "RISKRATING";
				this.KeyColumns.Add( new DBRef( m_sTableName, "RISKRATINGKEY" ) );
				this.IDColumns.Add( new DBRef( m_sTableName, "NAME" ) );
			SetDefaultValues();
		}

		public RiskRatingCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RISKRATING";
				this.KeyColumns.Add( new DBRef( m_sTableName, "RISKRATINGKEY" ) );
				this.IDColumns.Add( new DBRef( m_sTableName, "NAME" ) );
			SetDefaultValues();
		}

		#region protected override string ChildMoniker { get; }
		
		protected override string ChildMoniker {
			get {
				return "Welririx.AssetManagement.Risk.Mgmt.RiskRating";
			}
		}
		
		#endregion // protected override string ChildMoniker { get; }
		
		#region public virtual int RiskRatingKey { get; set; }

		///<Summary>
		///This property accesses the underlying datasource value for RISKRATINGKEY
		///</Summary>
		///<returns>
		///Returns an int
		///</returns>
        ///<remarks>
        ///<para>
		///Additional Remarks: 
        ///</para>
        ///<para> 
		///Default Database Type is a System.Decimal. (.NET Type is System.Int32)
        ///</para>
        ///</remarks>
		public virtual int RiskRatingKey {
			get {
				return _riskRatingBaseData.RISKRATINGKEY;
			}
			set {
				bool bNotifyParent = false;
				bool bStateChanged = false;
				 if ( _riskRatingBaseData.RISKRATINGKEY != value ) { 
				_riskRatingBaseData.SetDirty( "RISKRATINGKEY" );
					bStateChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true; 
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
				{
					_riskRatingBaseData.SetNull( "RISKRATINGKEY" );
						_riskRatingBaseData.RISKRATINGKEY = NullDefault.IntDefault;
				}
				else
				{
					_riskRatingBaseData.SetNotNull( "RISKRATINGKEY" );
						_riskRatingBaseData.RISKRATINGKEY = value;
				}
				if ( bNotifyParent ) 	{ NotifyParent(); } 
 				if ( bStateChanged ) 	{ InternalOnPropertyChanged( "RISKRATINGKEY", _riskRatingBaseData.RISKRATINGKEY ); }
			}
		}
		
		#endregion // public virtual int RiskRatingKey { get; set; }
		
		#region public override string SystemLicense { get; }

		public override string SystemLicense {
			get {
				return @"Risk Management";
			}
		}
		#endregion // public override string SystemLicense { get; }

		#region public override IComponentData UnderlyingDataStore { get; and set; }
		[ClientVisibility(ClientVisibility.VisibilityLevel.AssemblyOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get {
				return _riskRatingBaseData;
			}
		}
		#endregion // public override IComponentData UnderlyingDataStore { get; and set; }

		#region public override object GetDataValue( string name )

		/// <summary>
		/// Gets the collection item's value for specified field name if the value exists.
		/// If the value does not exist, returns null.
		/// </summary>
		/// <param name="name">The string containing the name of the value to find</param>
		/// <returns>An object containing the value if the name exists, otherwise                                                                                                                                                                                                                                        returns null</returns>
		public override object GetDataValue(string name)
		{
			object theReturnValue = new object();
			string theName = name.ToUpper(); 
      		switch( theName )
      		{
				case "RISKRATINGKEY": 
					theReturnValue = _riskRatingBaseData.RISKRATINGKEY;
					break;
				default:
					theReturnValue = base.GetDataValue(name);
					break; 
			}
			return theReturnValue;
		}
		#endregion // public override object GetDataValue( string name )

		#region public static Result GetSchemaTable( out ISchemaTable oTable )

		/// <summary>
		/// <para>
		/// This method returns the SchemaTable for this class.  Because collection classes
		/// do not have a SchemaTable of their own, this method returns the SchemaTable
		/// associated with the items that it contains.
		/// </para>
		/// </summary>
		/// <param name="oTable">The SchemaTable.</param>
		/// <returns>The Result data structure containing the results.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
          return RiskRatingBase.GetSchemaTable(out oTable);
		}
        #endregion // public static Result GetSchemaTable(out ISchemaTable oTable)

        #region protected override Result GetTheSchemaTable( out SchemaTable oTable )

        /// <summary>
        /// This method exposes the Child's GetSchemaTable.
        /// </summary>
        /// <returns>A SchemaTable</returns>
        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
            oTable = null;
            Result oResult = Result.Success;
            oResult = RiskRatingBase.GetSchemaTable(out oTable);
            return oResult;
        }

        #endregion // protected override Result GetTheSchemaTable()

        #region public override Result SetDataValue( string name, object value )

        /// <summary>
        /// Sets the collection item's value for specified field name if the value exists.
		/// If the value does not exist, returns a failure result.
        /// </summary>
        /// <param name="name">The string containing the name of the value to find</param>
        /// <param name="value">An object containing the value to set</param>
        /// <returns>A Result object containing information on the success, failure, or warnings of the                                                                                                                                                                                        operation.  No content is defined for success.</returns>
        public override Result SetDataValue(string name, object value)
        {
			Result oResult = Result.Success;
			string theName = name.ToUpper();
			switch( theName )
			{
				case "RISKRATINGKEY": 
					
						if ( value is System.Int32 ) 
						{
						if ( (System.Int32 )value != _riskRatingBaseData.RISKRATINGKEY ) {
							_riskRatingBaseData.SetDirty( "RISKRATINGKEY" );
							IsValid = false;
							IsLoaded = false;
							_riskRatingBaseData.RISKRATINGKEY = (System.Int32 )value; 
							NotifyParent(); 
							InternalOnPropertyChanged( "RISKRATINGKEY", _riskRatingBaseData.RISKRATINGKEY ); 
						}
							if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
							{
								_riskRatingBaseData.SetNull( "RISKRATINGKEY" );
							}
							else
							{
								_riskRatingBaseData.SetNotNull( "RISKRATINGKEY" );
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", System.Convert.ToString(name), "System.Int32", System.Convert.ToString(value)));
						}
					break;
				default:
					oResult = base.SetDataValue( name, value );
					break;
			}
			return oResult;
        }

		#endregion // public override Result SetDataValue( string name, object value )

        #region public override void SetDefaultValues()

        public override void SetDefaultValues()
        {
			_riskRatingBaseData.ADDBY = NullDefault.StringDefault;
			_riskRatingBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_riskRatingBaseData.DESCRIPTION = NullDefault.StringDefault;
			_riskRatingBaseData.MODBY = NullDefault.StringDefault;
			_riskRatingBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_riskRatingBaseData.NAME = NullDefault.StringDefault;
			_riskRatingBaseData.RISKRATINGKEY = NullDefault.IntDefault;
			_riskRatingBaseData.VALUE = -1d;
			base.SetDefaultValues();
        }

        #endregion // public override void SetDefaultValues()
	}
}
