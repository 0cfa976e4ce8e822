/*
 * Each test feeds Program.Run a string of newline-separated commands, captures everything printed
 * to the console, and asserts on those lines: level names, objects switched on or off, opened URLs
 * and logged messages. Play starts a fresh scene on each call, so no test depends on another's
 * state. Most checks skip the first line, which is the start time printed in the first frame.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

// One test a job, each through the example's own scene and commands, then the rules they rest on.
public class JobTests {
	// Its first line is MenuIntro's start time, printed in the scene's first frame.
	static string[] Play(string commands) {
		// Console.SetOut replaces the process-wide writer, so whatever Debug.Log, Application and
		// Program print during the run lands in this buffer.
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Run(new StringReader(commands));
		// Splitting on newline and dropping empty entries gives one array item for each printed
		// line.
		return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
	}

	static string[] Levels(string[] lines) {
		// Substring(12) drops the twelve characters of "load level: ", so "load level: 1ARA" gives
		// "1ARA".
		return lines.Where(l => l.StartsWith("load level: ")).Select(l => l.Substring(12)).ToArray();
	}

	[Fact]
	public void MenuIntroShowsTheMenuAfterSixAndAHalfSeconds() {
		// At 50 frames per second, 6.5 seconds is Math.Round(325), or 325 frames. The first frame
		// already had time 0, so the last reaches frame 325, time 6.5.
		string[] lines = Play("wait 6.5");
		Assert.Equal(new[] { "0", "6.5" }, lines.Where(l => char.IsDigit(l[0])));
		Assert.Equal(new[] { "resim", "BmwE36", "kamyon", "jetta", "start", "more", "race", "quit" }.Select(n => "MenuIntro/" + n + " on"), lines.Where(l => l.StartsWith("MenuIntro/")));
	}

	[Fact]
	public void StartButtonShowsLoadAndAsksForTheCarChoice() {
		// [1..] drops the start-time line, leaving only what the button caused.
		Assert.Equal(new[] { "load level: 1ARA", "ViewModel/load on" }, Play("ViewModel Button_Click")[1..]);
	}

	[Fact]
	public void RaceButtonShowsTheAdHidesTheMenuAndAsksForTheRace() {
		string[] lines = Play("ViewModel RACE");
		Assert.Equal("interstitial shown", lines[1]);
		Assert.Equal(new[] { "raceGALLARDO" }, Levels(lines));
		Assert.Subset(lines.ToHashSet(), new[] { "ViewModel/canvas off", "ViewModel/AdPanel1 off", "ViewModel/AdPanel2 off", "ViewModel/AdPanel3 off", "ViewModel/load on" }.ToHashSet());
	}

	[Fact]
	public void QuitEndsTheGame() {
		// Run stops reading once Application.Quit sets hasQuit, so the MENU line after it produces
		// no output.
		Assert.Equal(new[] { "ayrıldı", "quit: the game ends" }, Play("QUIT OnMouseDown\nMENU OnMouseDown")[1..]);
		Assert.Equal(new[] { "quit: the game ends" }, Play("ViewModel Quit\nMENU OnMouseDown")[1..]);
	}

	[Fact]
	public void EachStoreButtonOpensItsOwnAddress() {
		Assert.Equal(new[] {
			"open URL: https://play.google.com/store/apps/developer?id=Example+Studio",
			"open URL: https://play.google.com/store/apps/details?id=com.example.firstgame&hl=tr",
			"open URL: https://play.google.com/store/apps/details?id=com.example.secondgame",
			"open URL: https://play.google.com/store/apps/details?id=com.example.thirdgame&hl=tr",
			"open URL: https://play.google.com/store/apps/dev?id=0000000000000000000&hl=tr"
		}, Play("ViewModel More_Games\nE36 OnMouseDown\nJETTA OnMouseDown\nKamyonKış OnMouseDown\nMoreGames OnMouseDown")[1..]);
	}

	[Fact]
	public void EveryCarHandlerSwitchesToTheCityOfItsPrefix() {
		// GetMethods also returns inherited public methods, so the DeclaringType filter keeps only
		// those CarSelectScene declares itself.
		string[] handlers = typeof(CarSelectScene).GetMethods().Where(m => m.DeclaringType == typeof(CarSelectScene) && m.Name != "Back").Select(m => m.Name).ToArray();
		Assert.Equal(36, handlers.Length);
		foreach (string handler in handlers) {
			string[] lines = Play("CarSelectScene " + handler);
			Assert.Equal("interstitial shown", lines[1]);
			Assert.Contains("Geldi", lines);
			// The prefixes PlayRight, PlayBig and PlaySmall collapse to r, b and s. Any other
			// handler keeps its own first letter, lowercased, which names the expected city
			// object.
			char city = char.ToLowerInvariant(handler.Replace("PlayRight", "r").Replace("PlayBig", "b").Replace("PlaySmall", "s")[0]);
			Assert.Equal(new[] { "CarSelectScene/" + city + "şehir on" }, lines.Where(l => l.EndsWith("şehir on")));
			Assert.Subset(lines.ToHashSet(), new[] { "araba on", "cam on", "canvas off", "yenicanvas on", "Background off", "Background2 off", "load on" }.Select(l => "CarSelectScene/" + l).ToHashSet());
		}
		Assert.Equal(new[] { "1ARA" }, Levels(Play("CarSelectScene Back")));
	}

	[Fact]
	public void CarLevelEventsAskForTheirLevels() {
		string[] lines = Play("CarLevelMenu RAUDI\nCarLevelMenu BAUDI\nCarLevelMenu RMERCEDES\nCarLevelMenu BMERCEDES\nCarLevelMenu RBMW\nCarLevelMenu BBMW");
		Assert.Equal(new[] { "rAUDI", "bAUDI", "rMERCEDES", "bMERCEDES", "rBMW", "bBMW" }, Levels(lines));
		Assert.Contains("CarLevelMenu/load on", lines);
	}

	[Fact]
	public void SceneButtonsAskForTheirLevels() {
		string[] lines = Play("BKırmızı OnMouseDown\nBMavi OnMouseDown\nBYeşil OnMouseDown\nRMavi OnMouseDown\nRYeşil OnMouseDown\nRKırmızı OnMouseDown\nBack OnMouseDown\nMENU OnMouseDown\nMARA OnMouseDown");
		Assert.Equal(new[] { "BKırmızı", "BMavi", "BYeşil", "RMavi", "RYeşil", "rMERCEDES", "Kırmızı", "Menü", "Kırmızı" }, Levels(lines));
		Assert.Equal("ayrıldı", lines[^2]);
	}

	[Fact]
	public void KirmiziTapAsksForItsLevelAndShowsTheAd() {
		Assert.Equal(new[] { "load level: rMERCEDES", "Geldi", "interstitial shown" }, Play("KIRMIZI OnMouseDown")[1..4]);
	}

	[Fact]
	public void AndroidBackAsksForTheFirstScene() {
		Assert.Equal(new[] { "1ara" }, Levels(Play("key Escape")));
	}

	[Fact]
	public void EveryScriptThatSubscribesHearsTheAdOpen() {
		Assert.Equal(3, Play("KIRMIZI OnMouseDown").Count(l => l == "ReklamBaco"));
	}

	[Fact]
	public void MenuIntroKeepsTheMenuOffJustBeforeSixAndAHalfSeconds() {
		// 6.48 seconds rounds to 324 frames, ending at time 6.48, one frame short of 6.5.
		Assert.DoesNotContain(Play("wait 6.48"), l => l.StartsWith("MenuIntro/"));
	}

	[Fact]
	public void AndroidBackAsksForNothingWithoutEscape() {
		// A key is down only in the frame stepped by a key command, so plain waiting never presses
		// Escape.
		Assert.Empty(Levels(Play("wait 1")));
	}
}
