using System;
using System.IO;
using Welririx.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	/// <summary>Points the stand-in platform at a new, empty database file for every test.</summary>
	public abstract class DatabaseTest
	{
		private static readonly string s_Folder = Path.Combine(Path.GetTempPath(), "risk-tests");

		protected DatabaseTest()
		{
			Directory.CreateDirectory(s_Folder);
			Environment.SetEnvironmentVariable("RISK_DB", Path.Combine(s_Folder, Guid.NewGuid().ToString("N") + ".db"));
		}

		/// <summary>The module's text for a message key, as the components load it.</summary>
		protected static string Text(string key, object component)
		{
			return ServerApplication.Strings.LoadLocalString(key, component);
		}

		protected static void AssertSuccess(Result result)
		{
			Assert.True(result.IsSuccess, result.Description);
		}

		protected static void AssertFailure(Result result, string message)
		{
			Assert.False(result.IsSuccess);
			Assert.Contains(message, result.Description);
		}
	}
}
