/*
 * Scores payline five after the earlier lines have been scored through the LineFour chain, reading
 * cube_3, cube_5, cube_7, cube_11 and cube_15 by their material names. A single else-if ladder
 * tries each symbol's five-run, then its four-, three- and two-runs, all anchored at cube_3, and
 * the first branch that matches adds BetAndLinescore times that symbol's award to the shared
 * winScore. That branch also records the hit in Line5Hide, line5Obj and LineSound5 and swaps glow
 * materials in the shared AwardGlowGO array. Only the five-A branch also raises the hobbit pop-up,
 * starts its coroutine and switches on the jackpot audio object.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {

	/// <summary>
	/// Scores payline five, which reads cube_3, cube_5, cube_7, cube_11 and cube_15 in that order.
	/// Branches are tested longest run first, so a five-symbol match is taken before the four-,
	/// three- or two-symbol branch of the same symbol could fire, and at most one branch pays per
	/// call. If no branch matches, nothing on this line changes.
	/// </summary>
	void LineFive () {
		// LineFour runs first, so every earlier line is scored and its glow set before this line
		// adds its own win to winScore and may overwrite shared AwardGlowGO cells.
		LineFour();

		// A symbol is recognised only by its exact material name, so renaming or instancing a reel
		// material in a way that changes its name stops that symbol from ever paying on this line.
		if (cube_3.renderer.material.name == "SL_Roll00_B" &&
			cube_5.renderer.material.name == "SL_Roll01_B" &&
		   cube_7.renderer.material.name == "SL_Roll02_B" &&
		   cube_11.renderer.material.name == "SL_Roll03_B" &&
		   cube_15.renderer.material.name == "SL_Roll04_B") {
						
			// The win is the bet value times the per-symbol award for a five-run, e.g.
			// BetAndLinescore 10 with shield_line5 of 4 gives Scorecal 40.
			Scorecal = BetAndLinescore * (shield_line5);
			// winScore is not reset here, so this adds to whatever the earlier lines already left
			// in it; if they left 30 and this line pays 40, winScore ends at 70.
			winScore += Scorecal;
			// This logs only this line's payout. Scorecal is a shared field that this method does
			// not clear, so when no branch matches it still holds the value an earlier line wrote.
			print (Scorecal);
			// Every winning branch sets Line5Hide to 5 and line5Obj to true, whatever the run
			// length; only LineSound5 records how many symbols matched.
			Line5Hide = 5;
			line5Obj = true;
			// Every branch in this five-run group writes 5 here, so anything that reads LineSound5
			// can tell a full-line win from a shorter run.
			LineSound5 = 5;

			// Glow cells 2, 4, 6, 10 and 14 sit at the same positions as cube_3, cube_5, cube_7,
			// cube_11 and cube_15, one below each cube number. AwardObjGlow index 0 to 6 is fixed
			// per symbol: B, F, I, D, H, E, A.
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			// These writes replace any material an earlier line's win put on the same cell, so
			// where two winning lines share a cell, the line scored last decides its glow.
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[6].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
			AwardGlowGO[14].renderer.material = AwardObjGlow[0];
			
		} 

		else if (cube_3.renderer.material.name == "SL_Roll00_F" &&
		         cube_5.renderer.material.name == "SL_Roll01_F" &&
		         cube_7.renderer.material.name == "SL_Roll02_F" &&
		         cube_11.renderer.material.name == "SL_Roll03_F" &&
		         cube_15.renderer.material.name == "SL_Roll04_F") {
			
			// The F symbol pays through orc_line5 and uses glow index 1. The reel prefix in each
			// name must match the cube's position, from SL_Roll00 on cube_3 to SL_Roll04 on
			// cube_15.
			Scorecal = BetAndLinescore * (orc_line5);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 5;
			
			// All five cells on the line switch to the orc glow material.
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[6].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
			AwardGlowGO[14].renderer.material = AwardObjGlow[1];
		}

		else if (cube_3.renderer.material.name == "SL_Roll00_I" &&
		         cube_5.renderer.material.name == "SL_Roll01_I" &&
		         cube_7.renderer.material.name == "SL_Roll02_I" &&
		         cube_11.renderer.material.name == "SL_Roll03_I" &&
		         cube_15.renderer.material.name == "SL_Roll04_I") {

			Scorecal = BetAndLinescore * (eye_line5);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 5;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[6].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
			AwardGlowGO[14].renderer.material = AwardObjGlow[2];
		} 

		else if (cube_3.renderer.material.name == "SL_Roll00_D" &&
		         cube_5.renderer.material.name == "SL_Roll01_D" &&
		         cube_7.renderer.material.name == "SL_Roll02_D" &&
		         cube_11.renderer.material.name == "SL_Roll03_D" &&
		         cube_15.renderer.material.name == "SL_Roll04_D") {

			// The D symbol pays through ring_line5 and uses glow index 3.
			Scorecal = BetAndLinescore * (ring_line5);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 5;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[6].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
			AwardGlowGO[14].renderer.material = AwardObjGlow[3];
		}

		else if (cube_3.renderer.material.name == "SL_Roll00_H" &&
		         cube_5.renderer.material.name == "SL_Roll01_H" &&
		         cube_7.renderer.material.name == "SL_Roll02_H" && 
		         cube_11.renderer.material.name == "SL_Roll03_H" && 
		         cube_15.renderer.material.name == "SL_Roll04_H") {
			
			// The H symbol pays through elf_line5 and uses glow index 4.
			Scorecal = BetAndLinescore * (elf_line5);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 5;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[6].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
			AwardGlowGO[14].renderer.material = AwardObjGlow[4];
		}

		else if (cube_3.renderer.material.name == "SL_Roll00_E" &&
		         cube_5.renderer.material.name == "SL_Roll01_E" &&
		         cube_7.renderer.material.name == "SL_Roll02_E" &&
		         cube_11.renderer.material.name == "SL_Roll03_E" &&
		         cube_15.renderer.material.name == "SL_Roll04_E") {

			// The E symbol pays through sword_line5 and uses glow index 5.
			Scorecal = BetAndLinescore * (sword_line5);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 5;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[6].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
			AwardGlowGO[14].renderer.material = AwardObjGlow[5];
		}

		else if (cube_3.renderer.material.name == "SL_Roll00_A" &&
		         cube_5.renderer.material.name == "SL_Roll01_A" &&
		         cube_7.renderer.material.name == "SL_Roll02_A" && 
		         cube_11.renderer.material.name == "SL_Roll03_A" &&
		         cube_15.renderer.material.name == "SL_Roll04_A") {

			// The A symbol is the only one whose five-run triggers the pop-up and jackpot sound;
			// its shorter runs pay like any other symbol.
			Scorecal = BetAndLinescore * (hobbits_line5);
			// For example, BetAndLinescore 10 with hobbits_line5 of 50 adds 500 to winScore, on
			// top of any earlier lines' wins.
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 5;

			// The pop-up object is activated before PlayAnim so the animation runs on an active
			// object; the coroutine then follows up after half a second.
			popUpHobbit.gameObject.active = true;
			// The animation named PopUpHobbits is played on the object activated just above.
			popUpHobbit.PlayAnim("PopUpHobbits");
			// StartCoroutine returns at once, so the remaining steps of this branch run in the
			// same call without waiting the half second.
			StartCoroutine(WaitAndPrintHobbits(0.5f));

			// Activating this object is what starts the jackpot audio; nothing here switches it
			// off again.
			JackpotAudioCode.active = true;
			
			// Index 6 is the glow for the A symbol, applied to all five cells of the line.
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[6].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
			AwardGlowGO[14].renderer.material = AwardObjGlow[6];
		}	

		else if (cube_3.renderer.material.name == "SL_Roll00_B" &&
		         cube_5.renderer.material.name == "SL_Roll01_B" &&
		         cube_7.renderer.material.name == "SL_Roll02_B" &&
		         cube_11.renderer.material.name == "SL_Roll03_B") {
						
			// Same formula with the four-run award, e.g. BetAndLinescore 10 with shield_line4 of
			// 20 gives 200.
			Scorecal = BetAndLinescore * (shield_line4);
			// The four-run group is reached only when no five-run branch matched, so cube_15 holds
			// something that does not continue the run.
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			// LineSound5 holds the run length, 4 here, against 5, 3 and 2 in the other groups.
			LineSound5 = 4;
			
			// Only the four matched cells glow; cell 14 keeps whatever material it already had.
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[6].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
			
		}

		else if (cube_3.renderer.material.name == "SL_Roll00_F" &&
		         cube_5.renderer.material.name == "SL_Roll01_F" &&
		         cube_7.renderer.material.name == "SL_Roll02_F" &&
		         cube_11.renderer.material.name == "SL_Roll03_F") {
			
			// An orc four-run pays orc_line4; with BetAndLinescore 10 and orc_line4 of 15 this
			// adds 150.
			Scorecal = BetAndLinescore * (orc_line4);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 4;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[6].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_I" &&
		         cube_5.renderer.material.name == "SL_Roll01_I" &&
		         cube_7.renderer.material.name == "SL_Roll02_I" &&
		         cube_11.renderer.material.name == "SL_Roll03_I") {

			Scorecal = BetAndLinescore * (eye_line4);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 4;

			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[6].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_D" &&
		         cube_5.renderer.material.name == "SL_Roll01_D" &&
		         cube_7.renderer.material.name == "SL_Roll02_D" &&
		         cube_11.renderer.material.name == "SL_Roll03_D") {
			
			// The D four-run pays ring_line4 with glow index 3 on cells 2, 4, 6 and 10.
			Scorecal = BetAndLinescore * (ring_line4);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 4;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[6].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_H" &&
		         cube_5.renderer.material.name == "SL_Roll01_H" &&
		         cube_7.renderer.material.name == "SL_Roll02_H" && 
		         cube_11.renderer.material.name == "SL_Roll03_H") {
			
			// The H four-run pays elf_line4 with glow index 4.
			Scorecal = BetAndLinescore * (elf_line4);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 4;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[6].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_E" &&
		         cube_5.renderer.material.name == "SL_Roll01_E" &&
		         cube_7.renderer.material.name == "SL_Roll02_E" &&
		         cube_11.renderer.material.name == "SL_Roll03_E") {
			
			// The E four-run pays sword_line4 with glow index 5.
			Scorecal = BetAndLinescore * (sword_line4);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 4;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[6].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_A" &&
		         cube_5.renderer.material.name == "SL_Roll01_A" &&
		         cube_7.renderer.material.name == "SL_Roll02_A" && 
		         cube_11.renderer.material.name == "SL_Roll03_A") {
			
			// An A four-run pays hobbits_line4 but raises no pop-up and leaves JackpotAudioCode as
			// it was.
			Scorecal = BetAndLinescore * (hobbits_line4);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 4;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[6].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
		}	
				
		else if (cube_3.renderer.material.name == "SL_Roll00_B" &&
		         cube_5.renderer.material.name == "SL_Roll01_B" &&
		         cube_7.renderer.material.name == "SL_Roll02_B") { 
						
			// Three-run branches are reached only when cube_11 broke the run of the symbol on
			// cube_3.
			Scorecal = BetAndLinescore * (shield_line3);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			// A three-run sets LineSound5 to 3 and lights cells 2, 4 and 6 only.
			LineSound5 = 3;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[6].renderer.material = AwardObjGlow[0];
			
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_F" &&
		         cube_5.renderer.material.name == "SL_Roll01_F" &&
		         cube_7.renderer.material.name == "SL_Roll02_F") {
			
			// The F three-run pays orc_line3; BetAndLinescore 10 with orc_line3 of 5 adds 50.
			Scorecal = BetAndLinescore * (orc_line3);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 3;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[6].renderer.material = AwardObjGlow[1];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_I" &&
		         cube_5.renderer.material.name == "SL_Roll01_I" &&
		         cube_7.renderer.material.name == "SL_Roll02_I") {
			
			Scorecal = BetAndLinescore * (eye_line3);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 3;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[6].renderer.material = AwardObjGlow[2];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_D" &&
		         cube_5.renderer.material.name == "SL_Roll01_D" &&
		         cube_7.renderer.material.name == "SL_Roll02_D") {
			
			// The D three-run pays ring_line3 with glow index 3.
			Scorecal = BetAndLinescore * (ring_line3);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 3;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[6].renderer.material = AwardObjGlow[3];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_H" &&
		         cube_5.renderer.material.name == "SL_Roll01_H" &&
		         cube_7.renderer.material.name == "SL_Roll02_H") {
			
			// The H three-run pays elf_line3 with glow index 4.
			Scorecal = BetAndLinescore * (elf_line3);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 3;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[6].renderer.material = AwardObjGlow[4];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_E" &&
		         cube_5.renderer.material.name == "SL_Roll01_E" &&
		         cube_7.renderer.material.name == "SL_Roll02_E") {
			
			// The E three-run pays sword_line3 with glow index 5.
			Scorecal = BetAndLinescore * (sword_line3);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 3;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[6].renderer.material = AwardObjGlow[5];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_A" && 
		         cube_5.renderer.material.name == "SL_Roll01_A" &&
		         cube_7.renderer.material.name == "SL_Roll02_A") {

			// The A three-run pays hobbits_line3 with glow index 6 and, like the four-run, has no
			// jackpot effects.
			Scorecal = BetAndLinescore * (hobbits_line3);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 3;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[6].renderer.material = AwardObjGlow[6];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_B" &&
		         cube_5.renderer.material.name == "SL_Roll01_B") {
						
			// Two-run payout, e.g. BetAndLinescore 10 with shield_line2 of 1 gives 10.
			Scorecal = BetAndLinescore * (shield_line2);
			// The two-run group is the last chance to pay and is reached only when cube_7 did not
			// extend a run from cube_3 and cube_5.
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			// A two-run sets LineSound5 to 2 and lights cells 2 and 4.
			LineSound5 = 2;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_F" &&
		         cube_5.renderer.material.name == "SL_Roll01_F") {
			
			// The F two-run pays orc_line2 and lights only cells 2 and 4.
			Scorecal = BetAndLinescore * (orc_line2);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 2;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_I" &&
		         cube_5.renderer.material.name == "SL_Roll01_I") {
			
			Scorecal = BetAndLinescore * (eye_line2);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 2;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_D" &&
		         cube_5.renderer.material.name == "SL_Roll01_D") {
			
			// The D two-run pays ring_line2 with glow index 3.
			Scorecal = BetAndLinescore * (ring_line2);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 2;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_H" && 
		         cube_5.renderer.material.name == "SL_Roll01_H") {
			// The H two-run pays elf_line2 with glow index 4.
			Scorecal = BetAndLinescore * (elf_line2);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 2;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
		}
		
		else if (cube_3.renderer.material.name == "SL_Roll00_E" &&
		         cube_5.renderer.material.name == "SL_Roll01_E") {
			// The E two-run is the last branch. There is no A two-run branch, so two A symbols on
			// cube_3 and cube_5 without a third pay nothing on this line and change none of its
			// fields.
			Scorecal = BetAndLinescore * (sword_line2);
			winScore += Scorecal;
			print (Scorecal);
			Line5Hide = 5;
			line5Obj = true;
			LineSound5 = 2;
			
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
		}
	}
}
