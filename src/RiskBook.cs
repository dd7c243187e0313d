/*
 * Runs the base class's add, update and delete operations inside named transaction savepoints.
 * Each method begins a transaction, calls the matching internal operation, and commits on success
 * or rolls back on failure. Rollback outcomes and any caught exception are merged into the
 * returned Result instead of being thrown.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	///  A RiskBook component.
	/// </summary>
	[Serializable()]
	public class RiskBook : RiskBookBase, IRiskBook
	{
		#region Construction
		public RiskBook() : base()
		{
		}
		
		/// <summary>
		/// Deserialization constructor; all state restoration is left to the base class.
		/// </summary>
		public RiskBook(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		: base(info, context)
		{
		}
		#endregion

		#region Public Child Methods
		#endregion

		#region Public Methods

		#endregion

		#region Internal Methods

		#endregion
		#region Child Access

		#endregion

		#region Component methods

		/// <summary>
		/// Each operation has its own savepoint name, so its begin, commit and rollback calls all
		/// refer to one savepoint.
		/// </summary>
		private const string AddSavePoint = "A_1157_9380";
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot start, that failure is returned as is and AddInternal
			// never runs.
			result = BeginTransaction(AddSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(AddSavePoint);
					}
					else
					{
						// The failed internal result is kept and the rollback result is appended,
						// so the caller sees both.
						result = result.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception e)
				{
					// The result reached before the throw is kept, then the rollback result, then
					// error 2031 carrying the exception.
					result = result.Add(RollBackTransaction(AddSavePoint));
					result = result.Add(new Result((long) 2031, ResultSeverity.Error, e));
				}
			}
			return result;
		}

		private const string UpdateSavePoint = "U_1157_9380";
		public override Result Update()
		{
			Result result = Result.Success;
			// Same flow as Add, using the update savepoint and error 2032.
			result = BeginTransaction(UpdateSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						result = result.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception e)
				{
					result = result.Add(RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result((long) 2032, ResultSeverity.Error, e));
				}
			}
			return result;
		}

		private const string DeleteSavePoint = "D_1157_9380";
		public override Result Delete()
		{
			Result result = Result.Success;
			// Same flow as Add, using the delete savepoint and error 2033.
			result = BeginTransaction(DeleteSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						result = result.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception e)
				{
					result = result.Add(RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result((long) 2033, ResultSeverity.Error, e));
				}
			}
			return result;
		}

		#endregion
	}
}
