// Stand-in for the platform's component interface: the members that the module calls on components.
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	public interface IComponent : IReadOnlyComponent
	{
		bool IsEffective { get; }

		bool IsNullRec { get; }

		Result Add();

		Result Update();

		Result Delete();

		Result CheckInDatabase();

		Result CheckRequiredIDs();

		Result CopyFrom(IComponent source);

		object GetProperty(string name);

		bool IsDirty(string name);

		Result Load();

		Result Load(DBOperativeCollection operatives);

		Result LoadByID();

		Result LoadByKey();
	}
}
