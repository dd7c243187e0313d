using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated PoFTypeBase: the PoFType record, its columns and child accessors.
	/// </summary>
	public interface IPoFTypeBase : IComponent
	{
		DateTime ExpireDate { get; set; }
		IEventHandler Formula { get; set; }
		RiskPoFTypeMethod Method { get; set; }
		int PoFTypeKey { get; set; }
	}
}
