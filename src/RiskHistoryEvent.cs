using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// This class defines the RiskHistoryEvent Business Component: the snapshot of a RiskEvent
	/// in a named risk history.
	/// </summary>
	[Serializable()]
	public class RiskHistoryEvent : RiskHistoryEventBase, IRiskHistoryEvent
	{
		private IRiskHistoryEventResult _RiskHistoryEventResult;

		#region Constructors
		public RiskHistoryEvent() : base()
		{
		}

		public RiskHistoryEvent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Public Properties
		public IRiskHistoryEventResult RiskHistoryEventResult
		{
			get
			{
				if (this._RiskHistoryEventResult == null)
				{
					// The result is created on first read and loaded once the event is saved.
					this._RiskHistoryEventResult = (IRiskHistoryEventResult)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResult", this.UserInfo);
					if (this.RiskHistoryEventKey > 1)
						this._RiskHistoryEventResult.Load(this.RiskHistoryEventKey);
				}
				return this._RiskHistoryEventResult;
			}

			set { this._RiskHistoryEventResult = value; }
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Saves the history event with its CoFs and mitigations in one transaction.
		/// </summary>
		public override Result Add()
		{
			return Save("A_1157_9271", AddInternal, 2031L);
		}

		public override Result Update()
		{
			return Save("U_1157_9271", UpdateInternal, 2032L);
		}

		/// <summary>
		/// Deletes the history event with its CoFs and mitigations.
		/// </summary>
		public override Result Delete()
		{
			return Save("D_1157_9271", DeleteInternal, 2033L);
		}

		private Result Save(string sTag, Func<Result> fnSave, long lExceptionCode)
		{
			this.ProcessCollectionsRecursively = true;
			Result result = BeginTransaction(sTag);
			if (result.IsSuccess)
			{
				try
				{
					result = fnSave();
					result = result.IsSuccess ? CommitTransaction(sTag) : result + RollBackTransaction(sTag);
				}
				catch (Exception ex)
				{
					result += RollBackTransaction(sTag);
					result += new Result(lExceptionCode, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
	}
}
