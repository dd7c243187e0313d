using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Represents an individual instance of a CoFTypeItem record
	/// </summary>
	[Serializable]
	public class CoFTypeItem: Welririx.AssetManagement.Risk.Mgmt.CoFTypeItemBase, ICoFTypeItem
	{
		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public CoFTypeItem() : base() {}

		/// <summary>
		/// Constructor used when implementing back-end serialization
		/// </summary>
		public CoFTypeItem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#endregion

		#region Public Methods
		/// <summary>Helper for validating the data loaded in this object.
		///</summary>
		///<returns>A Result class containing the outcome of this operation.
		///</returns>
		public Result ValidateData()
		{
			Result oResult = Result.Success;
			oResult = ValidateCoFTypeItem();
			return oResult;
		}
		#endregion

		#region Protected Methods

		/// <summary>Helper method for validating that a CofTypeItem does not exist with the same Name or Value within the same CofType.
///</summary>
///<returns>A Result class containing the outcome of this operation.
///<para>If unsuccessful, an appropriate result will be returned containing the error(s) that occurred.</para>
///</returns>
protected Result ValidateCoFTypeItem()
{
    Result oResult = Result.Success;

    string strMessage = null;
    ICoFTypeItemCollection oCoFTypeItemCollection = null;

    // When this item is held in a collection, the duplicate check uses that collection as it is in
    // memory, so unsaved siblings are compared too.
    if (this.Parent is ICoFTypeItemCollection)
    {
        oCoFTypeItemCollection = (ICoFTypeItemCollection)this.Parent;
    }
    else
    {
        // A detached item loads every sibling in its category from the data store so that it can
        // be checked against them.
        oCoFTypeItemCollection = (ICoFTypeItemCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.CoFTypeItemCollection", this.UserInfo);
        oCoFTypeItemCollection.CoFType = this.CoFType.CoFTypeKey;
        oResult += oCoFTypeItemCollection.Load(true);
    }

    // A failed sibling load is reported as a load error, never as a passing check.
    if (oResult.IsSuccess)
    {
        foreach (ICoFTypeItem oCoFTypeItem in oCoFTypeItemCollection)
        {
            // The key comparison excludes the item itself, so an update that keeps its own name or
            // value passes; a new item's key never matches a stored sibling's key.
            if (oCoFTypeItem.Name == this.Name && oCoFTypeItem.CoFTypeItemKey != this.CoFTypeItemKey)
            {
                strMessage = ServerApplication.Strings.LoadLocalString("CoFTItemExists", this);
                oResult += oResult.Add(new Result(21L, ResultSeverity.Error, strMessage));
                // The check stops at the first clash, so only one duplicate error is ever
                // reported, and a name clash hides a value clash on the same sibling.
                break;
            }

            // Value is compared with exact equality, so two values that differ only by
            // floating-point rounding count as distinct.
            if (oCoFTypeItem.Value == this.Value && oCoFTypeItem.CoFTypeItemKey != this.CoFTypeItemKey)
            {
                strMessage = ServerApplication.Strings.LoadLocalString("CoFTItemValueExists", this);
                oResult += oResult.Add(new Result(21L, ResultSeverity.Error, strMessage));
                break;
            }
        }
    }
    else
    {
        strMessage = ServerApplication.Strings.LoadLocalString("CoFTItemLoadError", this);
        oResult += oResult.Add(new Result(21L, ResultSeverity.Error, strMessage));
    }
    return oResult;
}
#endregion

#region Inherited Methods
/// <summary>
/// Method to add a new object into the underlying data store.
/// </summary>
/// <returns>
/// A Result class containing the outcome of this operation.
/// <para>If unsuccessful, an appropriate result will be returned containing the error(s) that occurred.</para>
/// </returns>
public override Result Add()
{
    Result oResult = Result.Success;

    // Validation runs before the transaction is opened, so a duplicate never starts a database
    // transaction.
    oResult = ValidateCoFTypeItem();
    if (!oResult.IsSuccess)
    {
        return oResult;
    }

    // The same transaction name is passed to begin, commit and rollback so that each call refers
    // to this transaction.
    oResult = base.BeginTransaction("A_1157_9233");
    if (oResult.IsSuccess)
    {
        try
        {
            oResult = base.AddInternal();
            if (oResult.IsSuccess)
            {
                oResult = base.CommitTransaction("A_1157_9233");
            }
            else
            {
                // The rollback result is appended, so the caller sees both the failure from the
                // insert and the outcome of the rollback.
                oResult += base.RollBackTransaction("A_1157_9233");
            }
        }
        catch (Exception e)
        {
            oResult += base.RollBackTransaction("A_1157_9233");

            //Translate the exception into a Welririx Result.
            oResult += new Result(2031, ResultSeverity.SevereError, e);
        }
    }

    return oResult;
}

/// <summary>
/// Method to update an object that exists in the underlying data store.
/// </summary>
/// <returns>
/// A Result class containing the outcome of this operation.
/// <para>If unsuccessful, an appropriate result will be returned containing the error(s) that occurred.</para>
/// </returns>
public override Result Update()
{
    Result oResult = Result.Success;

    oResult = ValidateCoFTypeItem();
    if (!oResult.IsSuccess)
    {
        return oResult;
    }

    oResult = base.BeginTransaction("U_1157_9233");
    if (oResult.IsSuccess)
    {
        try
        {
            oResult = base.UpdateInternal();
            if (oResult.IsSuccess)
            {
                oResult = base.CommitTransaction("U_1157_9233");
            }
            else
            {
                oResult += base.RollBackTransaction("U_1157_9233");
            }
        }
        catch (Exception e)
        {
            oResult += base.RollBackTransaction("U_1157_9233");

            //Translate the exception into a Welririx Result.
            oResult += new Result(2032, ResultSeverity.SevereError, e);
        }
    }

    return oResult;
}

/// <summary>
/// Method to remove an object from the underlying data store.
/// <para>Any collections loaded will automatically have their <see cref="Welririx.Core.Business.ITransactable.Delete()">Delete method</see> executed as well.</para>
/// </summary>
/// <returns>
/// A Result class containing the outcome of this operation.
/// <para>If unsuccessful, an appropriate result will be returned containing the error(s) that occurred.</para>
/// </returns>
public override Result Delete()
{
    Result oResult = Result.Success;

    oResult = base.BeginTransaction("D_1157_9233");
    if (oResult.IsSuccess)
    {
        try
        {
            // Child collections that are loaded are deleted in the same transaction, so a failure
            // anywhere rolls back the whole tree.
            base.ProcessCollectionsRecursively = true;
            oResult = base.DeleteInternal();
            if (oResult.IsSuccess)
            {
                oResult = base.CommitTransaction("D_1157_9233");
            }
            else
            {
                oResult += base.RollBackTransaction("D_1157_9233");
            }
        }
        catch (Exception e)
        {
            oResult += base.RollBackTransaction("D_1157_9233");

            //Translate the exception into a Welririx Result.
            oResult += new Result(2033, ResultSeverity.SevereError, e);
        }
    }
    return oResult;
}
#endregion
}
}
