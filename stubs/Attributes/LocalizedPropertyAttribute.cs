// Stand-in for the platform's attribute that names the resource holding a property's caption.
using System;

namespace Welririx.Core.Attributes
{
	[AttributeUsage(AttributeTargets.Property)]
	public class LocalizedPropertyAttribute : Attribute
	{
		public LocalizedPropertyAttribute(string sColumn, string sResource)
		{
		}
	}
}
