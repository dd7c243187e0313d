#region Using Directives

using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.AssetManagement.Risk.Mgmt;

#endregion

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
    /// see MitigationAssetGroupBase class for more details 
	/// </summary>
	[ Serializable ]
	public class MitigationAssetGroup : MitigationAssetGroupBase, IMitigationAssetGroup
	{
        /// <summary>
        /// Each save names its own savepoint, so Add, Update and Delete calls that nest inside an
        /// outer transaction roll back only their own work.
        /// </summary>
        private const string AddSavePoint = "A_1157_9389";
        private const string UpdateSavePoint = "U_1157_9389";
        private const string DeleteSavePoint = "D_1157_9389";

		/// <summary>
		///  Default Constructor
		/// </summary>
		public MitigationAssetGroup() :
			base()
		{
		}

		/// <summary>
		///  Constructor needed for serialization
		/// </summary>
		public MitigationAssetGroup(SerializationInfo info, StreamingContext context) :
			base( info, context )
		{
		}

        #region public overide methods

        /// <summary>
        /// adds a new record to the mitigationassgrp table
        /// </summary>
        /// <returns>
        /// <list type="table">
        ///     <listheader>
        ///         <term>Result ErrorCode</term>
        ///         <description>Error description</description>
        ///     </listheader>
        ///     <item>
        ///         <term>2011</term>
        ///         <description>This instance is read-only and cannot be updated.</description>
        ///     </item>
        ///     <item>
        ///         <term>2023</term>
        ///         <description>MitigationAssetGroup.Add: this instance already exists</description>
        ///     </item>
        ///     <item>
        ///         <term>2030</term>
        ///         <description>A parent key is not initialized: [keyname]</description>
        ///     </item>
        ///     <item>
        ///         <term>2031</term>
        ///         <description>MitigationAssetGroup.Add: unable to add to the instance to the database</description>
        ///     </item>
        ///     <item>
        ///         <term>2075</term>
        ///         <description>The [name]:[value] is not valid because the value is missing or contains null.</description>
        ///     </item>
        /// </list>
		///</returns>
        public override Result Add()
        {
            Result returnResult = Result.Success;

            // If the transaction cannot be started, AddInternal never runs and the failing begin
            // result is returned as it stands.
            returnResult = this.BeginTransaction(AddSavePoint);
            if (returnResult.IsSuccess)
            {
                try
                {
                    returnResult = this.AddInternal();
                    if (returnResult.IsSuccess)
                    {
                        returnResult = this.CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // The rollback result is appended to the failure instead of replacing it,
                        // so the caller keeps the original error codes together with any rollback
                        // error.
                        returnResult = returnResult.Add(this.RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // An exception thrown by AddInternal or CommitTransaction lands here. The
                    // partial work is rolled back first, and then 2031 is appended with the
                    // exception attached.
                    returnResult = returnResult.Add(this.RollBackTransaction(AddSavePoint));
                    returnResult = returnResult.Add(new Result(2031, ResultSeverity.Error, ex));
                }
            }

            return returnResult;
        }

        /// <summary>
        /// updates an existing record in the mitigationassgrp table
        /// </summary>
        /// <returns>
        /// <list type="table">
        ///     <listheader>
        ///         <term>Result ErrorCode</term>
        ///         <description>Error description</description>
        ///     </listheader>
        ///     <item>
        ///         <term>2011</term>
        ///         <description>This instance is read-only and cannot be updated.</description>
        ///     </item>
        ///     <item>
        ///         <term>2024</term>
        ///         <description>MitigationAssetGroup.Update: the instance does not exist</description>
        ///     </item>
        ///     <item>
        ///         <term>2030</term>
        ///         <description>A parent key is not initialized: [keyname]</description>
        ///     </item>
        ///     <item>
        ///         <term>2032</term>
        ///         <description>MitigationAssetGroup.Update: unable to update to the instance to the database</description>
        ///     </item>
        ///     <item>
        ///         <term>2075</term>
        ///         <description>The [name]:[value] is not valid because the value is missing or contains null.</description>
        ///     </item>
        /// </list>
		///</returns>
        public override Result Update()
        {
            // Update follows the same begin, work, then commit-or-rollback order as Add, on its
            // own savepoint.
            Result returnResult = Result.Success;

            returnResult = this.BeginTransaction(UpdateSavePoint);
            if (returnResult.IsSuccess)
            {
                try
                {
                    returnResult = this.UpdateInternal();
                    if (returnResult.IsSuccess)
                    {
                        returnResult = this.CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        // The failure from UpdateInternal is kept, and the rollback result is
                        // appended to it.
                        returnResult = returnResult.Add(this.RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // A throw from UpdateInternal or the commit rolls back the savepoint and adds
                    // 2032 with the exception.
                    returnResult = returnResult.Add(this.RollBackTransaction(UpdateSavePoint));
                    returnResult = returnResult.Add(new Result(2032, ResultSeverity.Error, ex));
                }
            }

            return returnResult;
        }

        /// <summary>
        /// deletes an existing record in the mitigationassgrp table
        /// </summary>
        /// <returns>
        /// <list type="table">
        ///     <listheader>
        ///         <term>Result ErrorCode</term>
        ///         <description>Error description</description>
        ///     </listheader>
        ///     <item>
        ///         <term>2011</term>
        ///         <description>This instance is read-only and cannot be updated.</description>
        ///     </item>
        ///     <item>
        ///         <term>2025</term>
        ///         <description>MitigationAssetGroup.Delete: Must be existing data.</description>
        ///     </item>
        ///     <item>
        ///         <term>2033</term>
        ///         <description>MitigationAssetGroup.Delete: unable to remove the instance from the database</description>
        ///     </item>
        ///</list>
		///</returns>
        public override Result Delete()
        {
            Result returnResult = Result.Success;

            // Delete follows the same pattern. Nothing is removed unless the savepoint begins
            // successfully.
            returnResult = this.BeginTransaction(DeleteSavePoint);
            if (returnResult.IsSuccess)
            {
                try
                {
                    returnResult = this.DeleteInternal();
                    if (returnResult.IsSuccess)
                    {
                        returnResult = this.CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        // The failure from DeleteInternal is kept, and the rollback result is
                        // appended to it.
                        returnResult = returnResult.Add(this.RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // A throw from DeleteInternal or the commit rolls back and adds 2033 with the
                    // exception.
                    returnResult = returnResult.Add(this.RollBackTransaction(DeleteSavePoint));
                    returnResult = returnResult.Add(new Result(2033, ResultSeverity.Error, ex));
                }
            }

            return returnResult;
        }
        #endregion public overide methods
	}

}
