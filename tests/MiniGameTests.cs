// Scatter patterns, the dragon pop-up, the one-time low-balance bonus and the golum game.
using System.Linq;
using UnityEngine;
using Xunit;

public class MiniGameTests
{
	/// <summary>
	/// Gathers the six golum objects held by the scene's RandomlyActiveDeactive, so a test can
	/// count how many of them are showing.
	/// </summary>
	static GameObject[] Golums(Play play)
	{
		RandomlyActiveDeactive r = play.Scene.Golums;
		return new[] { r.go1, r.go2, r.go3, r.go4, r.go5, r.go6 };
	}

	/// <summary>Clicks the golum that the screen lists ("golum go3 at X Y"), or a point the same distance beside it, between the two rows.</summary>
	static void ClickGolum(Play play, bool beside = false)
	{
		// The screen line is split on spaces, so "golum go3 at 120 340" gives the X coordinate 120
		// at index 3 and the Y coordinate 340 at index 4.
		string[] at = play.Shows("golum ").Split(' ');
		// When beside is set, the X coordinate is kept and Y becomes half the screen height, so
		// the click lands the same distance across but misses the golum.
		play.ClickAt(int.Parse(at[3]), beside ? UnityEngine.Screen.height / 2 : int.Parse(at[4]));
	}

	[Fact]
	public void ScatterPatternRaisesTheDragonBlocksSpinningAndOpensTheMiniGameAtTheHandOff()
	{
		using (Play play = new Play())
		{
			// Setting M10 on cells 2, 8 and 14 forms the scatter pattern, and the glow line then
			// lists those three cells under fire.
			play.SpinWith("M10", 2, 8, 14);
			Assert.EndsWith("| fire: 2 8 14 | sprites: ", play.Shows("glow:"));
			Assert.Equal("pop-ups: PopUpDragon", play.Shows("pop-ups:"));
			play.Wait(1.5);
			Assert.Contains("dragon label", play.Shows("panels:"));
			// While the dragon is up, a spin click still charges the total bet (800 to 725), but
			// spinTimer stays at 0 and the mini-game is not open yet.
			play.Click("spin");
			Assert.Equal(725, play.Counters[0]);
			Assert.Equal(0, play.Game.spinTimer);
			Assert.False(play.Game.miniGameCode.active);
			// The hand-off comes 3.5 seconds later and opens the mini-game with count and prize at
			// zero and exactly one golum showing.
			play.Wait(3.5);
			Assert.True(play.Game.miniGameCode.active && play.Game.minigameActiveDeactive);
			Assert.Equal("mini-game: count 0 | prize 0", play.Shows("mini-game:"));
			Assert.Single(Golums(play), g => g.active);
			Assert.Empty(play.Labels("fontStyle"));
		}
	}

	[Fact]
	public void BalanceUnder100OpensTheMiniGameOnceAndNotAgain()
	{
		using (Play play = new Play(50))
		{
			// A starting balance of 50 is under 100, so the mini-game opens on its own after about
			// 1.2 seconds.
			play.Wait(1.2);
			Assert.True(play.Game.miniGameCode.active);
			// With no hits it closes by itself, and the balance stays at 50 because the prize is
			// 0.
			play.Wait(6);
			Assert.False(play.Game.miniGameCode.active);
			Assert.Equal(50, play.Counters[0]);
			// It stays closed even though the balance is still under 100, so this bonus happens
			// only once.
			play.Wait(3);
			Assert.False(play.Game.miniGameCode.active);
		}
	}

	[Fact]
	public void ClickOnTheVisibleGolumScoresAndAClickBesideItScoresNothing()
	{
		using (Play play = new Play(50))
		{
			play.Wait(1.2);
			// The miss comes first, so the hit that follows must account for the whole count of 1
			// and prize of 50.
			ClickGolum(play, beside: true);
			Assert.Equal("mini-game: count 0 | prize 0", play.Shows("mini-game:"));
			ClickGolum(play);
			Assert.Equal("mini-game: count 1 | prize 50", play.Shows("mini-game:"));
			Assert.True(GameObject.Find("Spark").GetComponent<ParticleRenderer>().enabled);
		}
	}

	[Fact]
	public void EightHitsScoreEachThenTheTimeoutShowsGameOverAddsThePrizeAndALaterMiniGameEndsToo()
	{
		using (Play play = new Play(50))
		{
			play.Wait(1.2);
			// Each hit adds 1 to the count and 50 to the prize, and one golum is still showing
			// after every hit.
			for (int hit = 1; hit <= 8; hit++)
			{
				ClickGolum(play);
				Assert.Equal("mini-game: count " + hit + " | prize " + 50 * hit, play.Shows("mini-game:"));
				Assert.Single(Golums(play), g => g.active);
			}
			// Two seconds after the last hit the game-over panel appears, and the countstyle
			// labels show the count of 8 and the prize of 400 twice.
			play.Wait(2);
			Assert.Contains("game over", play.Shows("panels:"));
			Assert.Equal(new[] { "8", "400", "8", "400" }, play.Labels("countstyle"));
			play.Wait(3);
			Assert.False(play.Game.miniGameCode.active);
			// The prize is added when the mini-game closes: 50 + 400 = 450 on the counter and on
			// the server.
			Assert.Equal(450, play.Counters[0]);
			Assert.Equal(450, play.Server.Scores[play.Page.PlayerId]);
			// The next mini-game, opened by a scatter pattern, shows a golum again and ends too.
			play.SpinWith("M10", 2, 8, 14);
			// Five seconds covers the dragon's 1.5 seconds and the 3.5-second hand-off timed in
			// the first test.
			play.Wait(5);
			Assert.True(play.Game.miniGameCode.active);
			ClickGolum(play);
			Assert.Equal("mini-game: count 1 | prize 50", play.Shows("mini-game:"));
			play.Wait(2);
			Assert.Contains("game over", play.Shows("panels:"));
			play.Wait(3);
			Assert.False(play.Game.miniGameCode.active);
			// The spin charged 75 and the hit paid 50: 450 - 75 + 50 = 425.
			Assert.Equal(425, play.Counters[0]);
		}
	}
}
