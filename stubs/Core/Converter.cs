// Stand-in for the platform's value converter; the callers hand it values turned into text with
// ToString(), so text is read in the current culture.
using System;
using System.Globalization;

namespace Welririx.Core
{
	public class Converter
	{
		public static double CastToDouble(object value)
		{
			return Convert.ToDouble(value, CultureInfo.CurrentCulture);
		}

		public static int CastToInt(object value)
		{
			return Convert.ToInt32(value, CultureInfo.CurrentCulture);
		}
	}
}
