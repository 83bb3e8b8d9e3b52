/*
 * Runs xunit checks on DEV_F710EN's command list order and its display name under two UI cultures.
 */
#:package xunit.v3@4.0.3
#:project ../src/HWDevTypes.csproj
using System.Globalization;
using Brilator.FaceID;
using Xunit;

public class DEV_F710ENTests
{
	IHWDevType dev = new DEV_F710EN();

	[Fact]
	public void CommandStringsFollowGroupOrderAndAreNewEachCall()
	{
		// Clearing first means the assertion passes only if each read yields a list the clear did
		// not empty.
		dev.CommandStrings.Clear();
		var expected = DeviceRelated.BasicOperation.Concat(DeviceRelated.PictureOperation).Concat(DeviceRelated.CypherCommunication);
		Assert.Equal(expected, dev.CommandStrings);
	}

	[Theory]
	[InlineData("zh-TW", "F710海外版")]
	[InlineData("fr-FR", "F710 English")]
	public void LocalizedDisplayStrFollowsUICulture(string culture, string name)
	{
		// The dev field was created before this change, so the name must be resolved on each read.
		CultureInfo.CurrentUICulture = new CultureInfo(culture);
		Assert.Equal(name, dev.LocalizedDisplayStr);
	}
}
