/*
 * Scores one payline of a five-reel grid by reading the material name on five cells and finding
 * the longest run of one symbol that starts at the leftmost reel. It runs LineEleven first, then
 * walks a single if/else-if chain ordered from five-reel runs down to two-reel runs. The first
 * true test is therefore the longest run, and no shorter award is also paid. The chosen branch
 * adds its payout to the shared winScore, records the run length and a display time for this line,
 * and repaints the matching AwardGlowGO cells with that symbol's glow material.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {

	/// <summary>
	/// Scores this payline on cells cube_1, cube_5, cube_8, cube_11, cube_13, read left to right. A
	/// symbol is recognised only by its material name, so renaming a material silently stops that
	/// symbol from paying. Reel n's material carries the prefix SL_Roll0n, and the symbol letter
	/// must match across every checked reel.
	/// </summary>
	private void LineTwelve()
	{
		// LineEleven runs first on every call, so this line's win is added after the previous
		// lines have already added theirs to winScore.
		LineEleven();
		//shield
		if(cube_1.renderer.material.name =="SL_Roll00_B" && cube_5.renderer.material.name =="SL_Roll01_B" && cube_8.renderer.material.name =="SL_Roll02_B" && cube_11.renderer.material.name =="SL_Roll03_B" && cube_13.renderer.material.name =="SL_Roll04_B")
		{
			// The win is the bet times the symbol's five-of-a-kind payout. For example, a
			// BetAndLinescore of 2 and a shield_line5 of 4 add 8.
			Scorecal = BetAndLinescore * shield_line5;
			// The running total is only ever increased here and is never reset, so it builds up
			// across all lines of the spin.
			winScore = winScore + Scorecal;
			// The payout is also written to the Unity console; logging has no effect on winScore
			// or on what this line shows.
			print(Scorecal);
			// Every winning branch sets the same 5.0 display time and shows the line's object.
			// Only LineSound12 differs by match length.
			Line12Hide = 5.0f;
			// This method only ever sets line12Obj to true, never back to false, so after one win
			// it stays true on later calls that pay nothing unless other code clears it.
			line12Obj = true;	
			// LineSound12 holds the match count from 2 to 5 and picks the cells the highlight lights.
			LineSound12 = 5;
			// Glow indices 0, 4, 7, 10, 12 are the award cells matching cube_1, 5, 8, 11, 13.
			// AwardObjGlow is indexed by symbol: 0 shield, 1 orc, 2 eye, 3 ring, 4 elf, 5 sword, 6
			// hobbits.
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			// LineTwo also writes AwardGlowGO slots 0 and 12, the cells it shares with this line
			// at cube_1 and cube_13, so whichever of the two methods writes last decides the
			// material those cells keep.
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
			AwardGlowGO[12].renderer.material = AwardObjGlow[0];
		}
		//orc
		else if(cube_1.renderer.material.name =="SL_Roll00_F" && cube_5.renderer.material.name =="SL_Roll01_F" && cube_8.renderer.material.name =="SL_Roll02_F" && cube_11.renderer.material.name =="SL_Roll03_F" && cube_13.renderer.material.name =="SL_Roll04_F")
		{
			// Symbol order within one run length does not change the result: a cell has a single
			// material name, so at most one letter can match every checked reel, and only one
			// five-reel branch can be true.
			Scorecal = BetAndLinescore * orc_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
			AwardGlowGO[12].renderer.material = AwardObjGlow[1];
		}
		//eye
		else if(cube_1.renderer.material.name =="SL_Roll00_I" && cube_5.renderer.material.name =="SL_Roll01_I" && cube_8.renderer.material.name =="SL_Roll02_I" && cube_11.renderer.material.name =="SL_Roll03_I" && cube_13.renderer.material.name =="SL_Roll04_I")
		{
			// The branches of one run length differ only in the letter tested, the multiplier
			// field read and the AwardObjGlow index. Each symbol keeps the same glow index at
			// every length, so a new symbol needs one branch in each of the four sections.
			Scorecal = BetAndLinescore * eye_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
			AwardGlowGO[12].renderer.material = AwardObjGlow[2];
		}
		//ring
		else if(cube_1.renderer.material.name =="SL_Roll00_D" && cube_5.renderer.material.name =="SL_Roll01_D" && cube_8.renderer.material.name =="SL_Roll02_D" && cube_11.renderer.material.name =="SL_Roll03_D" && cube_13.renderer.material.name =="SL_Roll04_D")
		{
			Scorecal = BetAndLinescore * ring_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
			AwardGlowGO[12].renderer.material = AwardObjGlow[3];
		}
		//elf
		else if(cube_1.renderer.material.name =="SL_Roll00_H" && cube_5.renderer.material.name =="SL_Roll01_H" && cube_8.renderer.material.name =="SL_Roll02_H" && cube_11.renderer.material.name =="SL_Roll03_H" && cube_13.renderer.material.name =="SL_Roll04_H")
		{
			// For example, H on all five cells pays elf_line5; if cube_13 held any other symbol,
			// this test fails and the chain falls through to the four-reel elf test, which ignores
			// cube_13.
			Scorecal = BetAndLinescore * elf_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
			AwardGlowGO[12].renderer.material = AwardObjGlow[4];
		}
		//sword
		else if(cube_1.renderer.material.name =="SL_Roll00_E" && cube_5.renderer.material.name =="SL_Roll01_E" && cube_8.renderer.material.name =="SL_Roll02_E" && cube_11.renderer.material.name =="SL_Roll03_E" && cube_13.renderer.material.name =="SL_Roll04_E")
		{
			// Scorecal is a field that every winning branch overwrites, so after a call it holds
			// this line's payout, or the value from before the call when nothing matched.
			Scorecal = BetAndLinescore * sword_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
			AwardGlowGO[12].renderer.material = AwardObjGlow[5];
		}
		//hobbits
		else if(cube_1.renderer.material.name =="SL_Roll00_A" && cube_5.renderer.material.name =="SL_Roll01_A" && cube_8.renderer.material.name =="SL_Roll02_A" && cube_11.renderer.material.name =="SL_Roll03_A" && cube_13.renderer.material.name =="SL_Roll04_A")
		{
			// Five hobbits is the only case that also shows the jackpot pop-up and turns on the
			// jackpot audio. Four or fewer hobbits pay normally, without the pop-up.
			Scorecal = BetAndLinescore * hobbits_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 5;
			// The pop-up object is activated before PlayAnim is called on it, so the animation is
			// started on an object that is already enabled.
			popUpHobbit.gameObject.active = true;
			popUpHobbit.PlayAnim("PopUpHobbits");
			// This coroutine is started with a 0.5 second delay after the pop-up animation begins.
			StartCoroutine(WaitAndPrintHobbits(0.5f));
			// This method switches JackpotAudioCode and the pop-up on but never off, so both stay
			// active after later calls that find no five-hobbit run.
			JackpotAudioCode.active = true;
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
			AwardGlowGO[12].renderer.material = AwardObjGlow[6];
		}
		//col4
		//shield
		else if(cube_1.renderer.material.name =="SL_Roll00_B" && cube_5.renderer.material.name =="SL_Roll01_B" && cube_8.renderer.material.name =="SL_Roll02_B" && cube_11.renderer.material.name =="SL_Roll03_B")
		{
			// A four-match lights only the first four cells. The fifth reel's glow is left
			// unchanged.
			Scorecal = BetAndLinescore * shield_line4;
			// This branch is reached only after every five-reel test failed; for shields that
			// means the first four reels hold B and cube_13 does not.
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
		}
		//orc
		else if(cube_1.renderer.material.name =="SL_Roll00_F" && cube_5.renderer.material.name =="SL_Roll01_F" && cube_8.renderer.material.name =="SL_Roll02_F" && cube_11.renderer.material.name =="SL_Roll03_F")
		{
			// For example, with BetAndLinescore at 2 and orc_line4 at 3, cells F, F, F, F, B add 6
			// to winScore, set LineSound12 to 4 and repaint slots 0, 4, 7 and 10.
			Scorecal = BetAndLinescore * orc_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
		}
		//eye
		else if(cube_1.renderer.material.name =="SL_Roll00_I" && cube_5.renderer.material.name =="SL_Roll01_I" && cube_8.renderer.material.name =="SL_Roll02_I" && cube_11.renderer.material.name =="SL_Roll03_I")
		{
			Scorecal = BetAndLinescore * eye_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			// LineSound12 drops from 5 to 4 in this section, so code reading it can tell a
			// four-reel win from a five-reel one.
			LineSound12 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
		}
		//ring
		else if(cube_1.renderer.material.name =="SL_Roll00_D" && cube_5.renderer.material.name =="SL_Roll01_D" && cube_8.renderer.material.name =="SL_Roll02_D" && cube_11.renderer.material.name =="SL_Roll03_D")
		{
			Scorecal = BetAndLinescore * ring_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
		}
		//elf
		else if(cube_1.renderer.material.name =="SL_Roll00_H" && cube_5.renderer.material.name =="SL_Roll01_H" && cube_8.renderer.material.name =="SL_Roll02_H" && cube_11.renderer.material.name =="SL_Roll03_H")
		{
			// Slot 12 is not written by any four-reel branch, so it keeps whatever material was
			// last painted there.
			Scorecal = BetAndLinescore * elf_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
		}
		//sword
		else if(cube_1.renderer.material.name =="SL_Roll00_E" && cube_5.renderer.material.name =="SL_Roll01_E" && cube_8.renderer.material.name =="SL_Roll02_E" && cube_11.renderer.material.name =="SL_Roll03_E")
		{
			Scorecal = BetAndLinescore * sword_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
		}
		//hobbits
		else if(cube_1.renderer.material.name =="SL_Roll00_A" && cube_5.renderer.material.name =="SL_Roll01_A" && cube_8.renderer.material.name =="SL_Roll02_A" && cube_11.renderer.material.name =="SL_Roll03_A")
		{
			Scorecal = BetAndLinescore * hobbits_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
		}
		//col3
		//shield
		else if(cube_1.renderer.material.name =="SL_Roll00_B" && cube_5.renderer.material.name =="SL_Roll01_B" && cube_8.renderer.material.name =="SL_Roll02_B")
		{
			// Three-reel tests read only cube_1, cube_5 and cube_8, so cube_11 and cube_13 can
			// hold anything. For example, B, B, B, F, B fails both longer shield tests at cube_11
			// and lands here, paying shield_line3 and lighting slots 0, 4 and 7.
			Scorecal = BetAndLinescore * shield_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
		}
		//orc
		else if(cube_1.renderer.material.name =="SL_Roll00_F" && cube_5.renderer.material.name =="SL_Roll01_F" && cube_8.renderer.material.name =="SL_Roll02_F")
		{
			Scorecal = BetAndLinescore * orc_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
		}
		//eye
		else if(cube_1.renderer.material.name =="SL_Roll00_I" && cube_5.renderer.material.name =="SL_Roll01_I" && cube_8.renderer.material.name =="SL_Roll02_I")
		{
			// For example, I, I, I, I, B pays eye_line4 in the section above and never reaches
			// this test, because the chain stops at the first match.
			Scorecal = BetAndLinescore * eye_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
		}
		//ring
		else if(cube_1.renderer.material.name =="SL_Roll00_D" && cube_5.renderer.material.name =="SL_Roll01_D" && cube_8.renderer.material.name =="SL_Roll02_D")
		{
			// Slots 10 and 12 are left untouched by three-reel wins, which repaint only the three
			// cells that matched.
			Scorecal = BetAndLinescore * ring_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
		}
		//elf
		else if(cube_1.renderer.material.name =="SL_Roll00_H" && cube_5.renderer.material.name =="SL_Roll01_H" && cube_8.renderer.material.name =="SL_Roll02_H")
		{
			Scorecal = BetAndLinescore * elf_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
		}
		//sword
		else if(cube_1.renderer.material.name =="SL_Roll00_E" && cube_5.renderer.material.name =="SL_Roll01_E" && cube_8.renderer.material.name =="SL_Roll02_E")
		{
			Scorecal = BetAndLinescore * sword_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
		}
		//hobbits
		else if(cube_1.renderer.material.name =="SL_Roll00_A" && cube_5.renderer.material.name =="SL_Roll01_A" && cube_8.renderer.material.name =="SL_Roll02_A")
		{
			// This is the shortest hobbit run that pays on this line, since the two-reel section
			// below has no A test; A on cube_1 and cube_5 alone adds nothing and changes no field.
			Scorecal = BetAndLinescore * hobbits_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
		}
		//col2
		//shield
		else if(cube_1.renderer.material.name =="SL_Roll00_B" && cube_5.renderer.material.name =="SL_Roll01_B")
		{
			// Two-reel tests compare only cube_1 and cube_5, so any line whose first two symbols
			// agree in one of six letters pays at least this amount, and only slots 0 and 4 are
			// repainted.
			Scorecal = BetAndLinescore * shield_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
		}
		//orc
		else if(cube_1.renderer.material.name =="SL_Roll00_F" && cube_5.renderer.material.name =="SL_Roll01_F")
		{
			// Two-reel wins still set line12Obj and Line12Hide, so this line is flagged for
			// display even for the smallest award.
			Scorecal = BetAndLinescore * orc_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
		}
		//eye
		else if(cube_1.renderer.material.name =="SL_Roll00_I" && cube_5.renderer.material.name =="SL_Roll01_I")
		{
			Scorecal = BetAndLinescore * eye_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
		}
		//ring
		else if(cube_1.renderer.material.name =="SL_Roll00_D" && cube_5.renderer.material.name =="SL_Roll01_D")
		{
			// For example, with BetAndLinescore at 2 and ring_line2 at 1, cells D, D, I, D, D add
			// 2: the run breaks at cube_8, so every longer ring test fails first.
			Scorecal = BetAndLinescore * ring_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
		}
		//elf
		else if(cube_1.renderer.material.name =="SL_Roll00_H" && cube_5.renderer.material.name =="SL_Roll01_H")
		{
			Scorecal = BetAndLinescore * elf_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
		}
		//sword
		else if(cube_1.renderer.material.name =="SL_Roll00_E" && cube_5.renderer.material.name =="SL_Roll01_E")
		{
			// This is the final test in the chain; a line whose cube_1 and cube_5 differ fails it
			// and every test above.
			Scorecal = BetAndLinescore * sword_line2;
			// If no branch matches, nothing on this line changes: no score, no sound, no glow, and
			// line12Obj keeps its previous value.
			winScore =winScore + Scorecal;
			print(Scorecal);
			Line12Hide = 5.0f;
			line12Obj = true;	
			LineSound12 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
		}
	}
}
