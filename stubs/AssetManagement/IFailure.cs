// Stand-in for the base asset module's IFailure, with the members the risk module calls.
using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IFailure : IFailureBase, IComponent
	{
		DateTime ExpireDate { get; }

		string Failure { get; set; }
	}
}
