// One test a job, each running the start's Main on its input with the script's name and reading what it prints.
// They share one class, so that no two redirect the console at once.
using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// Runs the start's Main in this process, with standard input replaced by a string of command lines
/// and the console's output captured, then checks the printed lines. Main draws one frame before it
/// reads any input, so each command acts in the second or a later frame.
/// </summary>
public class JobTests {
	static string Run(string input, params string[] scripts) {
		StringWriter output = new StringWriter();
		Console.SetIn(new StringReader(input));
		Console.SetOut(output);
		// Main returns once the StringReader runs out of lines.
		Program.Main(scripts);
		return output.ToString();
	}

	[Theory]
	[InlineData("juego", "PLAY GAME", "LoadLevel Blackjack")]
	[InlineData("juego", "HIGHSCORES", "OpenURL http://highscores.example/BOARD_ID")]
	[InlineData("juego", "MORE GAMES", "OpenURL http://ad.leadboltads.net/show_app_wall?section_id=YOUR_SECTION_ID")]
	[InlineData("menu1", "PLAY GAME", "LoadLevel Blackjack")]
	[InlineData("menu1", "MORE GAMES", "OpenURL http://ad.leadboltads.net/show_app_wall?section_id=YOUR_SECTION_ID")]
	public void MenuButtonDoesItsJobOnlyWhenClicked(string script, string label, string job) {
		string output = Run("click " + label + "\n", script);
		// Exactly one match shows the job ran only in the clicked frame, not in the first frame.
		Assert.Single(Regex.Matches(output, Regex.Escape(job)));
		// The job must begin the line right after the button's line.
		Assert.Matches(Regex.Escape("[" + label + "]") + ".*\n" + Regex.Escape(job), output);
		// Only juego draws a HIGHSCORES button.
		Assert.Equal(script == "juego", output.Contains("[HIGHSCORES]"));
	}

	[Fact]
	public void SavedNameIsShownOnTheNextStartAndCloseLoadsLevelZero() {
		// Starts with no saved values.
		File.Delete("PlayerPrefs.txt");
		Run("type Ann Lee\nclick Save Name\n", "HScores");
		// PlayerPrefs.txt carries the saved name into this second run.
		string output = Run("click Close\n", "HScores");
		Assert.StartsWith("Ann Lee" + Environment.NewLine, output);
		Assert.EndsWith("LoadLevel 0" + Environment.NewLine, output);
	}

	[Fact]
	public void BannerHandsItsSettingsToThePlugin() {
		// With empty input only Start and the first frame run, so this single line is the whole
		// output.
		Assert.Equal("AdBannerObserver.Initialize publisherId=YOUR_PUBLISHER_ID testDevice=test_device_code_here refresh=30" + Environment.NewLine, Run("", "AdmobBanner"));
	}
}
