/*
 * Serializable collection of CoFGroup records that adds nothing but constructors. Table name, key
 * and ID columns, default values and the child component type all come from
 * CoFGroupCollectionBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Risk.Mgmt
{	  	
	/// <summary>
	/// The serialization constructor passes SerializationInfo to the base so that the base's table
	/// and column setup also runs on deserialization.
	/// </summary>
	[Serializable]
	public class CoFGroupCollection : CoFGroupCollectionBase, ICoFGroupCollection, ICoFGroupCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, System.ComponentModel.IListSource
	{
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public CoFGroupCollection()
		{
		}
		
		/// <summary>
		/// Constructor with serialization info
		/// </summary>
		public CoFGroupCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		#endregion

	}
}
