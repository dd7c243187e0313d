/*
 * Holds the validation, value lookup and persistence logic for a CoFType record, on top of the
 * data held by CoFTypeBase. ValidateCoFType requires a name that no other record uses, and a
 * method of Rating or Formula. For Formula it also requires an event handler whose display name
 * and method name match the formula. Add and Update both run ValidateCoFType before opening a
 * transaction, and Delete runs ValidateDeletion first. Value lookup either invokes the formula's
 * handler with the asset segment and risk event type, or reads the value of the matching rated
 * item. Failures are added to the returned Result rather than thrown.
 */
using System;

using Welririx.Core;
using Welririx.Core.Data;
using Strings = Welririx.Core.ServerApplication.Strings;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Component CoFType_UI_Code
	/// CoFType
	/// </summary>
	[Serializable]
	public class CoFType : CoFTypeBase, ICoFType
	{
		/// <summary>
		/// Component moniker the DoesCoFTypeExist overloads pass to ServerApplication.NewComponent,
		/// so each name lookup runs on a fresh instance and leaves this object's state alone.
		/// </summary>
		protected const string m_COMPONENT_COFTYPE		= "Welririx.AssetManagement.Risk.Mgmt.CoFType";

		#region Properties
		public string MethodName
		{
			get
			{
				// Maps Method to a localized label; any value other than Formula or Rating falls
				// through to the "None" label.
				if (Method == RiskCoFTypeMethod.Formula)
					return Strings.LoadLocalString("Formula", this);
				else if (Method == RiskCoFTypeMethod.Rating)
					return Strings.LoadLocalString("Rating", this);
				else if (Method == RiskCoFTypeMethod.None)
					return Strings.LoadLocalString("None", this);
				return Strings.LoadLocalString("None", this);
			}
			// The setter discards its value, so MethodName can only change through Method.
			set
			{
			}
		}
		#endregion

		public CoFType ()
		{
		}

    /// <summary>
    /// Constructor based upon the base's constructor.
    /// </summary>
    public CoFType (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
    {
    }
		#region Business Methods
		
		/// <summary>
		/// Validate before persisting.
		/// </summary>
		public Result ValidateData()
		{			
			Result lr_Result = Result.Success;			
			string sMsgDetail = null;

			//Other validations
			lr_Result = ValidateCoFType();

			// These checks run even when ValidateCoFType has already reported a failure into
			// lr_Result.
			switch (Method)
			{
				case RiskCoFTypeMethod.None:
					sMsgDetail = Strings.LoadLocalString("CoFTMethodRequired", this);
					lr_Result += lr_Result.Add(new Result(21, ResultSeverity.VeryHigh, sMsgDetail));
					return lr_Result;
				case RiskCoFTypeMethod.Rating:
					// A Rating type with no items is rejected before the default value is looked
					// at.
					if (CoFTypeItems.Count == 0)
					{
						sMsgDetail = Strings.LoadLocalString("CoFTItemRequired", this);
						lr_Result += lr_Result.Add(new Result(21, ResultSeverity.VeryHigh, sMsgDetail));
						return lr_Result;
					}
					else if (DefaultValue > 0)
					{
						// A default above zero must equal the Value of some item; for example, a
						// default of 3 with items valued 1, 2 and 5 fails with CoFTItemDefault. A
						// default of zero or below skips this check.
						bool lb_Found	= false;
						foreach (ICoFTypeItem loItem in CoFTypeItems)
						{
							if (loItem.Value == DefaultValue)
							{
								lb_Found = true;
								break;
							}
						}
						if (!lb_Found)
						{
							sMsgDetail = Strings.LoadLocalString("CoFTItemDefault", this);
							lr_Result += lr_Result.Add(new Result(21, ResultSeverity.VeryHigh, sMsgDetail));
							return lr_Result;
						}
					}
					break;
				case RiskCoFTypeMethod.Formula:
					break;
			}
			return lr_Result;
		}
		
		/// <summary>
		/// Gets the item key of the rating that represents the
		/// default value
		/// </summary>
		public int GetDefaultItemKey()
		{
			// Returns 0 when the method is not Rating or when no item's Value equals DefaultValue.
			// Otherwise it returns the key of the first matching item in collection order.
			int liKey = 0;
			if (Method == RiskCoFTypeMethod.Rating)
			{
				foreach (ICoFTypeItem loItem in CoFTypeItems)
				{
					if (loItem.Value == DefaultValue)
					{
						liKey = loItem.CoFTypeItemKey;
						return liKey;
					}
				}
			}
			return liKey;
		}
		
		/// <summary>
    /// Call the appropriate handler to get the correct value for the
		/// CoF type.  
		/// </summary>
		/// The following parameters are required:
		/// <param name="oSegment">an asset</param>
		/// <param name="oRiskEventType">a risk event type</param>
		/// <param name="oItem">an item. set this for rated cofs</param>
		/// The following parameters are returned
		/// <param name="dValue">Value</param>
		/// <returns></returns>
		public Result GetCoFTypeValue (IAssetSegment oSegment, ICoFTypeItem oItem
																					,IRiskEventType oRiskEventType
																					,out double dValue)
		{
			Result lr_Result      = Result.Success;
			string lsMsg					= null;
			object objRetval 			= null;
			dValue = 0;
			try
			{
				// Every path leaves dValue at 0 unless a value is actually found. Errors come back
				// in the Result, and no exception escapes.
				switch (Method)
				{
					case RiskCoFTypeMethod.None:
						lsMsg = Strings.LoadLocalString("COFTValueGetFailedInvalid", this);
						lr_Result += lr_Result.Add(new Result(21,
							ResultSeverity.VeryHigh, lsMsg));
						break;
					case RiskCoFTypeMethod.Formula:
            // The handler receives the segment and risk event type in that order, and hands its
            // answer back through objRetval.
            lr_Result += ServerApplication.InvokeSpecificEvent(Formula.HandlerKey,
              UserInfo, ref objRetval, new object[]{oSegment, oRiskEventType});
						// A null or non-double return leaves dValue at 0, and no error is added
						// beyond what InvokeSpecificEvent reported.
						if (objRetval != null && objRetval is double)
						{
							dValue = Welririx.Core.Converter.CastToDouble(objRetval.ToString());
						}
						break;
					case RiskCoFTypeMethod.Rating:
						bool bFound = false;
						foreach (ICoFTypeItem loItem in CoFTypeItems)
						{
							// Items are matched by CoFTypeItemKey, not by value. A null oItem
							// raises an exception here, which ends up in the catch block below.
							if (oItem.CoFTypeItemKey == loItem.CoFTypeItemKey)
							{
								dValue = loItem.Value;
								bFound = true;
								break;
							}
						}
						if (!bFound)
						{
							lsMsg = Welririx.Core.ServerApplication.Strings.LoadLocalString("COFTValueGetFailedRating", this);
							lr_Result += lr_Result.Add(new Result(21,
								ResultSeverity.VeryHigh, lsMsg));
						}
						break;
					default:
						lsMsg = Strings.LoadLocalString("COFTValueGetFailedInvalid", this);
						lr_Result += lr_Result.Add(new Result(21,
							Welririx.Core.ResultSeverity.VeryHigh, lsMsg));
						break;
				}
			}
			catch (Exception err)
			{
				// The exception text is appended after the localized message so its details reach
				// the caller.
				lsMsg = Strings.LoadLocalString("COFTValueGetFailed", this);
				lr_Result += lr_Result.Add(new Result(21,
					Welririx.Core.ResultSeverity.VeryHigh, lsMsg + "  " + err));
			}
			return lr_Result;
		}

		/// <summary>
    /// Call the appropriate handler to get the correct value for the
		/// CoF type but with the method as Formula.   
		/// </summary>
		/// The following parameters are required:
		/// <param name="oSegment">an asset</param>
		/// <param name="oRiskEventType">a risk event type</param>
		/// The following parameters are returned
		/// <param name="dValue">Value</param>
		public Result GetCoFTypeFormulaValue (IAssetSegment oSegment
																					,IRiskEventType oRiskEventType
																					,out double dValue)
		{
			Result lr_Result      = Result.Success;
			string lsMsg					= null;
			object objRetval 			= null;
			dValue = 0;
			try
			{
				// This guard keeps the method to formula types only; callers with rated types must
				// use GetCoFTypeValue instead.
				if (Method != RiskCoFTypeMethod.Formula)
				{
					lsMsg = Strings.LoadLocalString("COFTFormulaValueWrongMethod", this);
					lr_Result += lr_Result.Add(new Result(21,
						ResultSeverity.VeryHigh, lsMsg));
					return lr_Result;
				}

				// An empty handler display name is reported as a missing formula before any
				// handler is invoked.
				if (Formula.HandlerDisplayName == "")
				{
					lsMsg = Strings.LoadLocalString("COFTFormulaValueNoFormula", this);
					lr_Result += lr_Result.Add(new Result(21,
						ResultSeverity.VeryHigh, lsMsg));
					return lr_Result;
				}

				lr_Result += ServerApplication.InvokeSpecificEvent(Formula.HandlerKey,
          UserInfo, ref objRetval, new object[]{oSegment, oRiskEventType});
				// Unlike GetCoFTypeValue, a null or non-double handler result counts as an error
				// here.
				if (objRetval != null && objRetval is double)
				{
					dValue = Converter.CastToDouble(objRetval.ToString());
				}
				else
				{
					lsMsg = Strings.LoadLocalString("COFTFormulaValueFormulaFailed", this);
					lr_Result += lr_Result.Add(new Result(21,
						ResultSeverity.VeryHigh, lsMsg));
					return lr_Result;
				}
			}
			catch (Exception err)
			{
				lsMsg = Strings.LoadLocalString("COFTFormulaValueGetFailed", this);
				lr_Result += lr_Result.Add(new Result(21,
					ResultSeverity.VeryHigh, lsMsg + "  " + err));
			}
			return lr_Result;
		}
		
		/// <summary>
		/// Does a coftype with this name exist
		/// </summary>
		protected bool DoesCoFTypeExist(string sCode)
		{
			Result lr_Result = Result.Success;
			ICoFType loCoft = (ICoFType)ServerApplication.NewComponent(m_COMPONENT_COFTYPE, UserInfo);
			loCoft.Name = sCode;
			lr_Result = loCoft.LoadByID();
			// Any result other than no-data-found counts as existing, including a failed load.
			return !lr_Result.IsNoDataFound;
		}
		
		/// <summary>
		/// Does a coftype with the name and not key exist
		/// </summary>
		protected bool DoesCoFTypeExist(string sCode, int ikey)
		{
			Result lr_Result = Result.Success;
			bool	lbExist	 = false;
			ICoFType loCoft = (ICoFType)ServerApplication.NewComponent(m_COMPONENT_COFTYPE, UserInfo);
			loCoft.Name = sCode;
			lr_Result = loCoft.LoadByID();
			// Finding the name only counts as a clash when it belongs to a different key, so a
			// record keeping its own name passes.
			if (lr_Result.IsSuccess && !lr_Result.IsNoDataFound
				&& loCoft.CoFTypeKey != ikey)
				lbExist = true;
			return lbExist;
		}
		
		/// <summary>
		/// Validate coftype prior to any add/update
		/// </summary>
		protected Result ValidateCoFType()
		{
			Result lr_Result						= Result.Success;			
			string	sMsgDetail			= null;
			
			//Check to see if key is already used
			if (Name == "")
			{
				sMsgDetail = Strings.LoadLocalString("CoFTNameRequired", this);
				lr_Result += lr_Result.Add(new Result(21,
					ResultSeverity.VeryHigh, sMsgDetail));
				return lr_Result;
			}
			
			// A key of 0 marks a record not yet stored, so any stored record with the same name is
			// a clash.
			if (CoFTypeKey == 0)
			{
				if (DoesCoFTypeExist(Name))
				{
					sMsgDetail = Strings.LoadLocalString("CoFTypeExists", this);
					lr_Result += lr_Result.Add(new Result(21,
						ResultSeverity.VeryHigh, sMsgDetail));
					return lr_Result;
				}
			}
			else
			{
				if (DoesCoFTypeExist(Name, CoFTypeKey))
				{
					sMsgDetail = Strings.LoadLocalString("CoFTypeExists", this);
					lr_Result += lr_Result.Add(new Result(21,
						ResultSeverity.VeryHigh, sMsgDetail));
					return lr_Result;
				}
			}

			switch (Method)
			{
				case RiskCoFTypeMethod.None:
					sMsgDetail = Strings.LoadLocalString("CoFTMethodRequired", this);
					lr_Result += lr_Result.Add(new Result(21,
						ResultSeverity.VeryHigh, sMsgDetail));
					return lr_Result;
				case RiskCoFTypeMethod.Rating:
					// Choosing Rating clears Formula, so a rated type never keeps a stale formula
					// reference.
					Formula = null;
					break;
				case RiskCoFTypeMethod.Formula:
					if (Formula == null)
					{
						sMsgDetail = Strings.LoadLocalString("CoFTFormulaRequired", this);
						lr_Result += lr_Result.Add(new Result(21,
							ResultSeverity.VeryHigh, sMsgDetail));
						return lr_Result;
					}
					else if (Formula.HandlerDisplayName != "")
					{
						DBOperativeCollection loHOps = null;
            // Loads the event handler matching the formula's display name, limited by a Like
            // filter on MethodName with "COFT", to confirm the formula is valid.
            IEventHandler loEH = (IEventHandler) ServerApplication.NewComponent("Welririx.Core.EventHandler", UserInfo);
						loHOps = new DBOperativeCollection();
						loHOps.Add(new IDOperativeByCommonID("Core", "EventHandler.HandlerDisplayName", ComparisonOperator.Equal, Formula.HandlerDisplayName));
						loHOps.Add(new IDOperativeByCommonID("Core", "EventHandler.MethodName", ComparisonOperator.Like, "COFT"));
						lr_Result += loEH.Load(loHOps);
						if (lr_Result.IsSuccess)
						{
							if (lr_Result.IsNoDataFound)
							{
								sMsgDetail = Strings.LoadLocalString("CoFTFormulaInvalid", this);
								lr_Result += lr_Result.Add(new Result(21,
									ResultSeverity.VeryHigh, sMsgDetail));
								return lr_Result;
							}
							else if (Formula.Event == null || Formula.Event.EventKey != loEH.Event.EventKey)
							{
								Formula = loEH;
							}
						}
						else
						{
							sMsgDetail = Strings.LoadLocalString("CoFTFormulaInvalid", this);
							lr_Result += lr_Result.Add(new Result(21,
								ResultSeverity.VeryHigh, sMsgDetail));
							return lr_Result;
						}
					}
					else
					{
						sMsgDetail = Strings.LoadLocalString("CoFTFormulaRequired", this);
						lr_Result += lr_Result.Add(new Result(21,
							ResultSeverity.VeryHigh, sMsgDetail));
						return lr_Result;
					}
					break;
			}

			return lr_Result;
		}

		/// <summary>
		/// Validate before the deletion of a CoF Type
		/// </summary>
		private Result ValidateDeletion()
		{
			Result lr_Result						= Result.Success;

			// A type still used by any CoF group cannot be deleted; ValidateDeletion returns
			// before any transaction is opened.
			if (CoFGroups.Count > 0)
			{
				string msgDetail						= Strings.LoadLocalString("COFTonCOFGDeleteError", this);
				lr_Result += new Result (2033, ResultSeverity.VeryHigh, msgDetail);
			}
			return lr_Result;
		}
		#endregion Business Methods

		#region Persistence Methods
		/// <summary>
		/// Primarymimkey - add new entry
		/// </summary>
		public override Welririx.Core.Result Add()
		{
			Result r = Result.Success;

			//Other validations
			r = ValidateCoFType();
			// Validation failures return before any transaction starts, so nothing needs rolling
			// back.
			if (!r.IsSuccess)
				return r;
			
			// The same label string is passed to BeginTransaction, CommitTransaction and
			// RollBackTransaction for this operation.
			r = this.BeginTransaction("A_1157_9231");
			if (r.IsSuccess)
			{
				try
				{
					// The flag is set inside the transaction, just before AddInternal runs.
					ProcessCollectionsRecursively = true;
					r = this.AddInternal();
					// On success, the commit result replaces r. On failure, the rollback result is
					// added to the failure so both are reported.
					if (r.IsSuccess)
						r = this.CommitTransaction("A_1157_9231");
					else
						r += this.RollBackTransaction("A_1157_9231");
				}
				catch (Exception e)
				{
					// An exception from AddInternal or the commit rolls back and adds a result
					// that carries the exception.
					r += this.RollBackTransaction("A_1157_9231");
					r += new Result(2031, Welririx.Core.ResultSeverity.ExtremelyHigh, e);
				}
			}
			return r;		
		}

		/// <summary>
		/// Primarymimkey - Update existing entry
		/// </summary>
		public override Welririx.Core.Result Update()
		{
			Result r = Result.Success;

			//Other validations
			r = ValidateCoFType();
			// Update uses the same validation as Add, and a failure returns before a transaction
			// is opened.
			if (!r.IsSuccess)
				return r;
			
			r = this.BeginTransaction("U_1157_9231");
			if (r.IsSuccess)
			{
				try
				{
					ProcessCollectionsRecursively = true;
					// UpdateInternal follows the same commit-or-rollback pattern as Add, under its
					// own label.
					r = this.UpdateInternal();
					if (r.IsSuccess)
						r = this.CommitTransaction("U_1157_9231");
					else
						r += this.RollBackTransaction("U_1157_9231");
				}
				catch (Exception e)
				{
					r += this.RollBackTransaction("U_1157_9231");
					r += new Result(2032, Welririx.Core.ResultSeverity.ExtremelyHigh, e);
				}
			}
			return r;		
		}

		/// <summary>
		/// Primarymimkey - Delete entry
		/// </summary>
		public override Welririx.Core.Result Delete()
		{
			Result lr_Result = Result.Success;

			// A failed ValidateDeletion stops the delete here, before any transaction begins.
			lr_Result += ValidateDeletion();
			if (lr_Result.IsSuccess)
			{
				lr_Result += BeginTransaction("D_1157_9231");
				if (lr_Result.IsSuccess)
				{
					try
					{
						ProcessCollectionsRecursively = true;
						// DeleteInternal's result overwrites the earlier validation and
						// BeginTransaction results.
						lr_Result = DeleteInternal();
						if (lr_Result.IsSuccess)
							lr_Result = this.CommitTransaction("D_1157_9231");
						else
							lr_Result += this.RollBackTransaction("D_1157_9231");
					}
					catch (Exception e)
					{
						lr_Result += this.RollBackTransaction("D_1157_9231");
						lr_Result += new Result(2033, Welririx.Core.ResultSeverity.ExtremelyHigh, e);
					}
				}
			}
			return lr_Result;
		}
		#endregion Persistence Methods
	}
}
