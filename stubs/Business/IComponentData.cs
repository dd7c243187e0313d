// Stand-in for the platform's component data store: column values by name with dirty and null flags.
using System.Collections.Generic;

namespace Welririx.Core.Business
{
	public interface IComponentData
	{
		object GetValue(string name);

		void SetValue(string name, object value);

		void SetDirty(string name);

		bool IsDirty(string name);

		bool IsNull(string name);

		IEnumerable<string> NotNullNames { get; }

		void SetFilledNotNull();

		void CopyTo(IComponentData target);

		void SetClean();
	}
}
