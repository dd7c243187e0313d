// Stand-in for the platform's value converter.
using System;
using System.Globalization;

namespace Welririx.Core
{
	public class Converter
	{
		public static double CastToDouble(object value)
		{
			return Convert.ToDouble(value, CultureInfo.InvariantCulture);
		}

		public static int CastToInt(object value)
		{
			return Convert.ToInt32(value, CultureInfo.InvariantCulture);
		}
	}
}
