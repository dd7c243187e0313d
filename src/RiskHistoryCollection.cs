/*
 * Collection of risk history records whose table mapping, key handling and defaults all come from
 * RiskHistoryCollectionBase; this class adds only the default and serialization constructors.
 */
namespace Welririx.AssetManagement.Risk.Mgmt
{
  using System;
  using System.Runtime.Serialization;
  using System.Security.Permissions;
  using Welririx.Core;
  using Welririx.Core.Data;
  using Welririx.AssetManagement;

	[System.Serializable]
  public class RiskHistoryCollection : RiskHistoryCollectionBase, IRiskHistoryCollection
  {
    #region Serialization

    public RiskHistoryCollection() :
      base()
    {
    }

    public RiskHistoryCollection(SerializationInfo info, StreamingContext context) :
      base(info, context)
    {
      // Do nothing
    }

    #endregion
  }
}
