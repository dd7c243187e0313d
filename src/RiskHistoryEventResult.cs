#pragma warning disable 1591

namespace Welririx.AssetManagement.Risk.Mgmt {
	/// <summary>
	/// There are no comments for RiskHistoryEventResult in the schema.
	/// </summary>
	[System.Serializable()]
	public class RiskHistoryEventResult : Welririx.AssetManagement.Risk.Mgmt.RiskHistoryEventResultBase, Welririx.AssetManagement.Risk.Mgmt.IRiskHistoryEventResult {
		/// <summary>
		/// A good rule of thumb for savepoint names is a capital letter followed by the component posting ID.
		/// </summary>
		private const string AddSavePoint = "A_1157_9385";
		/// <summary>
		/// Update has no transaction, so this savepoint name is never passed to BeginTransaction
		/// here.
		/// </summary>
		private const string UpdateSavePoint = "U_1157_9385";
		private const string DeleteSavePoint = "D_1157_9385";

		/// <summary>
		/// The Constructor. 
		/// </summary>
		/// <returns></returns>
			public RiskHistoryEventResult()
		{
		}

		/// <summary>
		/// This constructor is used with deserialization.
		/// </summary>
		/// <param name="info">SerializationInfo.</param>
		/// <param name="context">StreamingContext.</param>
		/// <returns></returns>
			public RiskHistoryEventResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
		}

		/// <summary>
		/// Loads a RiskHistoryEventResult using the supplied integer.
		/// </summary>
		/// <param name="iRiskHistoryEventKey">int</param>
		/// <returns>Result Object</returns>
		public Welririx.Core.Result Load(int iRiskHistoryEventKey)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Data.DBOperativeCollection oOperativeCollection
				= new Welririx.Core.Data.DBOperativeCollection();
			// Filters on the parent event key, so every result row of that event matches, not a
			// single result.
			oOperativeCollection.Add(
				new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "RiskHistoryEventResult.RiskHistoryEvent.RiskHistoryEventKey", Welririx.Core.Data.ComparisonOperator.Equal, iRiskHistoryEventKey));
			oResult += this.Load(oOperativeCollection);
			return oResult;
		}

		/// <summary>
		/// Insert a new record into the database. Allow this method to continue recursing through parents and children calling their Add method.
		/// </summary>
		/// <returns>Result object</returns>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			//Set a savepoint for this transaction, in case we recursed through many.
			result = this.BeginTransaction(AddSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					//If the Add worked, commit the transaction,
					//otherwise roll back.
					if (result.IsSuccess)
					{
						// On success the commit result replaces the Add result, so a failed commit
						// is what the caller sees.
						result = this.CommitTransaction(AddSavePoint);
					}
					else
					{
						// Keep the failed result and append the rollback outcome, so the caller
						// sees both the original error and any rollback failure.
						result = result.Add(this.RollBackTransaction(AddSavePoint));
					}
				}
				catch (System.Exception ex)
				{
					// An exception leaves the savepoint open; roll back before adding error 2031
					// so partial inserts from recursed parents or children are undone.
					result = result.Add(this.RollBackTransaction(AddSavePoint));
					result = result.Add(new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Error, ex));
				}
			}
			return result;
		}

		/// <summary>
		/// Update the database to reflect this component's values. Allow this method to continue recursing through parents and children calling their Update method.
		/// </summary>
		/// <returns>Result object</returns>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			// Results are history and are never updated; this always returns error 2032 without
			// touching the database, so callers must delete and add instead.
			result = result.Add(new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Error, Welririx.Core.ServerApplication.Strings.LoadLocalString( "HistoryCannotBeUpdate", this)));
			return result;
		}

		/// <summary>
		/// Deletes this component from the database. Allow this method to continue recursing through parents and children calling their Delete method.
		/// </summary>
		/// <returns>Result object</returns>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			//Set a savepoint for this transaction, in case we recursed through many.
			result = this.BeginTransaction(DeleteSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();

					//If the Delete worked, commit the transaction,
					//otherwise roll back.
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(DeleteSavePoint);
					}
					else
					{
						result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (System.Exception ex)
				{
					// Same as Add: roll back the savepoint first, then record error 2033 with the
					// exception.
					result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.Error, ex));
				}
			}

			return result;
		}
	}
}
#pragma warning restore 1591
