// What the game does, played through the start's own scene and its click/wait calls.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test builds a fresh Scene and drives it only through Click, Wait and Find, then reads the
/// state back through the static helpers at the bottom. xUnit creates a new instance for every
/// test, so every test gets its own empty output buffer.
/// </summary>
public class GameTests {
	/// <summary>
	/// The {0} slot takes "requested" or "shown", which rebuilds a whole line printed by the ad
	/// class. Appending "_2" matches the line for the second ad unit, whose id ends in that suffix.
	/// </summary>
	const string Ad = "[ad] interstitial {0}: YOUR_INTERSTITIAL_AD_UNIT_ID";
	readonly StringWriter output = new StringWriter();

	/// <summary>
	/// Console.SetOut is process-wide, so the printed ad lines and the screen from Program.Main
	/// both land in this buffer for Printed to split.
	/// </summary>
	public GameTests() { Console.SetOut(output); }

	[Fact]
	public void LaunchShowsTheTitleWithAFirstStageDrawn() {
		var scene = new Scene();
		Assert.All(new[] { "StartUI", "StartButton", "Title" }, name => Assert.True(Active(scene, name)));
		Assert.All(new[] { "Ready", "Go", "x", "ReGame", "ReGameStart", "Nobutton", "choice0", "choice9" }, name => Assert.False(Active(scene, name)));
		Assert.Equal("[ffffff]Stage 1", Label(scene));
		Assert.False(Sprite(scene, "sin1/Sprite (hart)5").enabled);
		// Assert.Single requires exactly one matching line, so launching requests one ad and no
		// more.
		Assert.Single(Printed(), string.Format(Ad, "requested"));
	}

	[Fact]
	public void StartShowsTheStageThenOpensTheHotspotsAndDrainsTheGauge() {
		var scene = new Scene();
		Assert.True(scene.Click("StartButton"));
		var stage = Background(scene);
		Assert.StartsWith("stage", stage);
		Assert.False(Active(scene, "Title"));
		Assert.True(Active(scene, "Ready"));
		Assert.False(Active(scene, "choice0"));
		// Ready shows first, Go appears by 2.5 s, and by 3.5 s Ready is gone and the hotspots are
		// open, which is why Started waits 3.5 s.
		scene.Wait(2.5f);
		Assert.True(Active(scene, "Go"));
		scene.Wait(1);
		Assert.False(Active(scene, "Ready"));
		for (int i = 0; i < 10; i++) {
			Assert.True(Active(scene, "choice" + i));
			Assert.Equal(-120.6f, scene.Find("choice" + i).transform.localPosition.z);
		}
		Assert.True(scene.Find("BackCollider").GetComponent<Collider>().enabled);
		Assert.True(scene.Find("item/Sprite (hart)4").GetComponent<Collider>().enabled);
		var fill = Gauge(scene);
		scene.Wait(10);
		// Ten seconds take 0.2 off the fill, or 0.02 a second. A full gauge of 1 therefore lasts
		// 50 s, which the 49 s and 51 s waits in TheGaugeRunningEmptyEndsTheGame rely on.
		Assert.Equal(fill - 0.2f, Gauge(scene), 0.001f);

		Miss(scene, 3);
		Assert.True(scene.Click("Nobutton"));
		// The buffer is cleared first so that Contains sees only the request made by this new
		// start.
		output.GetStringBuilder().Clear();
		Assert.True(scene.Click("StartButton"));
		// Going back to the title through No does not reset the stage count: the next start reads
		// Stage 2.
		Assert.Equal("[ffffff]Stage 2", Label(scene));
		Assert.NotEqual(stage, Background(scene));
		Assert.Contains(string.Format(Ad, "requested"), Printed());
	}

	[Fact]
	public void AFindMarksThePairAndGivesTimeBack() {
		var scene = Started();
		scene.Wait(10);
		var fill = Gauge(scene);
		Assert.True(scene.Click("choice2"));
		AssertFound(scene, 2);
		Assert.True(Sprite(scene, "sin1/Sprite (hart)5").enabled);
		// A find adds 0.1 to the fill, five seconds' worth at 0.02 a second.
		Assert.Equal(fill + 0.1f, Gauge(scene), 0.001f);
	}

