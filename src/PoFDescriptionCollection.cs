using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Probability of failure description.
	/// </summary>
	[System.Serializable()]
	public class PoFDescriptionCollection : PoFDescriptionCollectionBase, IPoFDescriptionCollection
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PoFDescriptionCollection() : base() { }

		///	<summary>
		/// Constructor used for serialization
		///	</summary>
		public PoFDescriptionCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }


		/// <summary>
		/// Get the description from the collection given a PoF value.
		/// </summary>
		/// <param name="dPoF">The PoF value to use for selection.</param>
		/// <returns>The description that matches the given PoF value.</returns>
		public IPoFDescription GetPoFDescription(double dPoF)
		{
			IPoFDescription oRet = null;

			// Picks the description with the highest value that does not exceed dPoF, whatever the
			// load order. With values 0.1, 0.5 and 0.9, a PoF of 0.6 gives the 0.5 entry; a PoF of
			// exactly 0.5 also gives it because the test is inclusive.
			foreach (IPoFDescription oPoFDes in (ICollection)this)
			{
				if (oPoFDes.Value <= dPoF)
				{
					if (oRet == null)
					{
						oRet = oPoFDes;
					}
					else if (oPoFDes.Value > oRet.Value)
					{
						oRet = oPoFDes;
					}
				} // if
			} // foreach

			// When dPoF is below every value or the collection is empty, a new empty component is
			// returned, so callers never receive null.
			if (oRet == null)
			{
				oRet = (IPoFDescription)ServerApplication.NewComponent("Welririx.AssetManagement.Risk.Mgmt.PoFDescription", this.UserInfo);
			}

			return oRet;
		} // GetPoFDescription


		/// <summary>
		/// Loads the records into the memory based on the value field.
		/// </summary>
		/// <param name="bAscending">Load in ascending order?</param>
		/// <returns>Success if the load is ok.</returns>
		public Result LoadSorted(bool bAscending)
		{
			Result res = Result.Success;
			DBOperativeCollection whereClause = new DBOperativeCollection();
			DBOperativeCollection orderByClause = new DBOperativeCollection();

			if (bAscending)
			{
				orderByClause.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "PoFDescription.Value", OrderByDirection.ASC));
			} // if
			else
			{
				orderByClause.Add(new IDOperativeByCommonID("AssetManagement.Risk.Mgmt", "PoFDescription.Value", OrderByDirection.DESC));
			} // else

			// No filter is given, so every stored description is loaded and only the order
			// changes.
			res += Load(null, whereClause, orderByClause);

			return res;
		} // LoadSorted
	} // Class PoFDescriptionCollection
} // Namespace Welririx.AssetManagement.Risk.Mgmt
