using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Provides an extension for the RiskEventTypeMitigation Collection
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class extends the base functionality of <see cref="RiskEventTypeMitigationCollectionBase" />." It is the public interface for your
	/// collection class. Like the component, <b>Collections</b> are separated into two files; the base class
	/// (RiskEventTypeMitigationCollectionBase.cs) and this extension class (RiskEventTypeMitigationCollection.cs) which is designed for your use. <b>Add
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
	public class RiskEventTypeMitigationCollection : RiskEventTypeMitigationCollectionBase, IRiskEventTypeMitigationCollection
	{
		/// <summary>
		/// Basic constructor for RiskEventTypeMitigationCollection.  Initializes a collection for "RiskEventTypeMitigation" components.
		/// </summary>
		public RiskEventTypeMitigationCollection()
			: base()
		{
		}
		#region Serialization

		/// <summary>
		/// Constructor used for serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RiskEventTypeMitigationCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

	}
}
