// The player signs in, sets bet and lines, and spins.
using System.IO;
using System.Linq;
using GameServer;
using UnityEngine;
using WebPage;
using Xunit;

public class StartTests
{
	[Fact]
	public void NewPlayerGets800AndIsRegistered()
	{
		using (Play play = new Play())
		{
			// A player the server does not know starts at 800 and is registered with that score
			// and the name Guest Player.
			Assert.Equal(800, play.Counters[0]);
			Assert.Equal(800, play.Server.Scores[play.Page.PlayerId]);
			Assert.Equal("Guest Player", play.Server.Names[play.Page.PlayerId]);
		}
	}

	[Fact]
	public void KnownPlayerGetsTheStoredScoreAndIsNotRegisteredAgain()
	{
		// Play(1234) stands for a player the server already knows, so the stored score is used and
		// no registeruser request is made.
		using (Play play = new Play(1234))
		{
			Assert.Equal(1234, play.Counters[0]);
			Assert.DoesNotContain(play.Server.Requests, r => r.StartsWith("registeruser.php"));
			// A score page that answers no number (here a 404) leaves the player unregistered, without an error.
			PlayerLoop.PageAddress = play.Server.Address + "missing/";
			// The scene is rebuilt so that it reads the new page address, and the 0.1-second wait
			// gives the score request time to go out.
			Scene.Build();
			play.Wait(0.1);
			Assert.Contains(play.Server.Requests, r => r.StartsWith("missing/score.php"));
			Assert.DoesNotContain(play.Server.Requests, r => r.Contains("registeruser.php"));
			Assert.False(play.Errors);
		}
	}

	[Fact]
	public void BetAndLinesCycleAndTheTotalBetIsLinesTimesBet()
	{
		using (Play play = new Play())
		{
			// The starting bet is 5 on 15 lines (total 75), so the first click wraps the bet to 1,
			// and each click then gives 15 × bet, from 15 up to 75.
			for (int bet = 1; bet <= 5; bet++)
			{
				play.Click("betPerLine");
				Assert.True(play.Drawn("TheLeged_BetText" + bet));
				Assert.Equal(15 * bet, play.Counters[1]);
			}
			// The bet is now 5, so the lines wrap from 15 to 1 and the total is lines × 5, from 5
			// up to 75.
			for (int lines = 1; lines <= 15; lines++)
			{
				play.Click("selectLine");
				Assert.True(play.Drawn("TheLeged_LineText" + lines));
				Assert.Equal(lines * 5, play.Counters[1]);
			}
		}
	}

	[Fact]
	public void SpinChargesStopsTheReelsInTurnAndPaysTheLinesWin()
	{
		using (Play play = new Play())
		{
			// The first piece of each reel, SL_Roll00_A to SL_Roll04_A, has its starting z
			// recorded so the loop can tell whether that reel moved.
			GameObject[] pieces = Enumerable.Range(0, 5).Select(r => GameObject.Find("SL_Roll0" + r + "_A")).ToArray();
			float[] start = pieces.Select(p => p.transform.localPosition.z).ToArray();
			bool[] moved = new bool[5];
			float[] stoppedAt = { -1, -1, -1, -1, -1 };
			play.Click("spin");
			Assert.Equal(725, play.Counters[0]);
			// scoring is computed only after a frame, so the cells are checked and set in the next
			// iteration, before the following frame runs.
			for (bool scoring = false; stoppedAt[4] < 0; scoring = play.Game.spinTimer == 0)
			{
				if (scoring)
				{
					// Reels 1 to 4 show their stopped pieces, reel 5 a frame later. The lines are to
					// score these cells: three shields on line 2 (1, 4, 7) pay 5 x 2 and two on line
					// 8 (1, 4, 8) pay 5 x 1; C pays nothing.
					Assert.All(play.Scene.Cells.Take(12), c => Assert.True(ShowsThePieceItOverlaps(c)));
					play.SetCells("B", 1, 4, 7);
				}
				play.Frames(1);
				for (int r = 0; r < 5; r++)
				{
					moved[r] |= pieces[r].transform.localPosition.z != start[r];
					// Each reel's stop time is the spinTimer value in the first frame where its
					// LineStop cue exists.
					if (stoppedAt[r] < 0 && GameObject.Find("LineStop" + (r + 1)) != null)
						stoppedAt[r] = play.Game.spinTimer;
				}
			}
			// The reels stop 0.26 apart, from 1.04 down to 0.
			Assert.Equal(new[] { 1.04f, 0.78f, 0.52f, 0.26f, 0f }, stoppedAt);
			Assert.Equal(new[] { true, true, true, true, true }, moved);
			play.Wait(1);
			Assert.Equal(new[] { 740, 75, 15 }, play.Counters);
			Assert.Equal(740, play.Server.Scores[play.Page.PlayerId]);
			Assert.Equal("You Have Won:15 Credits", play.Game.spritxt.Text);
			Assert.All(play.Scene.Cells.Skip(12), c => Assert.True(ShowsThePieceItOverlaps(c)));
			Assert.False(play.Errors);
		}
	}

