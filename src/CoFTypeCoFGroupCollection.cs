/*
 * Serializable collection of CoFTypeCoFGroup links that adds only the two constructors; table
 * mapping, keys and property handling all come from CoFTypeCoFGroupCollectionBase.
 */
using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	[Serializable()]
	public class CoFTypeCoFGroupCollection : CoFTypeCoFGroupCollectionBase, ICoFTypeCoFGroupCollection
	{
		public CoFTypeCoFGroupCollection() : base()
		{
		}

		public CoFTypeCoFGroupCollection(System.Runtime.Serialization.SerializationInfo info, 
      System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
		{
		}
	}
}
