using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {

    private void LineThree()
	{
		//call func line 2
		LineTwo();

		//line 3	
		if (cube_3.renderer.material.name == "SL_Roll00_B" && cube_6.renderer.material.name == "SL_Roll01_B" && cube_9.renderer.material.name == "SL_Roll02_B" && cube_12.renderer.material.name == "SL_Roll03_B" && cube_15.renderer.material.name == "SL_Roll04_B")
		{
			//score
            Scorecal = BetAndLinescore * shield_line5;
			// Adds this line's win to the running total instead of replacing it, so earlier
			// amounts in winScore are kept. With BetAndLinescore 10 and shield_line5 50, Scorecal
			// is 500 and a winScore of 120 becomes 620.
			winScore = winScore + Scorecal;
			// MonoBehaviour.print writes the line win to the Unity console.
			print (Scorecal);
			// Line3Hide is set to 5 in every branch, whatever the run length; only LineSound3
			// records how many cubes matched.
			Line3Hide = 5;
			line3Obj = true;
			// LineSound3 holds the run length: 5 here, and 4, 3 or 2 in the shorter branches
			// further down.
			LineSound3 = 5;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			// With the line above, this lights the matched cubes. The AwardGlowGO index is the
			// cube number minus one, so cube_3 maps to 2 and cube_15 to 14. The AwardObjGlow index
			// follows the symbol: B 0, F 1, I 2, D 3, H 4, E 5, A 6.
			AwardGlowGO[5].renderer.material = AwardObjGlow[0];
			AwardGlowGO[8].renderer.material = AwardObjGlow[0];
			AwardGlowGO[11].renderer.material = AwardObjGlow[0];
			AwardGlowGO[14].renderer.material = AwardObjGlow[0];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_F" && cube_6.renderer.material.name == "SL_Roll01_F" && cube_9.renderer.material.name == "SL_Roll02_F" && cube_12.renderer.material.name == "SL_Roll03_F" && cube_15.renderer.material.name == "SL_Roll04_F")
		{
			//score
            Scorecal = BetAndLinescore * orc_line5;
			// Same steps as the B branch, using orc_line5 and glow material 1. Among runs of the
			// same length, only the multiplier field and the glow index change from symbol to
			// symbol.
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 5;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[5].renderer.material = AwardObjGlow[1];
			AwardGlowGO[8].renderer.material = AwardObjGlow[1];
			AwardGlowGO[11].renderer.material = AwardObjGlow[1];
			AwardGlowGO[14].renderer.material = AwardObjGlow[1];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_I" && cube_6.renderer.material.name == "SL_Roll01_I" && cube_9.renderer.material.name == "SL_Roll02_I" && cube_12.renderer.material.name == "SL_Roll03_I" && cube_15.renderer.material.name == "SL_Roll04_I")
		{
			//score
            Scorecal = BetAndLinescore * eye_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 5;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[5].renderer.material = AwardObjGlow[2];
			AwardGlowGO[8].renderer.material = AwardObjGlow[2];
			AwardGlowGO[11].renderer.material = AwardObjGlow[2];
			AwardGlowGO[14].renderer.material = AwardObjGlow[2];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_D" && cube_6.renderer.material.name == "SL_Roll01_D" && cube_9.renderer.material.name == "SL_Roll02_D" && cube_12.renderer.material.name == "SL_Roll03_D" && cube_15.renderer.material.name == "SL_Roll04_D")
		{
			//score
            Scorecal = BetAndLinescore * ring_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 5;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[5].renderer.material = AwardObjGlow[3];
			AwardGlowGO[8].renderer.material = AwardObjGlow[3];
			AwardGlowGO[11].renderer.material = AwardObjGlow[3];
			AwardGlowGO[14].renderer.material = AwardObjGlow[3];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_H" && cube_6.renderer.material.name == "SL_Roll01_H" && cube_9.renderer.material.name == "SL_Roll02_H" && cube_12.renderer.material.name == "SL_Roll03_H" && cube_15.renderer.material.name == "SL_Roll04_H")
		{
			//score
            Scorecal = BetAndLinescore * elf_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 5;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[5].renderer.material = AwardObjGlow[4];
			AwardGlowGO[8].renderer.material = AwardObjGlow[4];
			AwardGlowGO[11].renderer.material = AwardObjGlow[4];
			AwardGlowGO[14].renderer.material = AwardObjGlow[4];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_E" && cube_6.renderer.material.name == "SL_Roll01_E" && cube_9.renderer.material.name == "SL_Roll02_E" && cube_12.renderer.material.name == "SL_Roll03_E" && cube_15.renderer.material.name == "SL_Roll04_E")
		{
			//score
            Scorecal = BetAndLinescore * sword_line5;
			// The E symbol scores with the sword multipliers and glow material 5 at every run
			// length.
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 5;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[5].renderer.material = AwardObjGlow[5];
			AwardGlowGO[8].renderer.material = AwardObjGlow[5];
			AwardGlowGO[11].renderer.material = AwardObjGlow[5];
			AwardGlowGO[14].renderer.material = AwardObjGlow[5];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_A" && cube_6.renderer.material.name == "SL_Roll01_A" && cube_9.renderer.material.name == "SL_Roll02_A" && cube_12.renderer.material.name == "SL_Roll03_A" && cube_15.renderer.material.name == "SL_Roll04_A")
		{
			//score
            Scorecal = BetAndLinescore * hobbits_line5;
			// Five A symbols is the only branch that does more than score, flag and glow.
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 5;
			// Call popupHobbit
			popUpHobbit.gameObject.active = true;
			popUpHobbit.PlayAnim("PopUpHobbits");
			// wait for print
			StartCoroutine(WaitAndPrintHobbits(.5F)); //print text
			// sound
			JackpotAudioCode.active = true;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			// StartCoroutine runs WaitAndPrintHobbits up to its first yield and then returns, so
			// this glow change happens at once and does not wait for the 0.5 second delay.
			AwardGlowGO[5].renderer.material = AwardObjGlow[6];
			AwardGlowGO[8].renderer.material = AwardObjGlow[6];
			AwardGlowGO[11].renderer.material = AwardObjGlow[6];
			AwardGlowGO[14].renderer.material = AwardObjGlow[6];
		}
               else if (cube_3.renderer.material.name == "SL_Roll00_B" && cube_6.renderer.material.name == "SL_Roll01_B" && cube_9.renderer.material.name == "SL_Roll02_B" && cube_12.renderer.material.name == "SL_Roll03_B")
		{
			//score
            Scorecal = BetAndLinescore * shield_line4;
			// Reached only when no five-cube run matched, so the first four cubes share the symbol
			// and cube_15 does not. With BetAndLinescore 10 and shield_line4 20, winScore grows by
			// 200.
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			// LineSound3 is 4 in every four-cube branch, while Line3Hide stays 5.
			LineSound3 = 4;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			// Four cubes glow here, at indices 2, 5, 8 and 11. Index 14 keeps whatever material it
			// already had.
			AwardGlowGO[5].renderer.material = AwardObjGlow[0];
			AwardGlowGO[8].renderer.material = AwardObjGlow[0];
			AwardGlowGO[11].renderer.material = AwardObjGlow[0];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_F" && cube_6.renderer.material.name == "SL_Roll01_F" && cube_9.renderer.material.name == "SL_Roll02_F" && cube_12.renderer.material.name == "SL_Roll03_F")
		{
			//score
            Scorecal = BetAndLinescore * orc_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 4;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[5].renderer.material = AwardObjGlow[1];
			AwardGlowGO[8].renderer.material = AwardObjGlow[1];
			AwardGlowGO[11].renderer.material = AwardObjGlow[1];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_I" && cube_6.renderer.material.name == "SL_Roll01_I" && cube_9.renderer.material.name == "SL_Roll02_I" && cube_12.renderer.material.name == "SL_Roll03_I")
		{
			//score
            Scorecal = BetAndLinescore * eye_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 4;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[5].renderer.material = AwardObjGlow[2];
			AwardGlowGO[8].renderer.material = AwardObjGlow[2];
			AwardGlowGO[11].renderer.material = AwardObjGlow[2];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_D" && cube_6.renderer.material.name == "SL_Roll01_D" && cube_9.renderer.material.name == "SL_Roll02_D" && cube_12.renderer.material.name == "SL_Roll03_D")
		{
			//score
            Scorecal = BetAndLinescore * ring_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 4;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[5].renderer.material = AwardObjGlow[3];
			AwardGlowGO[8].renderer.material = AwardObjGlow[3];
			AwardGlowGO[11].renderer.material = AwardObjGlow[3];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_H" && cube_6.renderer.material.name == "SL_Roll01_H" && cube_9.renderer.material.name == "SL_Roll02_H" && cube_12.renderer.material.name == "SL_Roll03_H")
		{
			//score
            Scorecal = BetAndLinescore * elf_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 4;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[5].renderer.material = AwardObjGlow[4];
			AwardGlowGO[8].renderer.material = AwardObjGlow[4];
			AwardGlowGO[11].renderer.material = AwardObjGlow[4];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_E" && cube_6.renderer.material.name == "SL_Roll01_E" && cube_9.renderer.material.name == "SL_Roll02_E" && cube_12.renderer.material.name == "SL_Roll03_E")
		{
			//score
            Scorecal = BetAndLinescore * sword_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 4;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[5].renderer.material = AwardObjGlow[5];
			AwardGlowGO[8].renderer.material = AwardObjGlow[5];
			AwardGlowGO[11].renderer.material = AwardObjGlow[5];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_A" && cube_6.renderer.material.name == "SL_Roll01_A" && cube_9.renderer.material.name == "SL_Roll02_A" && cube_12.renderer.material.name == "SL_Roll03_A")
		{
			//score
            Scorecal = BetAndLinescore * hobbits_line4;
			// A run of four A symbols only scores, sets flags and glows. The popup, the coroutine
			// and the jackpot audio belong to the five-cube A branch alone.
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 4;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[5].renderer.material = AwardObjGlow[6];
			AwardGlowGO[8].renderer.material = AwardObjGlow[6];
			AwardGlowGO[11].renderer.material = AwardObjGlow[6];
		}

		else if (cube_3.renderer.material.name == "SL_Roll00_B" && cube_6.renderer.material.name == "SL_Roll01_B" && cube_9.renderer.material.name == "SL_Roll02_B")
		{
			//score
            Scorecal = BetAndLinescore * shield_line3;
			// Three-cube runs are tested only after every four- and five-cube test has failed, so
			// cube_12 differs from the run. Scorecal uses the symbol's line3 multiplier. For
			// example, BetAndLinescore 10 times shield_line3 5 adds 50 to winScore.
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			// LineSound3 of 3 marks a three-cube run.
			LineSound3 = 3;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			// Only indices 2, 5 and 8 glow for a three-cube run. Indices 11 and 14 are left as
			// they were.
			AwardGlowGO[5].renderer.material = AwardObjGlow[0];
			AwardGlowGO[8].renderer.material = AwardObjGlow[0];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_F" && cube_6.renderer.material.name == "SL_Roll01_F" && cube_9.renderer.material.name == "SL_Roll02_F")
		{
			//score
            Scorecal = BetAndLinescore * orc_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 3;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[5].renderer.material = AwardObjGlow[1];
			AwardGlowGO[8].renderer.material = AwardObjGlow[1];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_I" && cube_6.renderer.material.name == "SL_Roll01_I" && cube_9.renderer.material.name == "SL_Roll02_I")
		{
			//score
            Scorecal = BetAndLinescore * eye_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 3;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[5].renderer.material = AwardObjGlow[2];
			AwardGlowGO[8].renderer.material = AwardObjGlow[2];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_D" && cube_6.renderer.material.name == "SL_Roll01_D" && cube_9.renderer.material.name == "SL_Roll02_D")
		{
			//score
            Scorecal = BetAndLinescore * ring_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 3;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[5].renderer.material = AwardObjGlow[3];
			AwardGlowGO[8].renderer.material = AwardObjGlow[3];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_H" && cube_6.renderer.material.name == "SL_Roll01_H" && cube_9.renderer.material.name == "SL_Roll02_H")
		{
			//score
            Scorecal = BetAndLinescore * elf_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 3;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[5].renderer.material = AwardObjGlow[4];
			AwardGlowGO[8].renderer.material = AwardObjGlow[4];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_E" && cube_6.renderer.material.name == "SL_Roll01_E" && cube_9.renderer.material.name == "SL_Roll02_E")
		{
			//score
            Scorecal = BetAndLinescore * sword_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 3;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[5].renderer.material = AwardObjGlow[5];
			AwardGlowGO[8].renderer.material = AwardObjGlow[5];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_A" && cube_6.renderer.material.name == "SL_Roll01_A" && cube_9.renderer.material.name == "SL_Roll02_A")
		{
			//score
            Scorecal = BetAndLinescore * hobbits_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			// This is the last three-cube branch. After it, only pairs on cube_3 and cube_6 can
			// still score.
			LineSound3 = 3;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[5].renderer.material = AwardObjGlow[6];
			AwardGlowGO[8].renderer.material = AwardObjGlow[6];
		}


		else if (cube_3.renderer.material.name == "SL_Roll00_B" && cube_6.renderer.material.name == "SL_Roll01_B")
		{
			//score
            Scorecal = BetAndLinescore * shield_line2;
			// Two-cube runs come last and need only cube_3 and cube_6 to match. cube_9 holds a
			// different symbol here, since any three-cube run of these symbols was caught above.
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			// LineSound3 of 2 marks the shortest run that scores on this line.
			LineSound3 = 2;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			// Only indices 2 and 5 glow for a pair.
			AwardGlowGO[5].renderer.material = AwardObjGlow[0];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_F" && cube_6.renderer.material.name == "SL_Roll01_F")
		{
			//score
            Scorecal = BetAndLinescore * orc_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 2;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[5].renderer.material = AwardObjGlow[1];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_I" && cube_6.renderer.material.name == "SL_Roll01_I")
		{
			//score
            Scorecal = BetAndLinescore * eye_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 2;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[5].renderer.material = AwardObjGlow[2];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_D" && cube_6.renderer.material.name == "SL_Roll01_D")
		{
			//score
            Scorecal = BetAndLinescore * ring_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 2;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[5].renderer.material = AwardObjGlow[3];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_H" && cube_6.renderer.material.name == "SL_Roll01_H")
		{
			//score
            Scorecal = BetAndLinescore * elf_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			LineSound3 = 2;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[5].renderer.material = AwardObjGlow[4];
		}
		else if (cube_3.renderer.material.name == "SL_Roll00_E" && cube_6.renderer.material.name == "SL_Roll01_E")
		{
			//score
            Scorecal = BetAndLinescore * sword_line2;
			// This is the last branch in the chain. The two-cube tests cover B, F, I, D, H and E
			// only, so two leading A symbols followed by a different cube_9 match no branch and
			// add nothing to winScore for this line.
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line3Hide = 5;
			line3Obj = true;
			// As in every branch, line3Obj becomes true and Line3Hide 5 even for this smallest
			// win.
			LineSound3 = 2;
			// glow cube
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[5].renderer.material = AwardObjGlow[5];
		}
	}
}
