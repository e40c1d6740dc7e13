/*
 * Checks two static members of InitGame: that BUNDLE_ID plus a suffix yields a dotted identifier,
 * and that nameSpca holds prefixed entries.
 */
using System.Linq;
using Xunit;

public class InitGameTests {
	[Fact]
	public void BundleIdWithSuffixGivesDottedIdentifier () {
		Assert.Equal("com.sabugames.racing", InitGame.BUNDLE_ID + "racing");
	}

	[Fact]
	public void NameSpcaHolds32DistinctPrefixedIdentifiers () {
		Assert.Equal(32, InitGame.nameSpca.Length);
		// A distinct count equal to the length means no entry repeats.
		Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
		Assert.All(InitGame.nameSpca, name => Assert.StartsWith("com.sabugamessim.", name));
	}
}
