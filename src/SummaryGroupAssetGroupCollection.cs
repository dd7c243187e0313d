using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// <para>Here you can add business logic code that will extend the 
	/// class <c>SummaryGroupAssetGroupCollectionBase</c></para> 
	/// <para>The class <c>SummaryGroupAssetGroupCollectionBase</c> is generated to have <see cref="UnderlyingDataStore">a data store</see>. Where possible, these data store values will be
	/// returned as properties. Each and every component can have a data store whether it
	/// is an aggregate component or a collection component.</para> 
	/// <para>For instance take code which might write these kinds of statements:</para> 
	/// <para><b> a.CustomerName = "TheCustomerName";</b> <br /></para> 
	/// <para><b>is equivalent to this:</b></para> 
	/// <para><b> a.UnderlyingDataStore.SetInternalValue("CustomerName", "TheCustomerName");</b> <br /></para> 
	/// <para><b>is also equivalent to this:</b></para> 
	/// <para><b> a.SetDataValue("CustomerName", "TheCustomerName");</b> <br /></para> 
	/// <para>To get a value from the object, take code that might look like this:</para> 
	/// <para><b> Object customerName = a.CustomerName;</b> <br /></para> 
	/// <para><b>is equivalent to this:</b></para> 
	/// <para><b> Object customerName = a.UnderlyingDataStore.GetInternalValue("CustomerName");</b> <br /></para> 
	/// <para><b>is also equivalent to this:</b></para> 
	/// <para><b> Object customerName = a.GetDataValue("CustomerName");</b> <br /></para> 
	/// </summary>
	[Serializable]
	public class SummaryGroupAssetGroupCollection : Welririx.AssetManagement.Risk.Mgmt.SummaryGroupAssetGroupCollectionBase, ISummaryGroupAssetGroupCollection
	{
        #region Constructors
        /// <summary>Empty Constructor for Serialization of the collection.		/// <para>To add a new component to the collection use the method, <see cref="AddNewItem">SummaryGroupAssetGroupCollection.AddNewItem()</see>, or alternatively use one of the methods to load the collection with values.</para>
        /// </summary>
		public SummaryGroupAssetGroupCollection() : base() { }
		/// <summary>Constructor for Serialization.</summary>
		public SummaryGroupAssetGroupCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		#endregion
	}
}
