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
		/// Saves the history event with its CoFs and mitigations; the history's own run holds the
		/// transaction.
		/// </summary>
		public override Result Add()
		{
			this.ProcessCollectionsRecursively = true;
			return base.Add();
		}
		#endregion
	}
}
