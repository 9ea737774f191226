// The pay table, the coin shop with the page's billing, and the sound and music toggles.
using System.Linq;
using UnityEngine;
using Xunit;

public class ShopTests
{
	/// <summary>
	/// Delivers a billing reply the way the host page would, by sending it to the page's game
	/// object through MyFunction.
	/// </summary>
	static void PageAnswers(string reply)
	{
		GameObject.Find(WebPage.HostPage.GameObjectName).SendMessage("MyFunction", reply);
	}

	[Fact]
	public void PayOutsOpensThePayTableOnTheSlotScreenAndInTheMiniGameAndBackClosesIt()
	{
		using (Play play = new Play(50))
		{
			// The pay table opens over the slot screen without touching the balance.
			play.Click("payOuts");
			Assert.Equal("panels: pay table", play.Shows("panels:"));
			Assert.Empty(play.Labels("fontStyle"));
			play.Click("back");
			Assert.Equal("panels: ", play.Shows("panels:"));
			Assert.Equal(50, play.Counters[0]);
			// With a balance of 50 the mini-game opens after 1.2 seconds, and the pay table must
			// also open and close on top of it.
			play.Wait(1.2);
			Assert.True(play.Game.minigameActiveDeactive);
			play.Click("payOuts");
			Assert.Equal("panels: pay table", play.Shows("panels:"));
			play.Click("back");
			Assert.DoesNotContain("pay table", play.Shows("panels:"));
		}
	}

	[Fact]
	public void PackReachesThePageAndComesBackFailedWithTheBalanceUnchanged()
	{
		using (Play play = new Play())
		{
			play.Click("buyCoins");
			Assert.Equal("panels: coin shop", play.Shows("panels:"));
			// Choosing the pack sends buyItem (3500 coins at 30) to the page and then
			// HideGameWindow, and the panel shows failed at once, so nothing is credited.
			play.Click("DollarThree");
			Assert.Equal("panels: transaction failed", play.Shows("panels:"));
			Assert.StartsWith("buyItem(Button1, 3500 Coins, A Pack of 3500 TheLegend coins, 30, ", play.Page.Calls[1]);
			Assert.Equal("HideGameWindow()", play.Page.Calls[2]);
			Assert.Equal(800, play.Counters[0]);
			play.Click("CloseStyle");
			Assert.Equal("panels: ", play.Shows("panels:"));
			Assert.Empty(play.Server.Coins);

			// A reply starting with failUR keeps the failed panel and the 800 balance after two
			// frames.
			PageAnswers("failUR,Card issuer unavailable");
			play.Frames(2);
			Assert.Equal("panels: transaction failed", play.Shows("panels:"));
			Assert.Equal(800, play.Counters[0]);
		}
	}

	[Fact]
	public void SuccessReplyCreditsThePackOnceAndPostsItToBuycoin()
	{
		using (Play play = new Play())
		{
			play.Click("buyCoins");
			// No pack button was clicked, yet the success reply credits 2200: 800 + 2200 = 3000,
			// and exactly one line is posted to the server.
			PageAnswers("success,settled,order42,20");
			play.Wait(1);
			Assert.Equal("panels: transaction successful", play.Shows("panels:"));
			Assert.Equal(3000, play.Counters[0]);
			Assert.Equal(new[] { play.Page.PlayerId + " 2200" }, play.Server.Coins.ToArray());
		}
	}

	[Fact]
	public void SoundToggleMutesAndHidesTheStopCuesAndMusicToggleStopsTheMusic()
	{
		using (Play play = new Play())
		{
			Assert.True(play.Game.introMusic.active);
			// The point (240, 60) toggles the intro music, and a second click there turns it back
			// on.
			play.ClickAt(240, 60);
			Assert.False(play.Game.introMusic.active);
			play.ClickAt(240, 60);
			Assert.True(play.Game.introMusic.active);

			// The point (140, 60) mutes the audio source and draws the sound-off sprite, and while
			// muted a spin creates no LineStop cue.
			play.ClickAt(140, 60);
			Assert.True(play.Game.myAudioSource.mute);
			Assert.True(play.Drawn("legend_sound_off"));
			play.SpinToScoring();
			Assert.Null(GameObject.Find("LineStop1"));
			play.ClickAt(140, 60);
			Assert.False(play.Game.myAudioSource.mute);
		}
	}
}
