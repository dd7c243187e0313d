using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Provides an extension for our RiskEventTypeMitigation Component
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class extends the base functionality of <see cref="RiskEventTypeMitigationBase" />." It is the public interface for your
	/// component.  Like the component, components are separated into two files; the base class
	/// (RiskEventTypeMitigationBase.cs) and this extension class (RiskEventTypeMitigation.cs) which is designed for your use. <b>Add
	/// any additional logic or functionality necessary
	/// for your application to this file.</b>
	/// </para>
	/// <para>
	/// NOTE: The base class is subject to change by re-running Code Generation. In order to prevent the loss
	/// of methods and functionality in the base class you manipulate, you should manipulate and
	/// add new functionality in THIS file only.
	/// </para>
	/// </remarks>
	[Serializable()]
	public class RiskEventTypeMitigation : RiskEventTypeMitigationBase, IRiskEventTypeMitigation
	{
		/// <summary>
		/// Basic constructor for RiskEventTypeMitigation.
		/// </summary>
		/// <remarks>
		/// This constructor inherits its functionality from <see cref="RiskEventTypeMitigationBase()" />.
		/// </remarks>
		public RiskEventTypeMitigation() : base()
		{
		}
		#region Serialization

		/// <summary>
		/// Constructor used for serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RiskEventTypeMitigation(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion
		/// <summary>
		/// Validates the data properties of this object
		/// </summary>
		/// <returns></returns>
		public Result ValidateData()
		{
			Result result = Result.Success;
			// Replaces the initial success with the outcome of the protected check that Add and
			// Update also run.
			result = ValidateRiskEventTypeMitigation();
			return result;
		}
		/// <summary>
		/// Protected version of validate RiskEventTypeMitigation component 
		/// </summary>
		/// <returns></returns>
		protected Result ValidateRiskEventTypeMitigation()
		{
			Result result = Result.Success;
			return result;
		}
		/// <summary>
		/// Override of Add method 
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// Validation runs before any transaction is opened, so an invalid record returns at
			// once and nothing is rolled back.
			result = ValidateRiskEventTypeMitigation();
			if (!result.IsSuccess)
			{
				return result;
			}
			// Opens a transaction under its own name; the same name must be passed to Commit and
			// RollBack below so they close this transaction and not another.
			result = BeginTransaction("A_1157_9243");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1157_9243");
					}
					else
					{
						// The rollback result is added to the failed insert result so the caller
						// sees both the original failure and any rollback error.
						result += RollBackTransaction("A_1157_9243");
					}

				}
				catch (Exception ex)
				{
					result += RollBackTransaction("A_1157_9243");
					// Any exception from the insert or the commit rolls back first and then adds
					// error 2031 carrying the exception, so no exception leaves this method.
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		/// <summary>
		/// Override of Update method. 
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = ValidateRiskEventTypeMitigation();
			if (!result.IsSuccess)
			{
				return result;
			}

			result = BeginTransaction("U_1157_9243");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1157_9243");
					}
					else
					{
						result += RollBackTransaction("U_1157_9243");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1157_9243");
					// Error 2032 plays the same role for updates that 2031 plays for inserts.
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Override of Delete method. 
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1157_9243");
			if (result.IsSuccess)
			{
				try
				{
				    // This is set inside the transaction so the delete also processes child
				    // collections and the whole cascade commits or rolls back together.
				    ProcessCollectionsRecursively = true;

					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1157_9243");
					}
					else
					{
						result += RollBackTransaction("D_1157_9243");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1157_9243");
					// Error 2033 marks an exception during delete after its rollback.
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