	[Fact]
	public void EachHotspotOnEitherPictureMarksItsPairAndGivesTimeBackUpToFull() {
		// Hotspots 0 to 4 and 5 to 9 are the two pictures, and index i pairs with i + 5. Clicking
		// from either side must mark both through AssertFound.
		foreach (var first in new[] { 0, 5 }) {
			var scene = Started();
			for (int i = 0; i < 5; i++) {
				Assert.True(scene.Click("choice" + (first + i)));
				AssertFound(scene, i);
				Assert.True(Sprite(scene, "sin" + (i + 1) + "/Sprite (hart)" + (i + 5)).enabled);
				if (i < 4) Assert.Equal(0, Sprite(scene, "choice" + (i + 1)).alpha);
				// The gauge starts full, so the time given back by a find is capped and the fill
				// stays near 1.
				Assert.InRange(Gauge(scene), 0.99f, 1f);
			}
		}
	}

	[Fact]
	public void ClearingAStageShowsSuccessThenTheNextStage() {
		var scene = Started();
		var first = Background(scene);
		FindAll(scene);
		Assert.False(Active(scene, "success"));
		// Success appears 0.1 s after the last find. The gauge holds still while it shows, and 0.1
		// + 1 + 1.6 = 2.7 s after the last find the next stage's Ready is up.
		scene.Wait(0.1f);
		Assert.True(Active(scene, "success"));
		var fill = Gauge(scene);
		scene.Wait(1);
		Assert.Equal(fill, Gauge(scene));
		scene.Wait(1.6f);
		Assert.False(Active(scene, "success"));
		Assert.Equal("[ffffff]Stage 2", Label(scene));
		Assert.NotEqual(first, Background(scene));
		Assert.True(Active(scene, "Ready"));
		Assert.False(Active(scene, "choice0"));
		// The hint takes no click during the Ready countdown, even though it stays enabled from
		// one stage to the next.
		Assert.False(scene.Click("item/Sprite (hart)4"));
		scene.Wait(3.5f);
		Assert.True(Active(scene, "choice0"));
		Assert.Equal(0, Sprite(scene, "choice0").alpha);
		Assert.True(scene.Find("choice0").GetComponent<Collider>().enabled);
		Assert.True(scene.Find("item/Sprite (hart)4").GetComponent<Collider>().enabled);
	}

	[Fact]
	public void AMissShowsTheMarkFadingOutAndLosesAHeart() {
		var scene = Started();
		// The mark's world position equals the clicked point, and hearts are lost from hart3
		// downward.
		Assert.True(scene.Click("BackCollider", 10, 20));
		var x = scene.Find("x");
		Assert.True(x.activeSelf);
		Assert.Equal(new Vector3(10, 20, 0), x.transform.position);
		Assert.Equal(0, Sprite(scene, "hart3").alpha);
		Assert.Equal(1, Sprite(scene, "hart2").alpha);
		scene.Wait(0.5f);
		// The mark's panel alpha is about half after 0.5 s and 0 after 1.1 s, so it fades out over
		// roughly one second.
		Assert.InRange(x.GetComponent<UIPanel>().alpha, 0.4f, 0.6f);
		scene.Wait(0.6f);
		Assert.Equal(0, x.GetComponent<UIPanel>().alpha);

		// "ten" fails Parse, so that line falls through to the plain click branch as
		// Click("BackCollider ten 20"), which prints "nothing happened". The next line parses and
		// places the mark.
		Console.SetIn(new StringReader("click StartButton\nwait 3.5\nclick BackCollider ten 20\nclick BackCollider 10 20\n"));
		Program.Main();
		Assert.Contains("nothing happened", Printed());
		Assert.Contains("x position=(10, 20, 0) alpha=0.98", Printed());
	}

	[Fact]
	public void TheThirdMissEndsTheGame() {
		var scene = Started();
		Miss(scene, 2);
		Assert.Equal(0, Sprite(scene, "hart2").alpha);
		Assert.Equal(1, Sprite(scene, "hart1").alpha);
		Assert.False(Active(scene, "ReGame"));
		output.GetStringBuilder().Clear();
		Miss(scene, 1);
		Assert.Equal(0, Sprite(scene, "hart1").alpha);
		Assert.Contains(string.Format(Ad, "shown"), Printed());
		// The third miss shows the loaded ad and requests another one for the second unit.
		Assert.Contains(string.Format(Ad, "requested") + "_2", Printed());
		AssertGameOver(scene);
		// After game over, the backdrop and the hint both refuse clicks.
		Assert.False(scene.Find("BackCollider").GetComponent<Collider>().enabled);
		Assert.False(scene.Click("item/Sprite (hart)4"));
	}

