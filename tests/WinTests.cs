// Wins shown as the scripts intend: line highlights, notches, glows, win sounds, pop-ups.
using Xunit;

public class WinTests
{
	// Paylines read cells from reel 1 rightward: line 1 is 2, 5, 8, 11, 14; line 9 is 3, 6, 8, 10,
	// 13; line 15 is 3, 5, 9, 11, 15. Glow materials are named after the symbol (B shield, I eye).

	[Fact]
	public void LineWinLightsItsLineNotchesAndCellsThenClearsThemAsTheCountRunsDown()
	{
		using (Play play = new Play())
		{
			play.SpinWith("I", 2, 5, 8);
			Assert.Equal("lines lit: 1 | notches: 1 2", play.Shows("lines lit:"));
			Assert.Equal("glow: cube_2(I) cube_5(I) cube_8(I) | glow objects: 2 5 8 | fire:  | sprites: ", play.Shows("glow:"));
			// The tree pop-up shows after one second, and two seconds later the line, the notches
			// and all the glows are cleared.
			play.Wait(1);
			Assert.Equal("pop-ups: PopUpTree", play.Shows("pop-ups:"));
			Assert.Contains("tree label", play.Shows("panels:"));
			play.Wait(2);
			Assert.Equal("lines lit:  | notches: ", play.Shows("lines lit:"));
			Assert.Equal("glow:  | glow objects:  | fire:  | sprites: ", play.Shows("glow:"));
		}
	}

	[Fact]
	public void WinSoundTierFollowsTheWinAsAMultipleOfTheTotalBet()
	{
		using (Play play = new Play())
		{
			// The bet is 1 and the lines are 1, so the total bet is 1 and each win's size alone
			// picks the sound tier.
			play.Click("betPerLine");
			play.Click("selectLine");
			Assert.Equal(1, play.Counters[1]);
			// Two shields give the small tier, three eyes the medium tier, and three A symbols the
			// jackpot tier.
			play.SpinWith("B", 2, 5);
			Assert.StartsWith("win sound: SmallLineAudio |", play.Shows("win sound:"));
			play.SpinWith("I", 2, 5, 8);
			Assert.StartsWith("win sound: MediumLineAudio |", play.Shows("win sound:"));
			play.SpinWith("A", 2, 5, 8);
			Assert.StartsWith("win sound: JackpotAudio |", play.Shows("win sound:"));
		}
	}

	[Fact]
	public void FiveHobbitsShowTheHobbitPopUpAndItsLabel()
	{
		using (Play play = new Play())
		{
			play.SpinWith("A", 2, 5, 8, 11, 14);
			Assert.Contains("PopUpHobbit", play.Shows("pop-ups:"));
			Assert.DoesNotContain("hobbit label", play.Shows("panels:"));
			play.Wait(0.6);
			Assert.Contains("hobbit label", play.Shows("panels:"));
		}
	}

	[Fact]
	public void SecondWinInARowShowsTheOrcPopUpAndTheThirdTheElf()
	{
		using (Play play = new Play())
		{
			// A first win shows no orc; a second win in a row brings the orc, and a third brings
			// the elf in its place.
			play.SpinWith("F", 2, 5);
			play.Wait(0.6);
			Assert.DoesNotContain("PopUpOrc", play.Shows("pop-ups:"));
			play.SpinWith("F", 2, 5);
			play.Wait(0.6);
			Assert.Contains("PopUpOrc", play.Shows("pop-ups:"));
			Assert.Contains("orc label", play.Shows("panels:"));
			play.SpinWith("F", 2, 5);
			play.Wait(0.6);
			Assert.Equal("pop-ups: PopUpElf", play.Shows("pop-ups:"));
			Assert.Contains("elf label", play.Shows("panels:"));
		}
	}

	[Fact]
	public void FiveShieldsOnLine15LightAllFiveCells()
	{
		using (Play play = new Play())
		{
			play.SpinWith("B", 3, 5, 9, 11, 15);
			Assert.StartsWith("glow: cube_3(B) cube_5(B) cube_9(B) cube_11(B) cube_15(B) |", play.Shows("glow:"));
		}
	}

	[Fact]
	public void Line9WinLeavesNoGlowOnAfterTheCount()
	{
		using (Play play = new Play())
		{
			play.SpinWith("E", 3, 6, 8, 10, 13);
			Assert.StartsWith("glow: cube_3(E) cube_6(E) cube_8(E) cube_10(E) cube_13(E) |", play.Shows("glow:"));
			play.Wait(3);
			Assert.Equal("glow:  | glow objects:  | fire:  | sprites: ", play.Shows("glow:"));
		}
	}
}
