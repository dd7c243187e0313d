// Stand-in for the platform's null defaults: the values that stand for "no value".
using System;

namespace Welririx.Core.Business
{
	public static class NullDefault
	{
		public static bool BoolDefault { get { return false; } }

		public static DateTime DateTimeDefault { get { return DateTime.MinValue; } }

		public static double DoubleDefault { get { return 0.0; } }

		public static int IntDefault { get { return 0; } }

		public static string StringDefault { get { return ""; } }
	}
}
