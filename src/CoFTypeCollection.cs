using System;

using Welririx.Core;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Risk.Mgmt
{
  /// <summary>
  /// Component CoFTypeCollection_UI_Code
  /// CoFTypeCollection
  /// </summary>
  [Serializable]
  public class CoFTypeCollection : CoFTypeCollectionBase, ICoFTypeCollection
  {
    #region Constructors
    /// <summary>
    /// All table, key and column setup is done in CoFTypeCollectionBase. This class only adds the
    /// ICoFTypeCollection identity.
    /// </summary>
    public CoFTypeCollection() : base()
    {
    }

    /// <summary>
    /// Constructor based upon the base's constructor.
    /// </summary>
    public CoFTypeCollection (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
    {
    }
    #endregion Constructors
  }
}
