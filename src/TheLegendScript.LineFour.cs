/*
 * Scores one five-position line of the grid by comparing the material names of cube_1, cube_5,
 * cube_9, cube_11 and cube_13 against symbol materials of the form SL_Roll0N_X, where N is the
 * position's index from 00 to 04 and X is a symbol letter. LineThree is called first, and its
 * checks run to completion before this one starts. An if/else chain then looks for the longest run
 * of one symbol starting at cube_1: five, then four, then three, then two. At most one branch
 * pays. A paying branch multiplies BetAndLinescore by that symbol's multiplier for that run length
 * and adds the result to winScore. It also sets the Line4Hide, line4Obj and LineSound4 flags and
 * swaps glow materials onto the matched positions.
 */
using System;  using System.Collections.Generic;  using UnityEngine; 

public partial class TheLegendScript : MonoBehaviour
	{
	//*** 4 lines ***
	void LineFour()
		{
		//12345
		LineThree();
		
		// Tiers are tested from longest to shortest so a long run pays once, at its own length.
		// For example, five B symbols stop at this first branch and never reach the shield_line4,
		// shield_line3 or shield_line2 branches below. Each position must carry its own reel
		// prefix: cube_1 has to be SL_Roll00_X and cube_5 SL_Roll01_X, with the same letter X
		// throughout. Runs always start at cube_1, so B,B,F,B,B pays only the two-symbol shield
		// tier.
		if (cube_1.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name == "SL_Roll01_B" && cube_9.renderer.material.name == "SL_Roll02_B" && cube_11.renderer.material.name == "SL_Roll03_B" && cube_13.renderer.material.name == "SL_Roll04_B")
			{
			// Scorecal holds only this line's win and is overwritten by every paying branch. For
			// example, a BetAndLinescore of 10 and a shield_line5 of 4 give 40.
			Scorecal = BetAndLinescore * shield_line5;
			// winScore is only added to, never reset here, so it sums the win from this line with
			// whatever earlier code left in it.
			winScore = winScore + Scorecal;
			// print writes the single line's win to the Unity console. It does not change any game
			// state.
			print (Scorecal);
			// Line4Hide is set to 5 in every paying branch whatever the run length. The length is
			// carried only by LineSound4.
			Line4Hide = 5;
			line4Obj = true;
			// LineSound4 records how many symbols matched. That is 5 in this tier and falls to 4,
			// 3 and 2 in the tiers below.
			LineSound4 = 5;
			// AwardGlowGO is indexed by cube number minus one, so 0, 4, 8, 10 and 12 are the slots
			// for cube_1, cube_5, cube_9, cube_11 and cube_13. AwardObjGlow is indexed by symbol,
			// and index 0 pairs with the B letter.
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[8].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
			AwardGlowGO[12].renderer.material = AwardObjGlow[0];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name == "SL_Roll01_F" && cube_9.renderer.material.name == "SL_Roll02_F" && cube_11.renderer.material.name == "SL_Roll03_F" && cube_13.renderer.material.name == "SL_Roll04_F")
			{
			// The F run uses orc_line5 and glow index 1. Across all tiers the letter-to-glow
			// mapping is fixed: B 0, F 1, I 2, D 3, H 4, E 5, A 6.
			Scorecal = BetAndLinescore * orc_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[8].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
			AwardGlowGO[12].renderer.material = AwardObjGlow[1];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name == "SL_Roll01_I" && cube_9.renderer.material.name == "SL_Roll02_I" && cube_11.renderer.material.name == "SL_Roll03_I" && cube_13.renderer.material.name == "SL_Roll04_I")
			{
			Scorecal = BetAndLinescore * eye_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[8].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
			AwardGlowGO[12].renderer.material = AwardObjGlow[2];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name == "SL_Roll01_D" && cube_9.renderer.material.name == "SL_Roll02_D" && cube_11.renderer.material.name == "SL_Roll03_D" && cube_13.renderer.material.name == "SL_Roll04_D")
			{
			// The D run uses ring_line5 and AwardObjGlow[3].
			Scorecal = BetAndLinescore * ring_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[8].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
			AwardGlowGO[12].renderer.material = AwardObjGlow[3];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name == "SL_Roll01_H" && cube_9.renderer.material.name == "SL_Roll02_H" && cube_11.renderer.material.name == "SL_Roll03_H" && cube_13.renderer.material.name == "SL_Roll04_H")
			{
			// The H run uses elf_line5 and AwardObjGlow[4].
			Scorecal = BetAndLinescore * elf_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[8].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
			AwardGlowGO[12].renderer.material = AwardObjGlow[4];
			}
			else if (cube_1.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name == "SL_Roll01_E" && cube_9.renderer.material.name == "SL_Roll02_E" && cube_11.renderer.material.name == "SL_Roll03_E" && cube_13.renderer.material.name == "SL_Roll04_E")
			{
			// The E run uses sword_line5 and AwardObjGlow[5].
			Scorecal = BetAndLinescore * sword_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[8].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
			AwardGlowGO[12].renderer.material = AwardObjGlow[5];
			}
			else if (cube_1.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name == "SL_Roll01_A" && cube_9.renderer.material.name == "SL_Roll02_A" && cube_11.renderer.material.name == "SL_Roll03_A" && cube_13.renderer.material.name == "SL_Roll04_A")
			{
			// The A run uses hobbits_line5 and AwardObjGlow[6].
			Scorecal = BetAndLinescore * hobbits_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 5;
				// Only a five-symbol A run reaches this block. It shows popUpHobbit, plays the
				// PopUpHobbits animation, starts WaitAndPrintHobbits and sets JackpotAudioCode
				// active. The shorter A tiers below only pay and glow.
				popUpHobbit.gameObject.active=true;
				popUpHobbit.PlayAnim("PopUpHobbits");
				// StartCoroutine returns after the coroutine's first step, so the glow assignments
				// below still run in this same call. They do not wait out the 0.5f passed in.
				StartCoroutine(WaitAndPrintHobbits (0.5f));
				JackpotAudioCode.active=true;
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[8].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
			AwardGlowGO[12].renderer.material = AwardObjGlow[6];
			}
		
		//1234
		
		else if (cube_1.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name == "SL_Roll01_B" && cube_9.renderer.material.name == "SL_Roll02_B" && cube_11.renderer.material.name == "SL_Roll03_B")
			{
			// A branch in this tier is reached only when no five-symbol branch matched. So if the
			// first four are B, cube_13 must differ from SL_Roll04_B and the run is exactly four
			// long. That is why cube_13 is not checked here.
			Scorecal = BetAndLinescore * shield_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			// With four matches, LineSound4 is 4. Only slots 0, 4, 8 and 10 get the glow, and
			// AwardGlowGO[12] is left as it was.
			LineSound4 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[8].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name == "SL_Roll01_F" && cube_9.renderer.material.name == "SL_Roll02_F" && cube_11.renderer.material.name == "SL_Roll03_F")
			{
			// The F four-run pays orc_line4 and glows with index 1.
			Scorecal = BetAndLinescore * orc_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[8].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name == "SL_Roll01_I" && cube_9.renderer.material.name == "SL_Roll02_I" && cube_11.renderer.material.name == "SL_Roll03_I")
			{
			Scorecal = BetAndLinescore * eye_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[8].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name == "SL_Roll01_D" && cube_9.renderer.material.name == "SL_Roll02_D" && cube_11.renderer.material.name == "SL_Roll03_D")
			{
			// The D four-run pays ring_line4 and glows with index 3.
			Scorecal = BetAndLinescore * ring_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
		AwardGlowGO[4].renderer.material = AwardObjGlow[3];
		AwardGlowGO[8].renderer.material = AwardObjGlow[3];
		AwardGlowGO[10].renderer.material = AwardObjGlow[3];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name == "SL_Roll01_H" && cube_9.renderer.material.name == "SL_Roll02_H" && cube_11.renderer.material.name == "SL_Roll03_H")
			{
			// The H four-run pays elf_line4 and glows with index 4.
			Scorecal = BetAndLinescore * elf_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
		AwardGlowGO[4].renderer.material = AwardObjGlow[4];
		AwardGlowGO[8].renderer.material = AwardObjGlow[4];
		AwardGlowGO[10].renderer.material = AwardObjGlow[4];
			}
			else if (cube_1.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name == "SL_Roll01_E" && cube_9.renderer.material.name == "SL_Roll02_E" && cube_11.renderer.material.name == "SL_Roll03_E")
			{
			// The E four-run pays sword_line4 and glows with index 5.
			Scorecal = BetAndLinescore * sword_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
		AwardGlowGO[4].renderer.material = AwardObjGlow[5];
		AwardGlowGO[8].renderer.material = AwardObjGlow[5];
		AwardGlowGO[10].renderer.material = AwardObjGlow[5];
			}
			else if (cube_1.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name == "SL_Roll01_A" && cube_9.renderer.material.name == "SL_Roll02_A" && cube_11.renderer.material.name == "SL_Roll03_A")
			{
			// The A four-run pays hobbits_line4 but triggers no popup, coroutine or
			// JackpotAudioCode change. Those belong to the five-symbol A branch alone.
			Scorecal = BetAndLinescore * hobbits_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
		AwardGlowGO[4].renderer.material = AwardObjGlow[6];
		AwardGlowGO[8].renderer.material = AwardObjGlow[6];
		AwardGlowGO[10].renderer.material = AwardObjGlow[6];
			}
			
		//123	
		
		else if (cube_1.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name == "SL_Roll01_B" && cube_9.renderer.material.name == "SL_Roll02_B")
			{
			// This tier is reached only after every four- and five-symbol branch failed, so a B
			// match here is exactly three long. Only cube_1, cube_5 and cube_9 are compared.
			Scorecal = BetAndLinescore * shield_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			// LineSound4 is 3 in this tier, and glow is set on slots 0, 4 and 8 only.
			LineSound4 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[8].renderer.material = AwardObjGlow[0];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name == "SL_Roll01_F" && cube_9.renderer.material.name == "SL_Roll02_F")
			{
			// The F three-run pays orc_line3. For example, a BetAndLinescore of 10 with an
			// orc_line3 of 2 gives a Scorecal of 20.
			Scorecal = BetAndLinescore * orc_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[8].renderer.material = AwardObjGlow[1];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name == "SL_Roll01_I" && cube_9.renderer.material.name == "SL_Roll02_I")
			{
			Scorecal = BetAndLinescore * eye_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[8].renderer.material = AwardObjGlow[2];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name == "SL_Roll01_D" && cube_9.renderer.material.name == "SL_Roll02_D")
			{
			// The D three-run pays ring_line3 with glow index 3.
			Scorecal = BetAndLinescore * ring_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
		AwardGlowGO[4].renderer.material = AwardObjGlow[3];
		AwardGlowGO[8].renderer.material = AwardObjGlow[3];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name == "SL_Roll01_H" && cube_9.renderer.material.name == "SL_Roll02_H")
			{
			// The H three-run pays elf_line3 with glow index 4.
			Scorecal = BetAndLinescore * elf_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
		AwardGlowGO[4].renderer.material = AwardObjGlow[4];
		AwardGlowGO[8].renderer.material = AwardObjGlow[4];
			}
			else if (cube_1.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name == "SL_Roll01_E" && cube_9.renderer.material.name == "SL_Roll02_E")
			{
			// The E three-run pays sword_line3 with glow index 5.
			Scorecal = BetAndLinescore * sword_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
		AwardGlowGO[4].renderer.material = AwardObjGlow[5];
		AwardGlowGO[8].renderer.material = AwardObjGlow[5];
			}
			else if (cube_1.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name == "SL_Roll01_A" && cube_9.renderer.material.name == "SL_Roll02_A")
			{
			// The A three-run pays hobbits_line3 with glow index 6. This is the shortest A run
			// that pays in this chain.
			Scorecal = BetAndLinescore * hobbits_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
		AwardGlowGO[4].renderer.material = AwardObjGlow[6];
		AwardGlowGO[8].renderer.material = AwardObjGlow[6];
			}
			
		//12	
			
		else if (cube_1.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name == "SL_Roll01_B")
			{
			// This tier compares just cube_1 and cube_5, so it catches runs of exactly two. Slots
			// 0 and 4 get the glow and LineSound4 becomes 2.
			Scorecal = BetAndLinescore * shield_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name == "SL_Roll01_F")
			{
			// The F two-run pays orc_line2 with glow index 1.
			Scorecal = BetAndLinescore * orc_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name == "SL_Roll01_I")
			{
			Scorecal = BetAndLinescore * eye_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name == "SL_Roll01_D")
			{
			// The D two-run pays ring_line2 with glow index 3.
			Scorecal = BetAndLinescore * ring_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
		AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			}
		else if (cube_1.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name == "SL_Roll01_H")
			{
			// The H two-run pays elf_line2 with glow index 4.
			Scorecal = BetAndLinescore * elf_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
		AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			}
			else if (cube_1.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name == "SL_Roll01_E")
			{
			// This is the last branch. The two-symbol tier has branches for B, F, I, D, H and E
			// only, so two A symbols followed by a different one match nothing. When no branch
			// matches, the method ends without touching winScore, Scorecal, Line4Hide, line4Obj,
			// LineSound4 or any glow material, and Scorecal keeps its previous value.
			Scorecal = BetAndLinescore * sword_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line4Hide = 5;
			line4Obj = true;
			LineSound4 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
		AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			}
		}
	}
