using System;
using Welririx.Core;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Roadway;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Holds one asset type and builds its unit types lazily on first read, using the user supplied
	/// at construction.
	/// </summary>
	public class TmpAssetType
	{
		//
		// Private members
		private IAssetType _AssetType;
		private TmpUnitTypeCollection _UnitTypes;
		private IAccessUser _UserInfo;

		#region "Constructors"
		public TmpAssetType(IAccessUser UserInfo)
		{
			_UserInfo = UserInfo;
		}
		#endregion

		//
		// Public Accessor Methods
		public IAssetType AssetType { set { _AssetType = value; } get { return _AssetType; } }

		public TmpUnitTypeCollection UnitTypes
		{
			set { _UnitTypes = value; }
			get
			{
				Result oRes = Result.Success;

				// Is this the first access
				if ( _UnitTypes == null && _AssetType != null && _AssetType.AssetType > 0 )
				{
					try
					{
						// The collection is assigned before loading. An exception part way through
						// leaves whatever was already added, and later reads return that partial
						// list without retrying.
						_UnitTypes = new TmpUnitTypeCollection();

						// Create a 'No Unit Type' entry
						TmpUnitType oNoUnitType = new TmpUnitType( _UserInfo );
						oNoUnitType.AssetType = _AssetType.AssetType;
						oNoUnitType.IsEffective = true;
						oNoUnitType.UnitTypeCode = "";
						oNoUnitType.UnitTypeDesc = "No Unit Type";
						oNoUnitType.FailureDefs = null;
						// The "No Unit Type" entry always comes first, ahead of every loaded unit
						// type.
						_UnitTypes.Add( oNoUnitType );

						// Roadway is an oddity...we cache it
						if ( _AssetType.AssetType == 100 )
						{
							// Asset type 100 takes its unit types from the roadway type collection
							// rather than from a table looked up by asset type.
							IRoadwayTypeCollection oRoadwayTypes = (IRoadwayTypeCollection)ServerApplication.NewComponent( "Welririx.AssetManagement.Roadway.RoadwayTypeCollection", _UserInfo );
							
							if ( oRoadwayTypes != null )
							{
								// We want to load in all the records
								oRoadwayTypes.MaxRecords = 0;
								oRes += oRoadwayTypes.Load();
								if ( oRes.IsSuccess && (!oRes.IsNoDataFound) )
								{
									// Create our unit types
									foreach ( IRoadwayType oRoadwayType in oRoadwayTypes )
									{
										TmpUnitType oUnitType = new TmpUnitType( _UserInfo );
										oUnitType.AssetType = _AssetType.AssetType;
										oUnitType.UnitTypeCode = oRoadwayType.RoadwayType;
										oUnitType.UnitTypeDesc = oRoadwayType.Description;
										oUnitType.IsEffective = oRoadwayType.IsEffective;
										oUnitType.FailureDefs = null;
										_UnitTypes.Add( oUnitType );
									}
								}
							}
						}
						else
						{
							// All other types are run-time generated
							string sUnitTypeCollection = BaseClassUtil.GetUnitTypeTableForAssetType( _AssetType.AssetType );
							// Asset types with no unit type table get only the "No Unit Type"
							// entry.
							if ( (sUnitTypeCollection != null) && (sUnitTypeCollection != "") )
							{
								// Create our Collection's name
								sUnitTypeCollection += "Collection";

								// The moniker is built at run time from the table name plus
								// "Collection". The resulting component must expose "Code" and
								// "Description" properties.
								IComponentCollection oUnitTypes = (Welririx.Core.Business.IComponentCollection)ServerApplication.NewComponent( sUnitTypeCollection, _UserInfo );

								if ( oUnitTypes != null )
								{
									// We want to load in all the records
									oUnitTypes.MaxRecords = 0;
									oRes += oUnitTypes.Load();
									if ( oRes.IsSuccess && (!oRes.IsNoDataFound) )
									{
										// Create our unit types
										foreach ( IComponent oComponent in oUnitTypes )
										{
											TmpUnitType oUnitType = new TmpUnitType( _UserInfo );
											oUnitType.AssetType = _AssetType.AssetType;
											// A null Code or Description property throws here. The
											// catch below ends the loop and keeps the entries
											// added so far.
											oUnitType.UnitTypeCode = oComponent.GetProperty( "Code" ).ToString();
											oUnitType.UnitTypeDesc = oComponent.GetProperty( "Description" ).ToString();
											oUnitType.IsEffective = oComponent.IsEffective;
											oUnitType.FailureDefs = null;
											_UnitTypes.Add( oUnitType );
										}
									}
								}
							}
						}
					}
					catch( Exception oEx )
					{
						// The error is only added to a local result that is never returned, so
						// callers cannot see that loading stopped.
						oRes += new Result( 0, ResultSeverity.Error, oEx.Message, oEx );
					}
				}
				return _UnitTypes;
			}
		}
	}

	/// <summary>
	/// From the CollectionBase class
	/// </summary>
	public class TmpAssetTypeCollection : System.Collections.CollectionBase 
	{
		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of TmpAssetTypeCollection.
		/// </summary>
		public TmpAssetTypeCollection() : base(){}
		#endregion
     
		//
		// Public Accessor Methods
		public TmpAssetType this[int index]
		{
			set { List[index] = value; }
			get { return (TmpAssetType)List[index]; }
		}

		public int Add(TmpAssetType value)
		{
			return List.Add(value);
		}

		public int IndexOf(short value)
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, TmpAssetType value)
		{
			List.Insert(index, value);
		}

		public void Remove(TmpAssetType value)
		{
			List.Remove(value);
		}

		public bool Contains(TmpAssetType value) 
		{
			return List.Contains(value);
		}

		// Special entry point for finding/adding a asset type
		public void Load( IAssetType oAssetType, IAccessUser oUser )
		{
			bool bFound = false;
			// Lookup is a linear scan by asset type number. The first instance for a given number
			// is kept, and later ones are ignored.
			foreach ( TmpAssetType oW in this )
			{
				if ( oW.AssetType.AssetType == oAssetType.AssetType )
				{
					// We found it already
					bFound = true;
					break;
				}
			}

			// Not already in the list so add it
			if ( !bFound )
			{
				// Each new entry holds the user passed in with it. That user is used for every
				// lazy load it triggers.
				TmpAssetType oUT = new TmpAssetType( oUser );

				oUT.AssetType = oAssetType;

				Add( oUT );
			}
		}
	}

	// Product family "constants for RiskEventType
	//	....we do this as opposed to creating and Interface object. Ain't C#?
	//	Just a C way of "encapsulation" and takes up less space....getcha?
	// Neat up affect is we CAN change it in the future but it's just a few spots
	// to change
 
	public class TmpUnitType
	{
		// The key for this environment
		protected const string _PROD_FAMILY_ASSET_MANAMGEMENT = "AssetManagement";
		protected const string _PROD_FAMILY_RISK_MGMT = "AssetManagement.Risk.Mgmt";

		//Monikers we're going to talk to
		protected const string _COMPONENT_ASSET_FAILURE_COL = "Welririx.AssetManagement.AssetFailureCollection";
		protected const string _COMPONENT_RISK_EVENT_TYPE = "Welririx.AssetManagement.Risk.Mgmt.RiskEventType";

		//
		// Private members
		private int _AssetType;
		private string _UnitTypeCode;
		private string _UnitTypeDesc;
		private bool _IsEffective;
		private TmpFailureDefCollection _FailureDefs;
		private bool _FailureDefsLoaded;
		private IAccessUser _UserInfo;

		#region "Constructors"
		public TmpUnitType( IAccessUser UserInfo )
		{
			_UserInfo = UserInfo;

			_FailureDefs = null;
			_FailureDefsLoaded = false;
		}
		#endregion

		//
		// Public Accessor Methods
		public int AssetType { set { _AssetType = value; } }

		public string UnitTypeCode { set { _UnitTypeCode = value; } get { return (string) _UnitTypeCode; } }
		public string UnitTypeDesc { set { _UnitTypeDesc = value; } get { return (string) _UnitTypeDesc; } }
		public bool IsEffective { set { _IsEffective = value; } get { return (bool) _IsEffective; } }

		// we delay this as it might *not* be needed so avoid the extra DB hit
		// yes - there's a an *extra* SQL operation but....
		public TmpFailureDefCollection FailureDefs
		{
			get
			{
				Result oRes = Result.Success;
				DBOperativeCollection oDBOpCol = null;

				// The flag, not a null check, guards the load, so it runs at most once per
				// instance. It is set before the query, so a failed or empty load still counts as
				// loaded and later reads return the empty collection without querying again.
				if ( _FailureDefsLoaded == false )
				{
					_FailureDefs = new TmpFailureDefCollection();
					_FailureDefsLoaded = true;

					IAssetFailureCollection oAssetFailureCol = (IAssetFailureCollection)ServerApplication.NewComponent( _COMPONENT_ASSET_FAILURE_COL, _UserInfo );
					oAssetFailureCol.MaxRecords = 0;

					// set up our search filter - also single call no loop
					// select * from ASSETFAILURE where ASSETFAILURE.ASSETTYPE=100 and ASSETFAILURE.UNITTYPE='';
					oDBOpCol = new DBOperativeCollection();
					// Every failure query is limited to this unit type's asset type. Only the unit
					// type condition below changes.
					oDBOpCol.Add( new IDOperativeByCommonID( _PROD_FAMILY_ASSET_MANAMGEMENT, "AssetFailure.AssetType", ComparisonOperator.Equals, _AssetType ) );

					// Find any no-units?
					if ( UnitTypeCode == "" )
						oDBOpCol.Add( new IDOperativeByCommonID( _PROD_FAMILY_ASSET_MANAMGEMENT, "AssetFailure.UnitType", ComparisonOperator.IsNull, null ) );
					else
						oDBOpCol.Add( new IDOperativeByCommonID( _PROD_FAMILY_ASSET_MANAMGEMENT, "AssetFailure.UnitType", ComparisonOperator.Equals, UnitTypeCode ) );

					// "load on" said filter
					oRes += oAssetFailureCol.Load( oDBOpCol );
					// Results add up across this getter, so one failed risk event load makes every
					// later one skip assigning its RiskEventType.
					if ( oRes.IsSuccess )
					{
						TmpFailureDef oFailureDef = null;
						IRiskEventType oRiskEvent = null;

						// Create out FailureDefintions
						foreach ( IAssetFailure oAssetFailure in oAssetFailureCol )
						{
							oFailureDef = new TmpFailureDef( _UserInfo );
							oFailureDef.FailureDef = oAssetFailure.FailureDefinition;
							oFailureDef.IsEffective = oAssetFailure.IsEffective;

							// One risk event type query is made per failure definition, so N
							// failures cost N+1 database loads.
							oRiskEvent = (IRiskEventType)ServerApplication.NewComponent( _COMPONENT_RISK_EVENT_TYPE, _UserInfo );
							oDBOpCol = new DBOperativeCollection();
							oDBOpCol.Add( new IDOperativeByCommonID(_PROD_FAMILY_RISK_MGMT, "RiskEventType.FailureDefinition", ComparisonOperator.Equals, oFailureDef.FailureDef.FailureDefinitionKey ) );

							oRes += oRiskEvent.Load( oDBOpCol );
							// If the risk event lookup fails, the failure definition is still
							// added, with RiskEventType left null. Consumers must allow for that.
							if ( oRes.IsSuccess )
								oFailureDef.RiskEventType = oRiskEvent;

							// Add it 
							_FailureDefs.Add( oFailureDef );
						}
					}
				}
				return _FailureDefs;
			}

			// Setting null here does not reset the flag. A later read still loads on first access,
			// which is why the unit type builders can assign null without suppressing the lazy
			// load.
			set { _FailureDefs = value; }
		}
	}

	/// <summary>
	/// From the CollectionBase class
	/// </summary>
	public class TmpUnitTypeCollection : System.Collections.CollectionBase 
	{
		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of TmpUnitTypeCollection.
		/// </summary>
		public TmpUnitTypeCollection() : base(){}
		#endregion
     
		//
		// Public Accessor Methods
		public TmpUnitType this[int index]
		{
			set { List[index] = value; }
			get { return (TmpUnitType)List[index]; }
		}

		public int Add(TmpUnitType value)
		{
			return List.Add(value);
		}

		public int IndexOf(TmpUnitType value)
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, TmpUnitType value)
		{
			List.Insert(index, value);
		}

		public void Remove(TmpUnitType value)
		{
			List.Remove(value);
		}

		public bool Contains(TmpUnitType value) 
		{
			return List.Contains(value);
		}
	}

	/// <summary>
	/// Pairs a failure definition with its risk event type. RiskEventType may be null when the
	/// lookup failed.
	/// </summary>
	public class TmpFailureDef
	{
		//
		// Private members
		private IFailure _FailureDef;
		private IRiskEventType _RiskEventType;
		private bool _IsEffective;
		private IAccessUser _UserInfo;

		#region "Constructors"
		public TmpFailureDef( IAccessUser UserInfo )
		{
			_UserInfo = UserInfo;
		}
		#endregion

		//
		// Public Accessor Methods
		public IFailure FailureDef { set { _FailureDef= value; } get { return _FailureDef; } }
		public IRiskEventType RiskEventType { set { _RiskEventType = value; } get { return _RiskEventType; } }
		public bool IsEffective { set { _IsEffective = value; } get { return _IsEffective; } }
	}

	/// <summary>
	/// From the CollectionBase class
	/// </summary>
	public class TmpFailureDefCollection : System.Collections.CollectionBase 
	{
		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of TmpFailureDefCollection.
		/// </summary>
		public TmpFailureDefCollection() : base(){}
		#endregion
     
		//
		// Public Accessor Methods
		public TmpFailureDef this[int index]
		{
			set { List[index] = value; }
			get { return (TmpFailureDef)List[index]; }
		}

		public int Add(TmpFailureDef value)
		{
			return List.Add(value);
		}

		public int IndexOf(TmpFailureDef value)
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, TmpFailureDef value)
		{
			List.Insert(index, value);
		}

		public void Remove(TmpFailureDef value)
		{
			List.Remove(value);
		}

		public bool Contains(TmpFailureDef value) 
		{
			return List.Contains(value);
		}
	}
}
