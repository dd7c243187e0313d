using Welririx.Core.Business;

namespace Welririx.AssetManagement.Risk.Mgmt
{
	/// <summary>
	/// Interface of the generated CoFTypeItemBase: the CoFTypeItem record, its columns and child accessors.
	/// </summary>
	public interface ICoFTypeItemBase : IComponent
	{
		ICoFType CoFType { get; set; }
		int CoFTypeItemKey { get; set; }
		string Name { get; set; }
		double Value { get; set; }
	}
}
