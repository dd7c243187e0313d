// Stand-in: a named pool of resources.
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>
	/// Adding an existing name replaces its resource.
	/// </summary>
	public class ResourcePool
	{
		private readonly Dictionary<string, object> m_Items = new Dictionary<string, object>();

		public void Add(string name, object resource)
		{
			m_Items[name] = resource;
		}

		public bool ContainsKey(string name)
		{
			return m_Items.ContainsKey(name);
		}
	}
}
