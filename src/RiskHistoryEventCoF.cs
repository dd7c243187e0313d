/*
 * Adds validation and transactional add and delete to the RiskHistoryEventCoF component, and
 * refuses updates. Add validates first, then wraps AddInternal in a named transaction. It commits
 * on success and rolls back on failure or exception. Delete follows the same transaction pattern
 * around DeleteInternal. Update never touches storage and always returns an error.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.AssetManagement.Risk.Mgmt;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// This class defines the RiskHistoryEventCoF Business Component.
	/// 
	/// Custom methods and properties should be added to this class, NOT the auto-generated
	/// RiskHistoryEventCoF class file.
	/// </summary>
	[Serializable()]
	public class RiskHistoryEventCoF : Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventCoFBase, Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventCoF
	{
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public RiskHistoryEventCoF() : base()
		{
		}

		/// <summary>
		/// Serialization Constructor
		/// </summary>
		public RiskHistoryEventCoF(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Public Methods

		//This function validates required field and any bussiness rules
		public Result ValidateData()
		{
			Result result = Result.Success;

			// The initial Success is overwritten, so the outcome is exactly what
			// ValidateRiskHistoryEventCoF returns.
			result = ValidateRiskHistoryEventCoF();
			
			return result;
		}

		//Business-rule validation used during Add; currently accepts every record.
		protected Result ValidateRiskHistoryEventCoF()
		{
			Result result = Result.Success;

			return result;
		}


		public override Result Add()
		{
			Result result = Result.Success;
			// Validation runs before BeginTransaction, so a failed check returns without opening a
			// transaction.
			result = ValidateRiskHistoryEventCoF();
 			if(result.IsSuccess == false)
			{
				return result;
			}

			result = BeginTransaction("A_1157_9275");
			if(result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// On success the commit's own result replaces AddInternal's result.
						result = CommitTransaction("A_1157_9275");
					}
					else
					{
						// Using += keeps AddInternal's failure and adds the rollback outcome to
						// it.
						result += RollBackTransaction("A_1157_9275");
					}
				}
				catch (Exception exc)
				{
					// A thrown exception is rolled back and turned into an error result rather
					// than rethrown.
					result += RollBackTransaction("A_1157_9275");
					result += new Result(2031L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.EXTERNAL_NOTVISIBLE)]
		public override Result Update()
		{
			Result result = Result.Success;

			// Every call fails with a localized message, and no data is changed.
			result = result.Add(new Result (2032L, ResultSeverity.Error, ServerApplication.Strings.LoadLocalString("HistoryCannotBeUpdate", this)));
			return result;
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.EXTERNAL_NOTVISIBLE)]
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1157_9275");
			if (result.IsSuccess)
			{
				try
				{
					// The flag is set before DeleteInternal runs so the delete applies to
					// collections recursively.
					this.ProcessCollectionsRecursively = true;
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1157_9275");
					}
					else
					{
						result += RollBackTransaction("D_1157_9275");
					}
				}
				catch (Exception exc)
				{
					// As in Add, the rollback and the wrapped exception are both added to the
					// returned result.
					result += RollBackTransaction("D_1157_9275");
					result += new Result(2033L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

		#endregion
	}
}
