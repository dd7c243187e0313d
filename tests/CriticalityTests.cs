/*
 * Checks criticality bands. Names and values must be unique, and a band can be updated and
 * deleted. Bands load sorted in either direction, and a CoF total is looked up against them.
 */
using System.Collections.Generic;
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class CriticalityTests : DatabaseTest
	{
		private static Criticality Band(int key, string name, double value)
		{
			Criticality oBand = new Criticality();
			oBand.CriticalityKey = key;
			oBand.Name = name;
			oBand.Value = value;
			return oBand;
		}

		private static List<double> Values(CriticalityCollection oBands)
		{
			List<double> lstValues = new List<double>();
			foreach (ICriticality oBand in oBands)
			{
				lstValues.Add(oBand.Value);
			}
			return lstValues;
		}

		[Fact]
		public void MaintainCriticalityBands()
		{
			Criticality oMinor = Band(1001, "Minor", 1);
			AssertSuccess(oMinor.Add());
			AssertSuccess(Band(1002, "Major", 5).Add());

			// Minor's name is taken, giving CriticalityExists; Major's value 5 is taken, giving
			// CriticalityValueExists.
			AssertFailure(Band(0, "Minor", 3).Add(), Text("CriticalityExists", oMinor));
			AssertFailure(Band(0, "Moderate", 5).Add(), Text("CriticalityValueExists", oMinor));

			oMinor.Description = "Little effect";
			AssertSuccess(oMinor.Update());
			AssertSuccess(Band(0, "Moderate", 3).Add());

			AssertSuccess(oMinor.Delete());
			CriticalityCollection oBands = new CriticalityCollection();
			// After Minor is deleted, an ascending load gives the values of Moderate and Major, 3
			// then 5.
			AssertSuccess(oBands.LoadSorted(true));
			Assert.Equal(new List<double> { 3, 5 }, Values(oBands));
		}

		[Fact]
		public void LookUpTheCriticalityOfACoFTotal()
		{
			AssertSuccess(Band(1003, "Major", 5).Add());
			AssertSuccess(Band(1001, "Minor", 1).Add());
			AssertSuccess(Band(1002, "Moderate", 3).Add());

			CriticalityCollection oBands = new CriticalityCollection();
			// Passing false sorts descending, so the bands come back 5, 3, 1 regardless of
			// insertion order.
			AssertSuccess(oBands.LoadSorted(false));
			Assert.Equal(new List<double> { 5, 3, 1 }, Values(oBands));
			// As these cases show, a total gets the band with the highest value not above it: 4
			// falls to Moderate (3) and 5 hits Major exactly. A total of 0.5 is below every band
			// and gets a blank band with key 0 and an empty name.
			Assert.Equal("Moderate", oBands.GetCriticality(4).Name);
			Assert.Equal("Major", oBands.GetCriticality(5).Name);
			ICriticality oBlank = oBands.GetCriticality(0.5);
			Assert.Equal(0, oBlank.CriticalityKey);
			Assert.Equal("", oBlank.Name);
		}
	}
}
