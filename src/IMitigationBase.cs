using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated MitigationBase: the Mitigation record, its columns and child accessors.
	/// </summary>
	public interface IMitigationBase : IComponent
	{
		DateTime ExpireDate { get; set; }
		int MitigationKey { get; set; }
		string Name { get; set; }
		double Value { get; set; }
	}
}
