/*
 * Scores the first payline of a five-reel slot by reading the material name on one cube per reel
 * (cube_2, cube_5, cube_8, cube_11 and cube_14) and finding the longest run of one symbol that
 * starts at the leftmost reel. A single if/else-if chain tests every five-symbol run first, then
 * four, then three, then two, so only the first match pays and a longer run beats its own shorter
 * prefix. A matching branch adds a payout to winScore through Scorecal and sets Line1Hide,
 * line1Obj and LineSound1 for use elsewhere in the class. It also swaps glow materials onto the
 * AwardGlowGO slots that line up with the matched cubes. The method scores whatever materials are
 * on the cubes at the moment it is called.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour
{
	/// <summary>
	/// Reads only five cubes, one per reel, and a run must begin at the first reel. A run on reels
	/// two to four whose first cube shows a different symbol is not counted.
	/// </summary>
	void LineOne() {
		
		if(cube_2.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_8.renderer.material.name=="SL_Roll02_B" && cube_11.renderer.material.name=="SL_Roll03_B" && cube_14.renderer.material.name=="SL_Roll04_B" ) {
			
			// The payout is the bet per line times the symbol's five-of-a-kind multiplier. For
			// example, BetAndLinescore 10 with shield_line5 4 gives Scorecal 40, which is then
			// added to the running score.
			Scorecal = BetAndLinescore * shield_line5;
			// This method only adds to winScore and never resets it, so repeated calls sum their
			// payouts into one total.
			winScore += Scorecal;
			// Writes the payout to the Unity console; the value shown is the same one just added
			// to winScore.
			print(Scorecal);
			
			
			// Line1Hide is set to 5 in every winning branch whatever the run length, so it does
			// not record how many symbols matched; LineSound1 carries that count.
			Line1Hide = 5;
			// line1Obj is only ever set to true in this method and never back to false.
			line1Obj = true;
			
			// LineSound1 holds the number of matched symbols: 5 here, and 4, 3 or 2 in the
			// shorter-run branches below.
			LineSound1 = 5;
			
			// Glow slots 1, 4, 7, 10 and 13 are each one less than cube numbers 2, 5, 8, 11 and
			// 14, so the glow lands on the positions that made the win.
			AwardGlowGO[1].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
			AwardGlowGO[13].renderer.material = AwardObjGlow[0];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" && cube_8.renderer.material.name=="SL_Roll02_F" && cube_11.renderer.material.name=="SL_Roll03_F" && cube_14.renderer.material.name=="SL_Roll04_F" ) {
			
			// Same steps as the B branch above, with orc_line5 as the multiplier and
			// AwardObjGlow[1] on the five glow slots.
			Scorecal = BetAndLinescore * orc_line5;
			winScore += Scorecal;	
			print(Scorecal);
			
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 5;
			AwardGlowGO[1].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
			AwardGlowGO[13].renderer.material = AwardObjGlow[1];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_8.renderer.material.name=="SL_Roll02_I" && cube_11.renderer.material.name=="SL_Roll03_I" && cube_14.renderer.material.name=="SL_Roll04_I" ) {
			
			Scorecal = BetAndLinescore * eye_line5;
			winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 5;
			AwardGlowGO[1].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
			AwardGlowGO[13].renderer.material = AwardObjGlow[2];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_8.renderer.material.name=="SL_Roll02_D" && cube_11.renderer.material.name=="SL_Roll03_D" && cube_14.renderer.material.name=="SL_Roll04_D" ) {
			
			Scorecal = BetAndLinescore * ring_line5;
			winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 5;
			AwardGlowGO[1].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
			AwardGlowGO[13].renderer.material = AwardObjGlow[3];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" && cube_8.renderer.material.name=="SL_Roll02_H" && cube_11.renderer.material.name=="SL_Roll03_H" && cube_14.renderer.material.name=="SL_Roll04_H" ) {
			
			Scorecal = BetAndLinescore * elf_line5;
			winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 5;
			AwardGlowGO[1].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
			AwardGlowGO[13].renderer.material = AwardObjGlow[4];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_8.renderer.material.name=="SL_Roll02_E" && cube_11.renderer.material.name=="SL_Roll03_E" && cube_14.renderer.material.name=="SL_Roll04_E" ) {
			
			Scorecal = BetAndLinescore * sword_line5;
			winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 5;
			AwardGlowGO[1].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
			AwardGlowGO[13].renderer.material = AwardObjGlow[5];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_8.renderer.material.name=="SL_Roll02_A" && cube_11.renderer.material.name=="SL_Roll03_A" && cube_14.renderer.material.name=="SL_Roll04_A" ) {
			
			Scorecal = BetAndLinescore * hobbits_line5;
			winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 5;
			
			// Only the five-A run shows the popUpHobbit animation, starts WaitAndPrintHobbits with
			// a half-second argument and activates JackpotAudioCode. The four-A and three-A
			// branches below pay without these extras.
			popUpHobbit.gameObject.active = true;
			popUpHobbit.PlayAnim("PopUpHobbits");
				// StartCoroutine runs the coroutine up to its first yield and then returns, so the
				// glow assignments below run in this same call rather than after the delay.
				StartCoroutine(WaitAndPrintHobbits (.5f));
			JackpotAudioCode.active = true;
			AwardGlowGO[1].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
			AwardGlowGO[13].renderer.material = AwardObjGlow[6];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_8.renderer.material.name=="SL_Roll02_B" && cube_11.renderer.material.name=="SL_Roll03_B" ) {
			
			
			// Reached only when no five-symbol run matched, and it checks just the first four
			// cubes. For example, B on reels one to four and F on reel five pays shield_line4;
			// with BetAndLinescore 10 and shield_line4 2, Scorecal is 20.
			Scorecal = BetAndLinescore * shield_line4;
			winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			// LineSound1 drops to 4 and only four glow slots change, so AwardGlowGO[13] keeps
			// whatever material it already had.
			LineSound1 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" && cube_8.renderer.material.name=="SL_Roll02_F" && cube_11.renderer.material.name=="SL_Roll03_F" ) {
			
			
			Scorecal = BetAndLinescore * orc_line4;
				winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_8.renderer.material.name=="SL_Roll02_I" && cube_11.renderer.material.name=="SL_Roll03_I" ) {
			
			Scorecal = BetAndLinescore * eye_line4;
				winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
		
		}else if(cube_2.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_8.renderer.material.name=="SL_Roll02_D" && cube_11.renderer.material.name=="SL_Roll03_D") {
			
			Scorecal = BetAndLinescore * ring_line4;
				winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			 
			LineSound1 = 4;
			
			AwardGlowGO[1].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
		}else if(cube_2.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" && cube_8.renderer.material.name=="SL_Roll02_H" && cube_11.renderer.material.name=="SL_Roll03_H" ) {
			
			Scorecal = BetAndLinescore * elf_line4;
				winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
		}else if(cube_2.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_8.renderer.material.name=="SL_Roll02_E" && cube_11.renderer.material.name=="SL_Roll03_E" ) {
			
			Scorecal = BetAndLinescore * sword_line4;
			winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_8.renderer.material.name=="SL_Roll02_A" && cube_11.renderer.material.name=="SL_Roll03_A" ) {
			
			// Unlike the five-A branch, this one triggers no popup, coroutine or jackpot audio; it
			// pays and glows like the other symbols.
			Scorecal = BetAndLinescore * hobbits_line4;
			winScore += Scorecal;
			
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 4;
			AwardGlowGO[1].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_8.renderer.material.name=="SL_Roll02_B" ) {
			
			// Three-symbol runs test only the first three cubes and are reached only when no five-
			// or four-symbol run of any letter matched.
			Scorecal = BetAndLinescore * shield_line3;
			winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			// A value of 3 records a three-symbol win, and the glow covers AwardGlowGO slots 1, 4
			// and 7 only.
			LineSound1 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" && cube_8.renderer.material.name=="SL_Roll02_F" ) {
			
			Scorecal = BetAndLinescore * orc_line3;
					winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 3;
			
			AwardGlowGO[1].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_8.renderer.material.name=="SL_Roll02_I" ) {
			
			Scorecal = BetAndLinescore * eye_line3;
			winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_8.renderer.material.name=="SL_Roll02_D") {
			Scorecal = BetAndLinescore * ring_line3;
				winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" && cube_8.renderer.material.name=="SL_Roll02_H" ) {
			
			Scorecal = BetAndLinescore * elf_line3;
				winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_8.renderer.material.name=="SL_Roll02_E") {
			
			Scorecal = BetAndLinescore * sword_line3;
			winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_8.renderer.material.name=="SL_Roll02_A") {
			
			Scorecal = BetAndLinescore * hobbits_line3;
			winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 3;
			AwardGlowGO[1].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
			
		}else if(cube_2.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B"  ) {
			
			// Two-symbol runs cover only six letters, because the chain has no A branch at this
			// length. Two A symbols on the first two reels followed by a different third symbol
			// therefore pay nothing.
			Scorecal = BetAndLinescore * shield_line2;
			winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			// LineSound1 is 2 here, the smallest value this method ever sets.
			LineSound1 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
		}else if(cube_2.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F"  ) {
			
			Scorecal = BetAndLinescore * orc_line2;
			winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
		}else if(cube_2.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I"  ) {
			
			Scorecal = BetAndLinescore * eye_line2;
			winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
		}else if(cube_2.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" ) {
			Scorecal = BetAndLinescore * ring_line2;
			winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
		}else if(cube_2.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H"  ) {
			
			Scorecal = BetAndLinescore * elf_line2;
			winScore += Scorecal;	
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
		}else if(cube_2.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" ) {
			
			// This is the last test, and the chain has no trailing else. When the first two cubes
			// differ, winScore, Scorecal, Line1Hide, line1Obj, LineSound1 and every glow material
			// stay as they were.
			Scorecal = BetAndLinescore * sword_line2;
			winScore += Scorecal;
			print(Scorecal);
			
			Line1Hide = 5;
			line1Obj = true;
			
			LineSound1 = 2;
			AwardGlowGO[1].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
		}
	}
}
