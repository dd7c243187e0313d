/*
 * Concrete collection type with no members of its own. Both constructors pass straight to
 * RiskEventTypeCoFCollectionBase, which sets the RISKEVENTTYPECOF table, its key, ID and
 * parent-link columns, and the default field values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
    [Serializable]
    public class RiskEventTypeCoFCollection : RiskEventTypeCoFCollectionBase, IRiskEventTypeCoFCollection
	{
        #region Constructors
		public RiskEventTypeCoFCollection()
			:base()
		{
		}

		/// <summary>
		/// Constructor used during cloning
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RiskEventTypeCoFCollection(SerializationInfo info, StreamingContext context):
			base(info, context)
		{
		}
        #endregion
  	} // class RiskEventTypeCoFCollection
} // namespace Welririx.AssetManagement.Risk.Mgmt
