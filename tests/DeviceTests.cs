/*
 * Drives Device.Run with typed taps and checks its printed screens: the topic list at launch, a
 * topic page and going back, the page's banner, how often the interstitial appears, and input that
 * must change nothing. Screens splits the output at each "== " title marker and drops the text
 * before the first.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// One class, so that its tests never share the device at once.
public class DeviceTests
{
	static string Run (string taps)
	{
		var screen = new StringWriter ();
		Device.Run (new StringReader (taps), screen);
		return screen.ToString ();
	}

	static string[] Screens (string output)
	{
		return output.Split ("== ").Skip (1).ToArray ();
	}

	[Fact]
	public void LaunchListsTheTopics ()
	{
		var list = Screens (Run ("")).Single ();
		Assert.StartsWith ("Learn Cricket\n[0] 1.Cricket - Home\n[1] 2.Cricket", list);
		Assert.EndsWith ("[12] 13.Cricket - Discussion\n", list);
	}

	[Fact]
	public void TapOpensTheTopicsPageAndBackReturns ()
	{
		var output = Run ("4\nback\n");
		Assert.Contains ("Toast: 5.Cricket - Equipment\n", output);
		Assert.StartsWith ("5.Cricket - Equipment\nfile:///android_asset/21cricket/4_cricket_equipment.htm\nCricket - Equipment\nPlayers", Screens (output) [1]);
		Assert.StartsWith ("Learn Cricket\n", Screens (output) [2]);
	}

	[Fact]
	public void PageLoadsItsBanner ()
	{
		Assert.EndsWith ("Banner ad: loaded\n", Run ("7\n"));
	}

	[Fact]
	public void InterstitialComesOnceInEveryThreeOpenings ()
	{
		var output = Run (string.Concat (Enumerable.Repeat ("0\nback\n", 6)));
		Assert.Equal (2, Regex.Matches (output, "Interstitial ad: ca-app-pub-3940256099942544/1033173712\n").Count);
	}

	[Fact]
	public void WordsRowsOutOfRangeAndBackOnTheListChangeNothing ()
	{
		var screens = Screens (Run ("x\n13\n-1\nback\n"));
		// Four typed lines plus the screen drawn at launch give five screens, and 13 equals the
		// row count, so like -1 it is out of range.
		Assert.Equal (5, screens.Length);
		Assert.All (screens, screen => Assert.Equal (screens [0], screen));
	}
}
