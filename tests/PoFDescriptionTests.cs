/*
 * Checks PoF descriptions. Names and values must be unique, and a value can be updated.
 * Descriptions load sorted in either direction, and a PoF total is looked up against them.
 */
using System.Collections.Generic;
using Xunit;

namespace Welririx.AssetManagement.Risk.Mgmt.Tests
{
	public class PoFDescriptionTests : DatabaseTest
	{
		private static PoFDescription Description(int key, string name, double value)
		{
			PoFDescription oDescription = new PoFDescription();
			oDescription.PoFDescriptionKey = key;
			oDescription.Name = name;
			oDescription.Value = value;
			return oDescription;
		}

		private static List<double> Values(PoFDescriptionCollection oDescriptions)
		{
			List<double> lstValues = new List<double>();
			foreach (IPoFDescription oDescription in oDescriptions)
			{
				lstValues.Add(oDescription.Value);
			}
			return lstValues;
		}

		[Fact]
		public void MaintainPoFDescriptions()
		{
			PoFDescription oRare = Description(1001, "Rare", 0.1);
			AssertSuccess(oRare.Add());
			AssertSuccess(Description(1002, "Likely", 0.9).Add());

			// The name Rare is taken, giving PoFDescriptionExists; the value 0.9 of Likely is
			// taken, giving PoFDescriptionValueExists.
			AssertFailure(Description(0, "Rare", 0.5).Add(), Text("PoFDescriptionExists", oRare));
			AssertFailure(Description(0, "Possible", 0.9).Add(), Text("PoFDescriptionValueExists", oRare));

			oRare.Value = 0.05;
			AssertSuccess(oRare.Update());
			// Possible was refused above only for reusing 0.9, so with the unused value 0.5 it is
			// accepted.
			AssertSuccess(Description(0, "Possible", 0.5).Add());

			AssertSuccess(oRare.Delete());
			PoFDescriptionCollection oDescriptions = new PoFDescriptionCollection();
			// Passing false sorts descending; after Rare is deleted that gives 0.9 then 0.5.
			AssertSuccess(oDescriptions.LoadSorted(false));
			Assert.Equal(new List<double> { 0.9, 0.5 }, Values(oDescriptions));
		}

		[Fact]
		public void LookUpTheDescriptionOfAPoFTotal()
		{
			AssertSuccess(Description(1002, "Possible", 0.5).Add());
			AssertSuccess(Description(1003, "Likely", 0.9).Add());
			AssertSuccess(Description(1001, "Rare", 0.1).Add());

			PoFDescriptionCollection oDescriptions = new PoFDescriptionCollection();
			// Passing true sorts ascending, whatever order the descriptions were added in.
			AssertSuccess(oDescriptions.LoadSorted(true));
			Assert.Equal(new List<double> { 0.1, 0.5, 0.9 }, Values(oDescriptions));
			// As these cases show, a total gets the description with the highest value not above
			// it, so 0.6 falls to Possible (0.5). A total of 0.05 is below Rare's 0.1 and gets a
			// description with key 0.
			Assert.Equal("Possible", oDescriptions.GetPoFDescription(0.6).Name);
			Assert.Equal(0, oDescriptions.GetPoFDescription(0.05).PoFDescriptionKey);
		}
	}
}
