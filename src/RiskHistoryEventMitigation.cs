using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// RiskHistoryEventMitigation implements the IRiskHistoryEventMitigation interface, derived from the RiskHistoryEventMitigationBase class.
	/// <para>These members are defined in the RiskHistoryEventMitigationBase class. Define them again here only if required for the component's logic.</para>
	/// </summary>
	[Serializable()]
	public class RiskHistoryEventMitigation: RiskHistoryEventMitigationBase, IRiskHistoryEventMitigation
	{ 
		#region Constructors

		/// <summary>
		/// Public default constructor. It initializes the component with default values.
		/// </summary>
		public RiskHistoryEventMitigation()
			: base()
		{
		}

		/// <summary>
		/// Constructor called in case of Cloning.
		/// </summary>
		/// <remarks>
		/// If your component creates non-managed resources, you may want to delegate their cloning here.
		/// </remarks>
		/// <param name="info">The Serialization Information</param>
		/// <param name="context">The Streaming Context</param>
		public RiskHistoryEventMitigation(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Validations
		/// <summary>
		/// Validates the fields internally for this object and all child objects with validation methods.
		/// </summary>
		/// <returns>returns a result object that contains whether the validation succeeded or not.
		/// The Result value is equal to the Result object returned by the ValidateRiskHistoryEventMitigation
		/// method.
		/// </returns>
		public Result ValidateData()
		{
			// The initial Success is overwritten, so the result is exactly what
			// ValidateRiskHistoryEventMitigation returns.
			Result orResult = Result.Success;

			orResult = ValidateRiskHistoryEventMitigation();

			return orResult;
		}

		/// <summary>
		/// Add relies on this to refuse invalid records. As written it always succeeds.
		/// </summary>
		protected Result ValidateRiskHistoryEventMitigation()
		{
			Result orResult = Result.Success;

			return orResult;
		}
		#endregion

		#region Transactions
		#region Save, and Update
		/// <summary>
		/// Add the Persistent Data contained within this Risk History Event Mitigation to the Database.
		/// </summary>
		/// <returns>If operation succeeds, returns successful result with the Unique Tracking Number.
		/// If operation fails, returns an unsuccessful result with a list of messages, and no Key.</returns>
		public override Result Add()
		{
			Result orResult = Result.Success;

			// Validation runs before the transaction starts, so an invalid record never opens one.
			orResult = ValidateRiskHistoryEventMitigation();

			if (orResult.IsSuccess == false)
				return orResult;

			#region Transaction code
		
			// Begin, commit and rollback must all use the same transaction name. Add uses
			// "A_1157_9277" and Delete uses "D_1157_9277".
			orResult = base.BeginTransaction("A_1157_9277");
			if (orResult.IsSuccess)
			{
				try
				{
					orResult = base.AddInternal();

					if (orResult.IsSuccess)
					{
						orResult = base.CommitTransaction("A_1157_9277");
					}
					else
						//The action may have failed indicate the reason
					{				
						// Rollback results are appended with += rather than assigned, so the
						// original failure messages from AddInternal stay in the returned result.
						orResult += base.RollBackTransaction("A_1157_9277");
					}
				}
				catch (Exception e)
				{
					// A thrown exception still rolls back the open transaction before the
					// exception is wrapped as ADD_EXCEPTION. Without this the transaction would
					// stay open.
					orResult += base.RollBackTransaction("A_1157_9277");

					orResult += new Result((int)RiskHistoryEventMitigationCollection.ResultValues.ADD_EXCEPTION, ResultSeverity.Error, e);
				}
			}

			#endregion
			return orResult;
		}
		#endregion 

		#region Update and Delete

		/// <summary>
		/// Updates are not supported for Risk History Event Mitigation records.
		/// </summary>
		/// <returns>Always returns an unsuccessful result with a message.</returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Invisible)]
		public override Result Update()
		{
			// Every call fails with HISTORY_UPDATE_UNSUPPORTED, so history rows keep the values
			// they were added with.
			Result result = Result.Success;
			//Update is not supported for History records
			result = result.Add(new Result((int)RiskHistoryEventMitigationCollection.ResultValues.HISTORY_UPDATE_UNSUPPORTED, ResultSeverity.Error, Welririx.Core.ServerApplication.Strings.LoadLocalString("HistoryCannotBeUpdate", this)));
			return result;
		}

		/// <summary>
		/// Delete this Risk History Event Mitigation from the Database.
		/// </summary>
		/// <returns>If operation succeeds, returns successful result.
		/// If operation fails, returns an unsuccessful result with a list of messages.</returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Invisible)]
		public override Result Delete()
		{
			// Delete has no validation step, unlike Add. The only guard is the transaction: any
			// failure rolls back everything DeleteInternal touched.
			Result orResult = Result.Success;

			#region Transaction code
		
			orResult = base.BeginTransaction("D_1157_9277");
				
			if (orResult.IsSuccess)
			{
				try
				{
					// turn on cascading deletes
					base.ProcessCollectionsRecursively = true;
					// ProcessCollectionsRecursively is set before DeleteInternal so child
					// collections are deleted in the same transaction. If it is set after the
					// call, children are left behind.
					orResult = base.DeleteInternal();

					if (orResult.IsSuccess)
					{
						orResult = base.CommitTransaction("D_1157_9277");
					}
					else
						//The action may have failed indicate the reason
					{
						orResult += base.RollBackTransaction("D_1157_9277");
					}
				}
				catch (Exception e)
				{
					orResult += base.RollBackTransaction("D_1157_9277");
					orResult += new Result((int)RiskHistoryEventMitigationCollection.ResultValues.DELETE_ERROR_EXCEPTION, ResultSeverity.Error, e);
				}
			}	

			#endregion
			return orResult;
		}

		#endregion
		#endregion
	}
}
