/*
 * Scores payline seven of a five-reel slot by reading the material names on five cubes, one per
 * reel, and matching them against symbol letters. LineSeven first calls LineSix so the earlier
 * lines are scored in order. It then walks one else-if chain that tries every symbol for a
 * five-reel run, then four, three and two, always counting from the first reel, so at most one
 * payout is taken and the longest run wins. A match multiplies BetAndLinescore by that symbol's
 * multiplier field, adds the result to the shared winScore, sets the line-seven fields and swaps
 * the matched cells to the symbol's glow material. The five-reel A case also opens a popup, starts
 * a coroutine and enables jackpot audio.
 */
using UnityEngine;


public partial class TheLegendScript : MonoBehaviour 

{
	
	/// <summary>
	/// Evaluates one fixed path across the reels: cube_2, cube_6, cube_8, cube_10 and cube_14,
	/// whose expected material names run from SL_Roll00 to SL_Roll04, one per reel. A symbol letter
	/// must appear unbroken from the first reel. For example, B, B, B, F, B fails the five-reel and
	/// four-reel checks at cube_10, then passes the three-reel B check and pays shield_line3.
	/// Because the chain is else-if, reordering it so that shorter runs come first would make the
	/// longer runs unreachable.
	/// </summary>
	private void LineSeven() 
	{ 	
	
	
	// Runs the earlier lines first, so their totals are already in winScore and the shared
	// Scorecal is overwritten here. After this method returns, Scorecal holds the last line that
	// paid, not the sum.
	LineSix();
	
	// Names are compared as exact strings with ==, so any material whose name differs from these
	// literals even slightly makes the check fail and the line pays nothing. Each condition stops
	// at the first reel that differs.
	if(cube_2.renderer.material.name == ("SL_Roll00_B")
	&& cube_6.renderer.material.name == ("SL_Roll01_B")
	&& cube_8.renderer.material.name == ("SL_Roll02_B")
	&& cube_10.renderer.material.name == ("SL_Roll03_B")
	&& cube_14.renderer.material.name == ("SL_Roll04_B"))	
	{
		
		// Payout is the bet per line times the symbol's five-of-a-kind multiplier. For example, a
		// BetAndLinescore of 10 with a shield_line5 of 4 adds 40 to winScore.
		Scorecal = BetAndLinescore * shield_line5;
		// winScore is added to rather than assigned, so it keeps the totals from LineSix and the
		// earlier lines; this method never resets it.
		winScore += Scorecal;
		// print only writes the payout to the Unity console; it changes no game state.
		print (Scorecal);
		// Line7Hide is set to 5 in every paying branch, whatever the run length, while LineSound7
		// below carries the run length.
		Line7Hide = 5;
		// line7Obj is set to true on every payout; this method has no path that sets it false.
		line7Obj = true;
		// LineSound7 records how many reels matched: 5 here, and 4, 3 or 2 in the shorter-run
		// branches further down.
		LineSound7 = 5;
		
		
		// Each AwardGlowGO index is the cube number minus one (cube_2 to 1, cube_6 to 5, cube_8 to
		// 7, cube_10 to 9, cube_14 to 13), so only the matched cells light. AwardObjGlow is
		// indexed by symbol: 0 for B, 1 for F, 2 for I, 3 for D, 4 for H, 5 for E and 6 for A.
		// Every branch repeats this mapping.
		AwardGlowGO[1].renderer.material = AwardObjGlow[0];
		AwardGlowGO[5].renderer.material = AwardObjGlow[0];
		AwardGlowGO[7].renderer.material = AwardObjGlow[0];
		AwardGlowGO[9].renderer.material = AwardObjGlow[0];
		AwardGlowGO[13].renderer.material = AwardObjGlow[0];
			
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_F")
	&& cube_6.renderer.material.name == ("SL_Roll01_F")
	&& cube_8.renderer.material.name == ("SL_Roll02_F")
	&& cube_10.renderer.material.name == ("SL_Roll03_F")
	&& cube_14.renderer.material.name == ("SL_Roll04_F"))	
	{
		
		// Same shape as the B branch, with the F letter and orc_line5. Each symbol branch differs
		// only in its letter, multiplier field and glow index.
		Scorecal = BetAndLinescore * orc_line5;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 5;
		
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[1];
		AwardGlowGO[5].renderer.material = AwardObjGlow[1];
		AwardGlowGO[7].renderer.material = AwardObjGlow[1];
		AwardGlowGO[9].renderer.material = AwardObjGlow[1];
		AwardGlowGO[13].renderer.material = AwardObjGlow[1];
			
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_I")
	&& cube_6.renderer.material.name == ("SL_Roll01_I")
	&& cube_8.renderer.material.name == ("SL_Roll02_I")
	&& cube_10.renderer.material.name == ("SL_Roll03_I")
	&& cube_14.renderer.material.name == ("SL_Roll04_I"))	
	{
		
		Scorecal = BetAndLinescore * eye_line5;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 5;
		
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[2];
		AwardGlowGO[5].renderer.material = AwardObjGlow[2];
		AwardGlowGO[7].renderer.material = AwardObjGlow[2];
		AwardGlowGO[9].renderer.material = AwardObjGlow[2];
		AwardGlowGO[13].renderer.material = AwardObjGlow[2];
			
		
	}		
	else if(cube_2.renderer.material.name == ("SL_Roll00_D")
	&& cube_6.renderer.material.name == ("SL_Roll01_D")
	&& cube_8.renderer.material.name == ("SL_Roll02_D")
	&& cube_10.renderer.material.name == ("SL_Roll03_D")
	&& cube_14.renderer.material.name == ("SL_Roll04_D"))	
	{
		
		Scorecal = BetAndLinescore * ring_line5;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 5;
		
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[3];
		AwardGlowGO[5].renderer.material = AwardObjGlow[3];
		AwardGlowGO[7].renderer.material = AwardObjGlow[3];
		AwardGlowGO[9].renderer.material = AwardObjGlow[3];
		AwardGlowGO[13].renderer.material = AwardObjGlow[3];
			
		
	}	
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_H")
	&& cube_6.renderer.material.name == ("SL_Roll01_H")
	&& cube_8.renderer.material.name == ("SL_Roll02_H")
	&& cube_10.renderer.material.name == ("SL_Roll03_H")
	&& cube_14.renderer.material.name == ("SL_Roll04_H"))	
	{
		
		Scorecal = BetAndLinescore * elf_line5;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 5;
		
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[4];
		AwardGlowGO[5].renderer.material = AwardObjGlow[4];
		AwardGlowGO[7].renderer.material = AwardObjGlow[4];
		AwardGlowGO[9].renderer.material = AwardObjGlow[4];
		AwardGlowGO[13].renderer.material = AwardObjGlow[4];
			
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_E")
	&& cube_6.renderer.material.name == ("SL_Roll01_E")
	&& cube_8.renderer.material.name == ("SL_Roll02_E")
	&& cube_10.renderer.material.name == ("SL_Roll03_E")
	&& cube_14.renderer.material.name == ("SL_Roll04_E"))	
	{
		
		Scorecal = BetAndLinescore * sword_line5;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 5;
		
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[5];
		AwardGlowGO[5].renderer.material = AwardObjGlow[5];
		AwardGlowGO[7].renderer.material = AwardObjGlow[5];
		AwardGlowGO[9].renderer.material = AwardObjGlow[5];
		AwardGlowGO[13].renderer.material = AwardObjGlow[5];
			
		
	}	
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_A")
	&& cube_6.renderer.material.name == ("SL_Roll01_A")
	&& cube_8.renderer.material.name == ("SL_Roll02_A")
	&& cube_10.renderer.material.name == ("SL_Roll03_A")
	&& cube_14.renderer.material.name == ("SL_Roll04_A"))	
	{
			
		// The five-reel A branch is the only one that does more than score and set the glow.
		Scorecal = BetAndLinescore * hobbits_line5;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 5;
	
		// The popup is switched on before PlayAnim is asked to play PopUpHobbits, and this method
		// never switches it off again.
		popUpHobbit.gameObject.active = true;
		popUpHobbit.PlayAnim("PopUpHobbits");
			
		// StartCoroutine returns at once, so the audio and glow assignments below run in this same
		// frame while WaitAndPrintHobbits runs with its 0.5 argument.
		StartCoroutine(WaitAndPrintHobbits(0.5f));
		
		// JackpotAudioCode is enabled only here, on the five-reel A run; no shorter run touches
		// it.
		JackpotAudioCode.active = true;
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[6];
		AwardGlowGO[5].renderer.material = AwardObjGlow[6];
		AwardGlowGO[7].renderer.material = AwardObjGlow[6];
		AwardGlowGO[9].renderer.material = AwardObjGlow[6];
		AwardGlowGO[13].renderer.material = AwardObjGlow[6];
		
				
	}
	
		
	else if(cube_2.renderer.material.name == ("SL_Roll00_B")
	&& cube_6.renderer.material.name == ("SL_Roll01_B")
	&& cube_8.renderer.material.name == ("SL_Roll02_B")
	&& cube_10.renderer.material.name == ("SL_Roll03_B"))	
	{
		
		// The four-reel checks start here and are reached only when no five-reel run matched, so a
		// five-of-a-kind never also pays as four. cube_14 is not read.
		Scorecal = BetAndLinescore * shield_line4;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		// LineSound7 drops to 4 while Line7Hide stays at 5.
		LineSound7 = 4;
		
		
		// Only the four matched cells, at indices 1, 5, 7 and 9, get the glow; AwardGlowGO[13]
		// keeps whatever material it already had.
		AwardGlowGO[1].renderer.material = AwardObjGlow[0];
		AwardGlowGO[5].renderer.material = AwardObjGlow[0];
		AwardGlowGO[7].renderer.material = AwardObjGlow[0];
		AwardGlowGO[9].renderer.material = AwardObjGlow[0];
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_F")
	&& cube_6.renderer.material.name == ("SL_Roll01_F")
	&& cube_8.renderer.material.name == ("SL_Roll02_F")
	&& cube_10.renderer.material.name == ("SL_Roll03_F"))	
	{
		
		Scorecal = BetAndLinescore * orc_line4;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 4;
			
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[1];
		AwardGlowGO[5].renderer.material = AwardObjGlow[1];
		AwardGlowGO[7].renderer.material = AwardObjGlow[1];
		AwardGlowGO[9].renderer.material = AwardObjGlow[1];
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_I")
	&& cube_6.renderer.material.name == ("SL_Roll01_I")
	&& cube_8.renderer.material.name == ("SL_Roll02_I")
	&& cube_10.renderer.material.name == ("SL_Roll03_I"))	
	{
		
		// With a BetAndLinescore of 5 and an eye_line4 of 8, Scorecal becomes 40 and winScore
		// grows by 40.
		Scorecal = BetAndLinescore * eye_line4;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 4;
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[2];
		AwardGlowGO[5].renderer.material = AwardObjGlow[2];
		AwardGlowGO[7].renderer.material = AwardObjGlow[2];
		AwardGlowGO[9].renderer.material = AwardObjGlow[2];
		
	}
	else if(cube_2.renderer.material.name == ("SL_Roll00_D")
	&& cube_6.renderer.material.name == ("SL_Roll01_D")
	&& cube_8.renderer.material.name == ("SL_Roll02_D")
	&& cube_10.renderer.material.name == ("SL_Roll03_D"))	
	{
		
		Scorecal = BetAndLinescore * ring_line4;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 4;
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[3];
		AwardGlowGO[5].renderer.material = AwardObjGlow[3];
		AwardGlowGO[7].renderer.material = AwardObjGlow[3];
		AwardGlowGO[9].renderer.material = AwardObjGlow[3];
		
	}	
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_H")
	&& cube_6.renderer.material.name == ("SL_Roll01_H")
	&& cube_8.renderer.material.name == ("SL_Roll02_H")
	&& cube_10.renderer.material.name == ("SL_Roll03_H"))	
	{
		
		Scorecal = BetAndLinescore * elf_line4;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 4;
			
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[4];
		AwardGlowGO[5].renderer.material = AwardObjGlow[4];
		AwardGlowGO[7].renderer.material = AwardObjGlow[4];
		AwardGlowGO[9].renderer.material = AwardObjGlow[4];
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_E")
	&& cube_6.renderer.material.name == ("SL_Roll01_E")
	&& cube_8.renderer.material.name == ("SL_Roll02_E")
	&& cube_10.renderer.material.name == ("SL_Roll03_E"))	
	{
		
		Scorecal = BetAndLinescore * sword_line4;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 4;	
		
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[5];
		AwardGlowGO[5].renderer.material = AwardObjGlow[5];
		AwardGlowGO[7].renderer.material = AwardObjGlow[5];
		AwardGlowGO[9].renderer.material = AwardObjGlow[5];
		
	}	
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_A")
	&& cube_6.renderer.material.name == ("SL_Roll01_A")
	&& cube_8.renderer.material.name == ("SL_Roll02_A")
	&& cube_10.renderer.material.name == ("SL_Roll03_A"))	
	{
			
		// The four-reel A run pays hobbits_line4. Unlike the five-reel case, it opens no popup,
		// starts no coroutine and leaves JackpotAudioCode alone.
		Scorecal = BetAndLinescore * hobbits_line4;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 4;
				
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[6];
		AwardGlowGO[5].renderer.material = AwardObjGlow[6];
		AwardGlowGO[7].renderer.material = AwardObjGlow[6];
		AwardGlowGO[9].renderer.material = AwardObjGlow[6];
		
		
	}	
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_B")
	&& cube_6.renderer.material.name == ("SL_Roll01_B")
	&& cube_8.renderer.material.name == ("SL_Roll02_B"))
	{
		
		// The three-reel checks read only cube_2, cube_6 and cube_8; whatever sits on cube_10 and
		// cube_14 is ignored. For example, a BetAndLinescore of 10 with a shield_line3 of 2 adds
		// 20.
		Scorecal = BetAndLinescore * shield_line3;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 3;
		
		
		// Three glow cells, at indices 1, 5 and 7, match the three reels checked.
		AwardGlowGO[1].renderer.material = AwardObjGlow[0];
		AwardGlowGO[5].renderer.material = AwardObjGlow[0];
		AwardGlowGO[7].renderer.material = AwardObjGlow[0];
		
	}
	else if(cube_2.renderer.material.name == ("SL_Roll00_F")
	&& cube_6.renderer.material.name == ("SL_Roll01_F")
	&& cube_8.renderer.material.name == ("SL_Roll02_F"))
	{
		
		Scorecal = BetAndLinescore * orc_line3;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 3;
		
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[1];
		AwardGlowGO[5].renderer.material = AwardObjGlow[1];
		AwardGlowGO[7].renderer.material = AwardObjGlow[1];
		
	}
		else if(cube_2.renderer.material.name == ("SL_Roll00_I")
	&& cube_6.renderer.material.name == ("SL_Roll01_I")
	&& cube_8.renderer.material.name == ("SL_Roll02_I"))
	{
		
		Scorecal = BetAndLinescore * eye_line3;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 3;
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[2];
		AwardGlowGO[5].renderer.material = AwardObjGlow[2];
		AwardGlowGO[7].renderer.material = AwardObjGlow[2];
		
	}
	else if(cube_2.renderer.material.name == ("SL_Roll00_D")
	&& cube_6.renderer.material.name == ("SL_Roll01_D")
	&& cube_8.renderer.material.name == ("SL_Roll02_D"))
	{
		
		Scorecal = BetAndLinescore * ring_line3;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 3;
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[3];
		AwardGlowGO[5].renderer.material = AwardObjGlow[3];
		AwardGlowGO[7].renderer.material = AwardObjGlow[3];
		
	}		
	else if(cube_2.renderer.material.name == ("SL_Roll00_H")
	&& cube_6.renderer.material.name == ("SL_Roll01_H")
	&& cube_8.renderer.material.name == ("SL_Roll02_H"))
	{
		
		Scorecal = BetAndLinescore * elf_line3;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 3;
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[4];
		AwardGlowGO[5].renderer.material = AwardObjGlow[4];
		AwardGlowGO[7].renderer.material = AwardObjGlow[4];
		
	}
	else if(cube_2.renderer.material.name == ("SL_Roll00_E")
	&& cube_6.renderer.material.name == ("SL_Roll01_E")
	&& cube_8.renderer.material.name == ("SL_Roll02_E"))
	{
		
		Scorecal = BetAndLinescore * sword_line3;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 3;
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[5];
		AwardGlowGO[5].renderer.material = AwardObjGlow[5];
		AwardGlowGO[7].renderer.material = AwardObjGlow[5];
		
	}
		else if(cube_2.renderer.material.name == ("SL_Roll00_A")
	&& cube_6.renderer.material.name == ("SL_Roll01_A")
	&& cube_8.renderer.material.name == ("SL_Roll02_A"))
	{
		
		// This is the last three-reel case; after it the chain drops to two-reel runs.
		Scorecal = BetAndLinescore * hobbits_line3;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 3;
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[6];
		AwardGlowGO[5].renderer.material = AwardObjGlow[6];
		AwardGlowGO[7].renderer.material = AwardObjGlow[6];
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_B")
	&& cube_6.renderer.material.name == ("SL_Roll01_B"))
	{
		
		// Two-reel runs pay only for B, F, I, D, H and E. There is no A branch at this length, so
		// two A symbols followed by a different symbol fall through every check and add nothing.
		Scorecal = BetAndLinescore * shield_line2;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		// LineSound7 is 2, the smallest value this method sets.
		LineSound7 = 2;	
		
		// Only the first two cells glow, at indices 1 and 5.
		AwardGlowGO[1].renderer.material = AwardObjGlow[0];
		AwardGlowGO[5].renderer.material = AwardObjGlow[0];
		
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_F")
	&& cube_6.renderer.material.name == ("SL_Roll01_F"))
	{
		
		Scorecal = BetAndLinescore * orc_line2;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 2;	
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[1];
		AwardGlowGO[5].renderer.material = AwardObjGlow[1];
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_I")
	&& cube_6.renderer.material.name == ("SL_Roll01_I"))
	{
		
		Scorecal = BetAndLinescore * eye_line2;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 2;	
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[2];
		AwardGlowGO[5].renderer.material = AwardObjGlow[2];
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_D")
	&& cube_6.renderer.material.name == ("SL_Roll01_D"))
	{
		
		Scorecal = BetAndLinescore * ring_line2;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 2;	
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[3];
		AwardGlowGO[5].renderer.material = AwardObjGlow[3];
		
	}	
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_H")
	&& cube_6.renderer.material.name == ("SL_Roll01_H"))
	{
		
		Scorecal = BetAndLinescore * elf_line2;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 2;	
		
		AwardGlowGO[1].renderer.material = AwardObjGlow[4];
		AwardGlowGO[5].renderer.material = AwardObjGlow[4];
		
	}
	
	else if(cube_2.renderer.material.name == ("SL_Roll00_E")
	&& cube_6.renderer.material.name == ("SL_Roll01_E"))
	{
		
		// This is the final case. If no branch matched, winScore, Line7Hide, line7Obj,
		// LineSound7 and the glow materials keep their earlier values, so any reset has to happen
		// before this method is called.
		Scorecal = BetAndLinescore * sword_line2;
		winScore += Scorecal;
		print (Scorecal);
		Line7Hide = 5;
		line7Obj = true;
		LineSound7 = 2;	
		
		// As in every branch, the glow materials are assigned here, and this method never restores
		// them.
		AwardGlowGO[1].renderer.material = AwardObjGlow[5];
		AwardGlowGO[5].renderer.material = AwardObjGlow[5];
		
	}
	
	
	
	
		}
		
	}
