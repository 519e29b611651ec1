/*
 * Feeds each newline-separated list of Admob method names to Program.Main as console input, then
 * checks that the captured output ends with the expected text.
 */
using System;
using System.IO;
using Xunit;

public class AdmobTests {
	[Theory]
	[InlineData("Start", "session started\nscreen Start game\nbanner hidden\nLEVEL_CHANGES 0\n")]
	[InlineData("ShowBanner\nHideBanner", "banner shown\nbanner hidden\n")]
	[InlineData("ShowInterstitial\nShowInterstitial\nRequestInterstitial\nisLoaded", "unlock button active True\ninterstitial shown\nunlock button active True\nTrue\n")]
	public void Job(string calls, string end)
	{
		var output = new StringWriter();
		// Main reads lines until this input runs out.
		Console.SetIn(new StringReader(calls));
		Console.SetOut(output);
		Program.Main();
		Assert.EndsWith(end, output.ToString());
	}
}
