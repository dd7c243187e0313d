// Stand-in for the platform's attribute that tells its screens how far a member is visible.
using System;

namespace Welririx.Core.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public class ClientVisibilityAttribute : Attribute
	{
		public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level)
		{
			Level = level;
		}

		public ClientVisibility.VisibilityLevel Level { get; private set; }
	}
}
