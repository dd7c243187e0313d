/*
 * Stores risk cost multiplier records through the base component, adds a unit-rate check before
 * Add and Update, and refuses Delete. Add and Update each validate first. They then run the base
 * insert or update inside a named transaction, committed on success and rolled back on failure or
 * exception, with the results merged.
 */
using System;
using System.Data.Common;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	[System.Serializable()]
	public class RiskCostMultiplier : RiskCostMultiplierBase, IRiskCostMultiplier
	{
		#region Constructors
		public RiskCostMultiplier()
		{
		}
				
		public RiskCostMultiplier(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{
		}
		#endregion //End Constructors

		#region Public Methods

		/// <summary>
		/// Public entry point that returns the result of the unit-rate check alone.
		/// </summary>
		public Result ValidateData()
		{
			Result oResult = Result.Success;

			oResult = ValidateRiskCostMultiplier();

			return oResult;
		}

		/// <summary>
		/// Rejects any UnitRate of zero or below with a critical result, code 21, whose text is a
		/// localized string. For example, 0 and -1.5 fail while 0.01 passes.
		/// </summary>
		protected Result ValidateRiskCostMultiplier()
		{
			Result oResult = Result.Success;
			string sErrorMsg = null;

			if(this.UnitRate <= 0)
			{
				sErrorMsg = Welririx.Core.ServerApplication.Strings.LoadLocalString("RCMUnitRequired", this);
				oResult = oResult + oResult.Add(new Result(21, Welririx.Core.ResultSeverity.Critical, sErrorMsg));
				return oResult;
			}

			return oResult;
		}

		override public Result Add()
		{
			Result oResult = Result.Success;
			// Validation runs before the transaction opens, so an invalid rate returns without
			// touching the datastore.
			oResult = ValidateRiskCostMultiplier();
			if (!oResult.IsSuccess)
				return oResult;

			oResult = base.BeginTransaction("A_1157_9317");
			if (oResult.IsSuccess)
			{
				try
				{
					// Turns off recursive collection processing so only this record is written.
					// The same transaction name is passed to begin, commit and rollback.
					this.ProcessCollectionsRecursively = false;
					oResult = base.AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("A_1157_9317");
					}
					else
					{
						oResult = oResult + base.RollBackTransaction("A_1157_9317");
					}

				}
				catch (Exception oException)
				{
					// Any exception rolls back and appends an error, code 2031, that carries the
					// exception.
					oResult = oResult + base.RollBackTransaction("A_1157_9317");
					oResult = oResult + new Result(2031, Welririx.Core.ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}

		override public Result Update()
			{
			Result oResult = Result.Success;
			oResult = ValidateRiskCostMultiplier();
			if (!oResult.IsSuccess)
				return oResult;

			// Mirrors Add with its own transaction name, and code 2032 when an exception is
			// caught.
			oResult = base.BeginTransaction("U_1157_9317");
			if (oResult.IsSuccess)
			{
				try
				{
					this.ProcessCollectionsRecursively = false;
					oResult = base.UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("U_1157_9317");
					}
					else
					{
						oResult = oResult + base.RollBackTransaction("U_1157_9317");
					}

				}
				catch (Exception oException)
				{
					oResult = oResult + base.RollBackTransaction("U_1157_9317");
					oResult = oResult + new Result(2032, Welririx.Core.ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Deletes the RiskCostMultiplier record from the datastore.
		/// </summary>
		/// <remarks>
		/// Delete is not allowed for Readonly risk tables.  Use base delete method for Business tables.
		/// </remarks>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.HidePublic)]
		override public Result Delete()
		{
			// Always returns error 2033 without calling the base delete, so no record is removed.
			Result oResult = new Result(2033, Welririx.Core.ResultSeverity.Error, "The Risk Cost Multiplier cannot be deleted.");	
			return oResult;
		}

		#endregion

		#region Protected Methods
		#endregion
	 }
}
