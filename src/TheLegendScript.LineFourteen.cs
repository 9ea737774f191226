/*
 * Scores payline fourteen of a five-reel grid by reading the material name on one cube per reel
 * (cube_1, cube_5, cube_7, cube_11, cube_13, left to right) and finding the longest run of one
 * symbol that starts at the leftmost reel. LineThirteen runs first, and both methods write the
 * shared winScore and Scorecal fields, so the line awards build up in call order. A match
 * multiplies BetAndLinescore by a multiplier chosen by symbol and run length, adds it to winScore,
 * records the run length in LineSound14, sets the line14 flags and puts glow materials on the
 * matched positions. The five-_A case also starts a pop-up animation, a coroutine and an audio
 * object.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {
	
	/// <summary>
	/// Evaluates the line once per call. Every test is part of one if/else-if chain, so at most one
	/// branch runs and the line pays a single award for its longest run from the left. When nothing
	/// matches, no field is written here, so Line14Hide, line14Obj, LineSound14 and Scorecal keep
	/// whatever values they already held.
	/// </summary>
	void LineFourteen()
	{
		// LineThirteen runs first, so its award is already in winScore before this line
		// adds its own; moving this call after the checks would change the order of the printed
		// amounts and of any state both methods write.
		LineThirteen();
		
		// Branches run five-of-a-kind first, then four, then three, then two, because a longer run
		// also passes every shorter test; a four-symbol test placed first would pay a five-symbol
		// run at the four rate. Each reel has its own material per symbol (Roll00 to Roll04 with
		// suffix _B, _F, _I and so on). The comparison is exact, case-sensitive string equality,
		// so renaming a material stops that symbol from matching with no error.
		if(cube_1.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_7.renderer.material.name=="SL_Roll02_B" && 
			cube_11.renderer.material.name=="SL_Roll03_B" && cube_13.renderer.material.name=="SL_Roll04_B"){
			
			// Payout is bet times the per-symbol multiplier, e.g. BetAndLinescore 10 with
			// shield_line5 at 4 gives Scorecal 40. The result is added to the running total, not
			// assigned, so earlier lines in the same spin are kept.
			Scorecal = BetAndLinescore * shield_line5;
			winScore = winScore + Scorecal;
			// print is MonoBehaviour's console log; it reports only this line's award, not the
			// running winScore.
			print(Scorecal);
			// Every matching branch sets the same three fields. Line14Hide is 5.0 whatever the run
			// length, line14Obj becomes true, and LineSound14 carries the run length (5 here, then
			// 4, 3 or 2 below).
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 5;
			// Each AwardGlowGO index is the reel cube's number minus one: 0, 4, 6, 10 and 12 for
			// cube_1, cube_5, cube_7, cube_11 and cube_13. AwardObjGlow is indexed by symbol: 0
			// for _B, 1 for _F, 2 for _I, 3 for _D, 4 for _H, 5 for _E and 6 for _A.
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[6].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
			AwardGlowGO[12].renderer.material = AwardObjGlow[0];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" && cube_7.renderer.material.name=="SL_Roll02_F" && 
			 cube_11.renderer.material.name=="SL_Roll03_F" && cube_13.renderer.material.name=="SL_Roll04_F"){
			
			// Same payout rule with orc_line5; for example, BetAndLinescore 10 with orc_line5 of 3
			// adds 30 to winScore.
			Scorecal = BetAndLinescore * orc_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 5;
			// Symbol _F puts glow material 1 on the same five positions.
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[6].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
			AwardGlowGO[12].renderer.material = AwardObjGlow[1];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_7.renderer.material.name=="SL_Roll02_I" && 
			 cube_11.renderer.material.name=="SL_Roll03_I" && cube_13.renderer.material.name=="SL_Roll04_I"){
			
			Scorecal = BetAndLinescore * eye_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 5;
			// Symbol _I maps to glow material 2.
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[6].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
			AwardGlowGO[12].renderer.material = AwardObjGlow[2];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_7.renderer.material.name=="SL_Roll02_D" && 
			 cube_11.renderer.material.name=="SL_Roll03_D" && cube_13.renderer.material.name=="SL_Roll04_D"){
			
			Scorecal = BetAndLinescore * ring_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 5;
			// Symbol _D maps to glow material 3.
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[6].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
			AwardGlowGO[12].renderer.material = AwardObjGlow[3];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" && cube_7.renderer.material.name=="SL_Roll02_H" && 
			 cube_11.renderer.material.name=="SL_Roll03_H" && cube_13.renderer.material.name=="SL_Roll04_H"){
			
			Scorecal = BetAndLinescore * elf_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 5;
			// Symbol _H maps to glow material 4.
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[6].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
			AwardGlowGO[12].renderer.material = AwardObjGlow[4];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_7.renderer.material.name=="SL_Roll02_E" && 
			 cube_11.renderer.material.name=="SL_Roll03_E" && cube_13.renderer.material.name=="SL_Roll04_E"){
			
			Scorecal = BetAndLinescore * sword_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 5;
			// Symbol _E maps to glow material 5.
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[6].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
			AwardGlowGO[12].renderer.material = AwardObjGlow[5];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_7.renderer.material.name=="SL_Roll02_A" && 
			 cube_11.renderer.material.name=="SL_Roll03_A" && cube_13.renderer.material.name=="SL_Roll04_A"){
			
			// Five _A symbols is the only branch with effects beyond the award and the glow; the
			// shorter _A runs below pay hobbits_line4 or hobbits_line3 and nothing more.
			Scorecal = BetAndLinescore * hobbits_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 5;
			// The pop-up's game object is switched on through the legacy GameObject.active
			// property before PlayAnim is called on it.
			popUpHobbit.gameObject.active = true;
						popUpHobbit.PlayAnim("PopUpHobbits");
						// WaitAndPrintHobbits is started as a coroutine with 0.5, and the
						// remaining steps in this branch run without waiting for it to complete.
						StartCoroutine(WaitAndPrintHobbits(0.5f));
			// JackpotAudioCode is switched on through the legacy active property; nothing in this
			// method switches it or the pop-up back off.
			JackpotAudioCode.active = true;			
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[6].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
			AwardGlowGO[12].renderer.material = AwardObjGlow[6];
		}
		
		
		else if(cube_1.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_7.renderer.material.name=="SL_Roll02_B"
			 && cube_11.renderer.material.name=="SL_Roll03_B"){
			
			// Four-symbol tests are reached only after all seven five-symbol tests fail, so
			// cube_13 does not continue the run. For example, _B on the first four reels with _F
			// on cube_13 pays BetAndLinescore * shield_line4.
			Scorecal = BetAndLinescore * shield_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			// LineSound14 drops to 4 to match the run length.
			LineSound14 = 4;
			// Only the four matched positions get a glow; AwardGlowGO[12] keeps whatever material
			// it already had.
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[6].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" && cube_7.renderer.material.name=="SL_Roll02_F" && 
			 cube_11.renderer.material.name=="SL_Roll03_F"){
			
			Scorecal = BetAndLinescore * orc_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[6].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_7.renderer.material.name=="SL_Roll02_I" && 
			 cube_11.renderer.material.name=="SL_Roll03_I"){
			
			Scorecal = BetAndLinescore * eye_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[6].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_7.renderer.material.name=="SL_Roll02_D" && 
			 cube_11.renderer.material.name=="SL_Roll03_D"){
			
			// A four-symbol _D run pays ring_line4. The suffix _D is tied to the ring_ multipliers
			// only by these branches, so each pair of suffix and multiplier must be kept in step
			// by hand.
			Scorecal = BetAndLinescore * ring_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[6].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" && cube_7.renderer.material.name=="SL_Roll02_H" && 
			 cube_11.renderer.material.name=="SL_Roll03_H"){
			
			Scorecal = BetAndLinescore * elf_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[6].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_7.renderer.material.name=="SL_Roll02_E" && 
			 cube_11.renderer.material.name=="SL_Roll03_E"){
			
			Scorecal = BetAndLinescore * sword_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[6].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_7.renderer.material.name=="SL_Roll02_A" && 
			 cube_11.renderer.material.name=="SL_Roll03_A"){
			
			// Four _A symbols pay hobbits_line4 only; the pop-up, the coroutine and the jackpot
			// audio belong to the five-symbol case alone.
			Scorecal = BetAndLinescore * hobbits_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[6].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
		}
		
		
		else if(cube_1.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_7.renderer.material.name=="SL_Roll02_B"){
			
			// Three-symbol tests read only the first three reels. For example, _B, _B, _B, _F, _B
			// fails both longer _B tests at cube_11 and lands here: it pays BetAndLinescore *
			// shield_line3 and lights AwardGlowGO 0, 4 and 6 with material 0.
			Scorecal = BetAndLinescore * shield_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			// LineSound14 is 3 for a three-symbol run.
			LineSound14 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[6].renderer.material = AwardObjGlow[0];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" && cube_7.renderer.material.name=="SL_Roll02_F"){
			
			Scorecal = BetAndLinescore * orc_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[6].renderer.material = AwardObjGlow[1];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_7.renderer.material.name=="SL_Roll02_I"){
			
			Scorecal = BetAndLinescore * eye_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[6].renderer.material = AwardObjGlow[2];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_7.renderer.material.name=="SL_Roll02_D"){
			
			Scorecal = BetAndLinescore * ring_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[6].renderer.material = AwardObjGlow[3];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" && cube_7.renderer.material.name=="SL_Roll02_H"){
			
			Scorecal = BetAndLinescore * elf_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[6].renderer.material = AwardObjGlow[4];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_7.renderer.material.name=="SL_Roll02_E"){
			
			Scorecal = BetAndLinescore * sword_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[6].renderer.material = AwardObjGlow[5];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_7.renderer.material.name=="SL_Roll02_A"){
			
			// Three is the shortest _A run that pays. No two-symbol _A branch exists, so _A on
			// only the first two reels adds nothing to winScore in this method.
			Scorecal = BetAndLinescore * hobbits_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[6].renderer.material = AwardObjGlow[6];
		}
		
		
		else if(cube_1.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B"){
			
			// Two-symbol runs are the shortest case that pays; they cover cube_1 and cube_5 only
			// and exist for six of the seven symbols.
			Scorecal = BetAndLinescore * shield_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			// LineSound14 is 2 for a two-symbol run.
			LineSound14 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			// Only AwardGlowGO[0] and [4] get the glow; the other three positions are left as they
			// were.
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F"){
			
			Scorecal = BetAndLinescore * orc_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I"){
			
			Scorecal = BetAndLinescore * eye_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D"){
			
			Scorecal = BetAndLinescore * ring_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H"){
			
			Scorecal = BetAndLinescore * elf_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E"){
			
			// A two-symbol _E run is the last award case in the chain; a line that fails every
			// test above adds nothing to winScore here.
			Scorecal = BetAndLinescore * sword_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			
			Line14Hide = 5.0f;
			line14Obj = true;
			LineSound14 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
		}
		
		
		
		else if(cube_1.renderer.material.name=="SL_Roll00_M10" && cube_7.renderer.material.name=="SL_Roll02_M10" && cube_13.renderer.material.name=="SL_Roll04_M10"){
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_M10" && cube_5.renderer.material.name=="SL_Roll01_M10" && cube_11.renderer.material.name=="SL_Roll03_M10"){
		}
		
		else if(cube_5.renderer.material.name=="SL_Roll01_M20" && cube_11.renderer.material.name=="SL_Roll03_M20" && cube_13.renderer.material.name=="SL_Roll04_M20"){
		}
		
		else if(cube_1.renderer.material.name=="SL_Roll00_M20" && cube_5.renderer.material.name=="SL_Roll01_M20" && cube_13.renderer.material.name=="SL_Roll04_M20"){
		}
	}
}