	/// <summary>
	/// A cell's material name is the name of the reel piece it shows, and the check passes only if
	/// that piece exists and its z is within 0.05 of the cell's z.
	/// </summary>
	static bool ShowsThePieceItOverlaps(GameObject cell)
	{
		GameObject piece = GameObject.Find(cell.renderer.material.name);
		return piece != null && System.Math.Abs(piece.transform.localPosition.z - cell.transform.localPosition.z) < 0.05f;
	}

	[Fact]
	public void MaxBetSetsFifteenLinesAtFiveAndCharges75()
	{
		using (Play play = new Play())
		{
			play.Click("betPerLine");
			play.Click("selectLine");
			// Bet 1 on one line gives a total bet of 1, so what maxBet sets can be seen clearly.
			Assert.Equal(1, play.Counters[1]);
			play.Click("maxBet");
			// maxBet sets 5 × 15 and charges the 75 straight away: 800 - 75 = 725.
			Assert.Equal(new[] { 725, 75 }, play.Counters.Take(2));
			Assert.True(play.Drawn("TheLeged_BetText5") && play.Drawn("TheLeged_LineText15"));
		}
	}

	[Fact]
	public void SpinWithTooFewCreditsIsRefundedAndTheReelsStayStill()
	{
		// With a balance of 0 the spin's charge is refunded, and after five seconds the first reel
		// piece has not moved and no stop cue exists.
		using (Play play = new Play(0))
		{
			float z = GameObject.Find("SL_Roll00_A").transform.localPosition.z;
			play.Click("spin");
			play.Wait(5);
			Assert.Equal(0, play.Counters[0]);
			Assert.Equal(z, GameObject.Find("SL_Roll00_A").transform.localPosition.z);
			Assert.Null(GameObject.Find("LineStop1"));
		}
	}

	[Fact]
	public void ExampleHostPlaysTypedCommands()
	{
		using (ScoreServer server = new ScoreServer())
		{
			PlayerLoop.PageAddress = server.Address;
			StringWriter output = new StringWriter();
			// Split on "== ", the text gives four parts: the text before the first screen and
			// three screens, because the show command after quit never runs; the unknown command
			// is echoed back with a question mark.
			Program.Run(new StringReader("click spin\nwait 5\nclick nothing\nquit\nshow\n"), output, new HostPage());
			string[] screens = output.ToString().Split("== ");
			Assert.Contains("balance 800 | total bet 75", screens[1]);
			Assert.Contains("balance 725 | total bet 75", screens[2]);
			Assert.Matches("row 3: cube_3=[A-Z]", screens[3]);
			Assert.Equal(4, screens.Length);
			Assert.Contains("? click nothing", output.ToString());
		}
	}
}