	[Fact]
	public void TheGaugeRunningEmptyEndsTheGame() {
		var scene = Started();
		scene.Wait(49);
		Assert.False(Active(scene, "ReGame"));
		scene.Wait(2);
		AssertGameOver(scene);
		Assert.Equal(1, Gauge(scene));
	}

	[Fact]
	public void TheHintFindsTheFirstDifferenceForThePlayer() {
		var scene = Started();
		// The hint marks pair 0 for the player, then hides its own sprite and turns off its
		// collider.
		Assert.True(scene.Click("item/Sprite (hart)4"));
		Assert.False(Sprite(scene, "item/Sprite (hart)4").enabled);
		Assert.False(scene.Find("item/Sprite (hart)4").GetComponent<Collider>().enabled);
		AssertFound(scene, 0);
		Assert.Equal(0, Sprite(scene, "choice1").alpha);
		Assert.True(Sprite(scene, "sin1/Sprite (hart)5").enabled);
		for (int i = 1; i < 5; i++) Assert.True(scene.Click("choice" + i));
		// 6.3 s is the 2.7 s success phase plus the 3.5 s countdown, with margin. On the stage
		// that follows, the hint stays used up.
		scene.Wait(6.3f);
		Assert.True(Active(scene, "choice0"));
		Assert.False(scene.Click("item/Sprite (hart)4"));
	}

	[Fact]
	public void TheHintSkipsFoundDifferencesAndCountsAsAFind() {
		var scene = Started();
		// With pairs 0, 1, 2 and 4 found, the hint takes the first one still open, pair 3, and as
		// the fifth find it clears the stage.
		foreach (var i in new[] { 0, 1, 2, 4 }) Assert.True(scene.Click("choice" + i));
		Assert.True(scene.Click("item/Sprite (hart)4"));
		AssertFound(scene, 3);
		Assert.True(Sprite(scene, "sin5/Sprite (hart)9").enabled);
		scene.Wait(0.1f);
		Assert.True(Active(scene, "success"));
	}

	[Fact]
	public void FoundHotspotsAndTheReadyCountdownTakeNoClicks() {
		var scene = new Scene();
		Assert.True(scene.Click("StartButton"));
		Assert.False(scene.Click("BackCollider"));
		Assert.False(scene.Click("item/Sprite (hart)4"));
		scene.Wait(3.5f);
		Assert.True(scene.Click("choice3"));
		// A found pair refuses clicks from either side, and a refused click costs no heart.
		Assert.False(scene.Click("choice3"));
		Assert.False(scene.Click("choice8"));
		Assert.Equal(1, Sprite(scene, "hart3").alpha);
		Assert.False(Sprite(scene, "sin2/Sprite (hart)6").enabled);
	}

	[Fact]
	public void RetryReplaysTheSameStageFromTheStart() {
		var scene = Started();
		var stage = Background(scene);
		var position = scene.Find("choice0").transform.localPosition;
		Assert.True(scene.Click("item/Sprite (hart)4"));
		Miss(scene, 3);
		output.GetStringBuilder().Clear();
		// Retry restores the same background and hotspot positions, all three hearts, the unfound
		// marks and the hint. It then runs the countdown again and requests a new ad.
		Assert.True(scene.Click("ReGameStart"));
		Assert.Equal(stage, Background(scene));
		Assert.All(new[] { "hart1", "hart2", "hart3" }, name => Assert.Equal(1, Sprite(scene, name).alpha));
		Assert.Equal(0, Sprite(scene, "choice0").alpha);
		Assert.False(Sprite(scene, "sin1/Sprite (hart)5").enabled);
		Assert.True(Sprite(scene, "item/Sprite (hart)4").enabled);
		Assert.True(Active(scene, "Ready"));
		Assert.False(Active(scene, "ReGameStart"));
		Assert.Contains(string.Format(Ad, "requested"), Printed());
		scene.Wait(3.5f);
		Assert.True(Active(scene, "choice0"));
		Assert.Equal(position, scene.Find("choice0").transform.localPosition);
		Assert.True(scene.Find("item/Sprite (hart)4").GetComponent<Collider>().enabled);
	}

