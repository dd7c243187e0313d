using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFGroupBase: the CoFGroup record, its columns and child accessors.
	/// </summary>
	public interface ICoFGroupBase : IComponent
	{
		int CoFGroupKey { get; set; }
		DateTime ExpireDate { get; set; }
		string Name { get; set; }
	}
}
