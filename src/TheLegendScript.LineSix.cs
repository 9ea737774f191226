/*
 * Scores one payline of a five-reel slot display by reading the material name on five cubes, one
 * per reel, and matching it against per-reel symbol material names. LineSix first runs LineFive,
 * then walks one else-if chain that tests runs of five, four, three and then two matching symbols
 * from the first reel, so at most one branch pays per call. A matching branch sets Scorecal from
 * BetAndLinescore and the symbol's table value, adds it to winScore, sets this line's display and
 * sound fields, and puts a glow material on the award objects of the matched positions.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {

	/// <summary>
	/// The cubes checked are cube_2, cube_4, cube_8, cube_12 and cube_14, in reel order, and their
	/// expected names differ only in the reel number 00 to 04 and a trailing symbol letter. A run
	/// counts only if it starts at cube_2 and has no gaps, so matching symbols on cube_4 to cube_14
	/// with a different cube_2 score nothing.
	/// </summary>
	void LineSix () 
	{
		// LineFive runs to completion before any check here. Any shared field it sets, such as
		// Scorecal, stays as it left it unless a branch below matches.
		LineFive();
		// Longer runs must be tested before shorter ones, because a five-symbol match also
		// satisfies every four-, three- and two-symbol condition for the same letter. If the order
		// were reversed, a full line would pay only the two-symbol value.
		if (cube_2.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B" && cube_8.renderer.material.name == "SL_Roll02_B" && cube_12.renderer.material.name == "SL_Roll03_B" && cube_14.renderer.material.name == "SL_Roll04_B") 
		{
		    // Payout is the bet value times the table entry for this symbol and run length. For
		    // example, BetAndLinescore 10 with shield_line5 of 4 gives Scorecal 40.
		    Scorecal = (BetAndLinescore * shield_line5);
		    // winScore is only ever added to here, never reset, so a win accumulates into
		    // the total and earlier lines' wins are kept.
		    winScore = (winScore + Scorecal);
		    // Unity's print writes the payout for this line to the console log and has no effect
		    // on play.
		    print(Scorecal);
		    // Every winning branch writes the same 5f into Line6Hide and sets line6Obj to true. No
		    // branch resets them when nothing matches, so a miss leaves their previous values in
		    // place.
		    Line6Hide = 5f;
		    line6Obj = true;
		    // LineSound6 is set to the length of the matched run, so it is 5 here, 4, 3 or 2 in
		    // the shorter branches.
		    LineSound6 = 5;
			// Each glow object sits one index below its cube's number: cube_2 maps to
			// AwardGlowGO[1], cube_4 to [3], cube_8 to [7], cube_12 to [11] and cube_14 to [13].
			// The AwardObjGlow index picks the symbol's glow: 0 for the B symbol here.
			AwardGlowGO[1].renderer.material = AwardObjGlow[0];
			AwardGlowGO[3].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
			AwardGlowGO[11].renderer.material = AwardObjGlow[0];
			AwardGlowGO[13].renderer.material = AwardObjGlow[0];
			
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F" && cube_8.renderer.material.name == "SL_Roll02_F" && cube_12.renderer.material.name == "SL_Roll03_F" && cube_14.renderer.material.name == "SL_Roll04_F") 
		{
		    // The F symbol uses the orc_line tables and glow material AwardObjGlow[1]. Across the
		    // chain the letters map to glow indices B 0, F 1, I 2, D 3, H 4, E 5 and A 6.
		    Scorecal = (BetAndLinescore * orc_line5);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 5;
			AwardGlowGO[1].renderer.material = AwardObjGlow[1];
			AwardGlowGO[3].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
			AwardGlowGO[11].renderer.material = AwardObjGlow[1];
			AwardGlowGO[13].renderer.material = AwardObjGlow[1];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I" && cube_8.renderer.material.name == "SL_Roll02_I" && cube_12.renderer.material.name == "SL_Roll03_I" && cube_14.renderer.material.name == "SL_Roll04_I") 
		{
		    // For example, BetAndLinescore 5 with eye_line5 of 20 gives Scorecal 100, and winScore
		    // rises by 100.
		    Scorecal = (BetAndLinescore * eye_line5);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 5;
			AwardGlowGO[1].renderer.material = AwardObjGlow[2];
			AwardGlowGO[3].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
			AwardGlowGO[11].renderer.material = AwardObjGlow[2];
			AwardGlowGO[13].renderer.material = AwardObjGlow[2];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D" && cube_8.renderer.material.name == "SL_Roll02_D" && cube_12.renderer.material.name == "SL_Roll03_D" && cube_14.renderer.material.name == "SL_Roll04_D") 
		{
		    Scorecal = (BetAndLinescore * ring_line5);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 5;
			AwardGlowGO[1].renderer.material = AwardObjGlow[3];
			AwardGlowGO[3].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
			AwardGlowGO[11].renderer.material = AwardObjGlow[3];
			AwardGlowGO[13].renderer.material = AwardObjGlow[3];
		}

		
		else if (cube_2.renderer.material.name == "SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H"  && cube_8.renderer.material.name == "SL_Roll02_H"  && cube_12.renderer.material.name == "SL_Roll03_H"  && cube_14.renderer.material.name == "SL_Roll04_H") 
		{
		    Scorecal = (BetAndLinescore * elf_line5);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 5;
			AwardGlowGO[1].renderer.material = AwardObjGlow[4];
			AwardGlowGO[3].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
			AwardGlowGO[11].renderer.material = AwardObjGlow[4];
			AwardGlowGO[13].renderer.material = AwardObjGlow[4];
		}

		else if (cube_2.renderer.material.name == "SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E"  && cube_8.renderer.material.name == "SL_Roll02_E"  && cube_12.renderer.material.name == "SL_Roll03_E"  && cube_14.renderer.material.name == "SL_Roll04_E") 
		{
		    Scorecal = (BetAndLinescore * sword_line5);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 5;
			AwardGlowGO[1].renderer.material = AwardObjGlow[5];
			AwardGlowGO[3].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
			AwardGlowGO[11].renderer.material = AwardObjGlow[5];
			AwardGlowGO[13].renderer.material = AwardObjGlow[5];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_A" && cube_4.renderer.material.name == "SL_Roll01_A" && cube_8.renderer.material.name == "SL_Roll02_A" && cube_12.renderer.material.name == "SL_Roll03_A" && cube_14.renderer.material.name == "SL_Roll04_A") 
		{
		    // This is the only branch with effects beyond scoring, sound and glow; the four- and
		    // three-symbol A runs below pay without the popup or jackpot audio.
		    Scorecal = (BetAndLinescore * hobbits_line5);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 5;
			// The popup object is switched on before PlayAnim so that the "PopUpHobbits" animation
			// plays on an active object.
			popUpHobbit.gameObject.active = true;
			popUpHobbit.PlayAnim("PopUpHobbits");
			// The coroutine is started with a delay argument of 0.5f, and LineSix returns straight
			// away while the coroutine continues on later frames.
			StartCoroutine(WaitAndPrintHobbits(0.5f));
			// JackpotAudioCode is only switched on here and is not switched off anywhere in this
			// method.
			JackpotAudioCode.active = true;
			AwardGlowGO[1].renderer.material = AwardObjGlow[6];
			AwardGlowGO[3].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
			AwardGlowGO[11].renderer.material = AwardObjGlow[6];
			AwardGlowGO[13].renderer.material = AwardObjGlow[6];
		}
						
		
		else if (cube_2.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B" && cube_8.renderer.material.name == "SL_Roll02_B" && cube_12.renderer.material.name == "SL_Roll03_B") 
		{
		    // This branch is reached only when cube_14 does not complete the shield run. For
		    // example, BetAndLinescore 10 with shield_line4 of 2 gives Scorecal 20.
		    Scorecal = (BetAndLinescore * shield_line4);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 4;
			// Only the four matched positions get a glow material. AwardGlowGO[13] is left with
			// whatever material it already had, because this method never restores it.
			AwardGlowGO[1].renderer.material = AwardObjGlow[0];
			AwardGlowGO[3].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
			AwardGlowGO[11].renderer.material = AwardObjGlow[0];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F" && cube_8.renderer.material.name == "SL_Roll02_F" && cube_12.renderer.material.name == "SL_Roll03_F") 
		{
		    Scorecal = (BetAndLinescore * orc_line4);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[1];
			AwardGlowGO[3].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
			AwardGlowGO[11].renderer.material = AwardObjGlow[1];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I" && cube_8.renderer.material.name == "SL_Roll02_I" && cube_12.renderer.material.name == "SL_Roll03_I") 
		{
		    Scorecal = (BetAndLinescore * eye_line4);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[2];
			AwardGlowGO[3].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
			AwardGlowGO[11].renderer.material = AwardObjGlow[2];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D" && cube_8.renderer.material.name == "SL_Roll02_D" && cube_12.renderer.material.name == "SL_Roll03_D") 
		{
		    Scorecal = (BetAndLinescore * ring_line4);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[3];
			AwardGlowGO[3].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
			AwardGlowGO[11].renderer.material = AwardObjGlow[3];
		}

		else if (cube_2.renderer.material.name == "SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H"  && cube_8.renderer.material.name == "SL_Roll02_H"  && cube_12.renderer.material.name == "SL_Roll03_H") 
		{
		    Scorecal = (BetAndLinescore * elf_line4);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[4];
			AwardGlowGO[3].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
			AwardGlowGO[11].renderer.material = AwardObjGlow[4];
		}

		else if (cube_2.renderer.material.name == "SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E"  && cube_8.renderer.material.name == "SL_Roll02_E"  && cube_12.renderer.material.name == "SL_Roll03_E") 
		{
		    Scorecal = (BetAndLinescore * sword_line4);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[5];
			AwardGlowGO[3].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
			AwardGlowGO[11].renderer.material = AwardObjGlow[5];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_A" && cube_4.renderer.material.name == "SL_Roll01_A" && cube_8.renderer.material.name == "SL_Roll02_A" && cube_12.renderer.material.name == "SL_Roll03_A") 
		{
		    Scorecal = (BetAndLinescore * hobbits_line4);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[6];
			AwardGlowGO[3].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
			AwardGlowGO[11].renderer.material = AwardObjGlow[6];
		}
						
		
		else if (cube_2.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B" && cube_8.renderer.material.name == "SL_Roll02_B") 
		{
		    // A three-symbol run checks only cube_2, cube_4 and cube_8, so cube_12 and cube_14 may
		    // hold anything except the fourth and fifth symbols of the same run. For example,
		    // BetAndLinescore 10 with shield_line3 of 1 gives 10.
		    Scorecal = (BetAndLinescore * shield_line3);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 3;
			// Three glow objects are set, at indices 1, 3 and 7, matching the three cubes tested.
			AwardGlowGO[1].renderer.material = AwardObjGlow[0];
			AwardGlowGO[3].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F" && cube_8.renderer.material.name == "SL_Roll02_F") 
		{
		    Scorecal = (BetAndLinescore * orc_line3);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[1];
			AwardGlowGO[3].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I" && cube_8.renderer.material.name == "SL_Roll02_I") 
		{
		    Scorecal = (BetAndLinescore * eye_line3);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[2];
			AwardGlowGO[3].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D" && cube_8.renderer.material.name == "SL_Roll02_D") 
		{
		    Scorecal = (BetAndLinescore * ring_line3);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[3];
			AwardGlowGO[3].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
		}

		else if (cube_2.renderer.material.name == "SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H"  && cube_8.renderer.material.name == "SL_Roll02_H") 
		{
		    Scorecal = (BetAndLinescore * elf_line3);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[4];
			AwardGlowGO[3].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
	}

		else if (cube_2.renderer.material.name == "SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E"  && cube_8.renderer.material.name == "SL_Roll02_E") 
		{
		    Scorecal = (BetAndLinescore * sword_line3);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[5];
			AwardGlowGO[3].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_A" && cube_4.renderer.material.name == "SL_Roll01_A" && cube_8.renderer.material.name == "SL_Roll02_A") 
		{
		    // The A symbol pays its three-symbol table value with glow index 6 and, unlike its
		    // five-symbol branch, starts no popup or jackpot audio.
		    Scorecal = (BetAndLinescore * hobbits_line3);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[6];
			AwardGlowGO[3].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
		}
		
				
		
		else if (cube_2.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B") 
		{
		    // A two-symbol run is scored the same way, for example BetAndLinescore 10 with
		    // shield_line2 of 1 gives 10.
		    Scorecal = (BetAndLinescore * shield_line2);
		    // Every branch adds Scorecal after assigning it, so winScore always grows by exactly
		    // this line's payout and never by a value from an earlier call.
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 2;
			// A two-symbol win lights only AwardGlowGO[1] and [3], which correspond to cube_2 and
			// cube_4.
			AwardGlowGO[1].renderer.material = AwardObjGlow[0];
			AwardGlowGO[3].renderer.material = AwardObjGlow[0];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F") 
		{
		    Scorecal = (BetAndLinescore * orc_line2);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[1];
			AwardGlowGO[3].renderer.material = AwardObjGlow[1];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I") 
		{
		    Scorecal = (BetAndLinescore * eye_line2);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[2];
			AwardGlowGO[3].renderer.material = AwardObjGlow[2];
		}
		
		else if (cube_2.renderer.material.name == "SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D") 
		{
		    Scorecal = (BetAndLinescore * ring_line2);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[3];
			AwardGlowGO[3].renderer.material = AwardObjGlow[3];
		}

		else if (cube_2.renderer.material.name == "SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H") 
		{
		    Scorecal = (BetAndLinescore * elf_line2);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[4];
			AwardGlowGO[3].renderer.material = AwardObjGlow[4];
	}

		else if (cube_2.renderer.material.name == "SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E") 
		{
		    // This is the last test in the chain. If no condition matched, the method returns
		    // without touching Scorecal, winScore, Line6Hide, line6Obj, LineSound6 or any glow
		    // material.
		    Scorecal = (BetAndLinescore * sword_line2);
		    winScore = (winScore + Scorecal);
		    print(Scorecal);
		    Line6Hide = 5f;
		    line6Obj = true;
		    LineSound6 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[5];
			AwardGlowGO[3].renderer.material = AwardObjGlow[5];
		}
	} //method end
	
} //class end