	[Fact]
	public void NoReturnsToTheTitle() {
		var scene = Started();
		Miss(scene, 3);
		Assert.True(scene.Click("Nobutton"));
		Assert.All(new[] { "StartUI", "StartButton", "Title" }, name => Assert.True(Active(scene, name)));
		Assert.All(new[] { "ReGame", "ReGameStart", "Nobutton", "Ready", "Go", "Label00", "x", "choice0" }, name => Assert.False(Active(scene, name)));
		Assert.Null(Background(scene));
		// Choosing No shows the ad of the second unit.
		Assert.Contains(string.Format(Ad, "shown") + "_2", Printed());
	}

	[Fact]
	public void AllFortyEightStagesArePlayedOnceThenTheTitleComesBack() {
		var scene = Started();
		var played = new HashSet<string>();
		for (int stage = 1; stage <= 48; stage++) {
			Assert.Equal("[ffffff]Stage " + stage, Label(scene));
			Assert.True(played.Add(Background(scene)));
			FindAll(scene);
			// After the last stage, 2.8 s covers the 2.7 s success phase. No countdown follows,
			// because the title comes back instead.
			scene.Wait(stage < 48 ? 6.3f : 2.8f);
		}
		Assert.True(Active(scene, "Title"));
		Assert.Null(Background(scene));
		// Starting from the title after all 48 stages begins again at Stage 1.
		Assert.True(scene.Click("StartButton"));
		Assert.Equal("[ffffff]Stage 1", Label(scene));
	}

	/// <summary>
	/// Starts a game and waits out the 3.5 s countdown so the hotspots take clicks.
	/// </summary>
	static Scene Started() {
		var scene = new Scene();
		Assert.True(scene.Click("StartButton"));
		scene.Wait(3.5f);
		return scene;
	}

	static void FindAll(Scene scene) {
		for (int i = 0; i < 5; i++) Assert.True(scene.Click("choice" + i));
	}

	static void Miss(Scene scene, int times) {
		for (int i = 0; i < times; i++) Assert.True(scene.Click("BackCollider"));
	}

	/// <summary>
	/// left is the index on the first picture. Both it and its partner at left + 5 must show their
	/// mark and have their collider off.
	/// </summary>
	static void AssertFound(Scene scene, int left) {
		foreach (var path in new[] { "choice" + left, "choice" + (left + 5) }) {
			Assert.Equal(1, Sprite(scene, path).alpha);
			Assert.False(scene.Find(path).GetComponent<BoxCollider>().enabled);
		}
	}

	/// <summary>
	/// A game over shows the retry prompt with its sound enabled and hides the stage label, the
	/// hotspots and every background.
	/// </summary>
	static void AssertGameOver(Scene scene) {
		Assert.All(new[] { "ReGame", "ReGameStart", "Nobutton" }, name => Assert.True(Active(scene, name)));
		Assert.True(scene.Find("ReGame").GetComponent<AudioSource>().enabled);
		Assert.All(new[] { "Label00", "choice0", "choice9" }, name => Assert.False(Active(scene, name)));
		Assert.Null(Background(scene));
	}

	static bool Active(Scene scene, string path) => scene.Find(path).activeSelf;

	static UISprite Sprite(Scene scene, string path) => scene.Find(path).GetComponent<UISprite>();

	static string Label(Scene scene) => scene.Find("Label00").GetComponent<UILabel>().text;

	static float Gauge(Scene scene) => Sprite(scene, "timegage").fillAmount;

	// The sprite of the stage background shown, if any.
	static string Background(Scene scene) {
		// The backgrounds are named uiback, then uiback2 to uiback9. The first active one wins,
		// and null means none is shown.
		for (int i = 1; i < 10; i++) {
			var back = scene.Find(i == 1 ? "uiback" : "uiback" + i);
			if (back.activeSelf) return back.GetComponent<UISprite>().spriteName;
		}
		return null;
	}

	/// <summary>
	/// Splits the captured output into lines, so Contains and Single compare whole lines.
	/// </summary>
	string[] Printed() => output.ToString().Split(Environment.NewLine);
}
