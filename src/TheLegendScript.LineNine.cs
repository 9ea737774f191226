/*
 * Scores payline nine by reading the material names on five reel cubes (cube_3, cube_6, cube_8,
 * cube_10, cube_13) and paying for the longest run of one symbol counted from cube_3. LineNine
 * first runs LineEight, then tests one long else-if chain ordered five-match, four-match,
 * three-match, two-match, so at most one branch runs and a longer run always wins over a shorter
 * one. A matching branch sets Scorecal to BetAndLinescore times that symbol's rate for the run
 * length and adds it to the shared winScore. It also sets Line9Hide, line9Obj and LineSound9, and
 * swaps glow materials onto the matched positions.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {

	/// <summary>
	/// Symbols are told apart only by the letter suffix of each material name. B, F, I, D, H, E and
	/// A are tried in that order at each run length and map to AwardObjGlow indices 0 to 6.
	/// </summary>
	void LineNine(){
		// LineEight runs before this line is judged, so anything it adds to winScore is already in
		// the total when this line adds its own win.
		LineEight();
		// The roll prefix must match the cube position (SL_Roll00 on cube_3 through SL_Roll04 on
		// cube_13) as well as the letter, so the same letter under another prefix does not count
		// here.
		if((cube_3.renderer.material.name=="SL_Roll00_B")&&(cube_6.renderer.material.name=="SL_Roll01_B")&&(cube_8.renderer.material.name=="SL_Roll02_B") &&(cube_10.renderer.material.name=="SL_Roll03_B") &&(cube_13.renderer.material.name=="SL_Roll04_B")){
			// The payout is bet times the symbol's five-match rate. For example, BetAndLinescore
			// 10 times shield_line5 4 gives Scorecal 40, which is then added to winScore.
			Scorecal=BetAndLinescore*shield_line5;
			// winScore is added to rather than replaced, so wins from the other lines build up in
			// one total.
			winScore=winScore+Scorecal;
			// This prints only this line's win to the console; it does not show the running total.
			print (Scorecal);
			// Every winning branch sets Line9Hide to the same 5f whatever the run length, so this
			// value does not tell runs apart.
			Line9Hide=5f;
			// line9Obj marks that line nine won on this evaluation, and every matching branch sets
			// it.
			line9Obj=true;
			// LineSound9 holds the run length (5, 4, 3 or 2), which is the only value here that
			// records how many symbols matched.
			LineSound9=5;
			// Glow indices 2, 5, 7, 9 and 12 each sit one below the cube number they light (cube_3
			// to index 2, up to cube_13 to index 12). The material index is the symbol's slot,
			// here 0 for B.
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[5].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
			AwardGlowGO[9].renderer.material = AwardObjGlow[0];
			AwardGlowGO[12].renderer.material = AwardObjGlow[0];
		}

		else if((cube_3.renderer.material.name=="SL_Roll00_F")&&(cube_6.renderer.material.name=="SL_Roll01_F")&&(cube_8.renderer.material.name=="SL_Roll02_F") &&(cube_10.renderer.material.name=="SL_Roll03_F") &&(cube_13.renderer.material.name=="SL_Roll04_F")){
			
			// F uses orc_line5 and glow slot 1, with the same five positions lit.
			Scorecal=BetAndLinescore*orc_line5;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=5;
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[5].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
			AwardGlowGO[9].renderer.material = AwardObjGlow[1];
			AwardGlowGO[12].renderer.material = AwardObjGlow[1];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_I")&&(cube_6.renderer.material.name=="SL_Roll01_I")&&(cube_8.renderer.material.name=="SL_Roll02_I") &&(cube_10.renderer.material.name=="SL_Roll03_I") &&(cube_13.renderer.material.name=="SL_Roll04_I")){
			
			Scorecal=BetAndLinescore*eye_line5;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=5;
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[5].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
			AwardGlowGO[9].renderer.material = AwardObjGlow[2];
			AwardGlowGO[12].renderer.material = AwardObjGlow[2];
		}

		else if((cube_3.renderer.material.name=="SL_Roll00_D")&&(cube_6.renderer.material.name=="SL_Roll01_D")&&(cube_8.renderer.material.name=="SL_Roll02_D") &&(cube_10.renderer.material.name=="SL_Roll03_D") &&(cube_13.renderer.material.name=="SL_Roll04_D")){
			
			// D uses ring_line5 and glow slot 3.
			Scorecal=BetAndLinescore*ring_line5;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=5;
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[5].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
			AwardGlowGO[9].renderer.material = AwardObjGlow[3];
			AwardGlowGO[12].renderer.material = AwardObjGlow[3];
		}

		else if((cube_3.renderer.material.name=="SL_Roll00_H")&&(cube_6.renderer.material.name=="SL_Roll01_H")&&(cube_8.renderer.material.name=="SL_Roll02_H") &&(cube_10.renderer.material.name=="SL_Roll03_H") &&(cube_13.renderer.material.name=="SL_Roll04_H")){
			
			// H uses elf_line5 and glow slot 4.
			Scorecal=BetAndLinescore*elf_line5;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=5;
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[5].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
			AwardGlowGO[9].renderer.material = AwardObjGlow[4];
			AwardGlowGO[12].renderer.material = AwardObjGlow[4];
		}

		else if((cube_3.renderer.material.name=="SL_Roll00_E")&&(cube_6.renderer.material.name=="SL_Roll01_E")&&(cube_8.renderer.material.name=="SL_Roll02_E") &&(cube_10.renderer.material.name=="SL_Roll03_E") &&(cube_13.renderer.material.name=="SL_Roll04_E")){
			
			// E uses sword_line5 and glow slot 5.
			Scorecal=BetAndLinescore*sword_line5;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=5;
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[5].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
			AwardGlowGO[9].renderer.material = AwardObjGlow[5];
			AwardGlowGO[12].renderer.material = AwardObjGlow[5];
		}

		else if((cube_3.renderer.material.name=="SL_Roll00_A")&&(cube_6.renderer.material.name=="SL_Roll01_A")&&(cube_8.renderer.material.name=="SL_Roll02_A") &&(cube_10.renderer.material.name=="SL_Roll03_A") &&(cube_13.renderer.material.name=="SL_Roll04_A")){
			
			// A uses hobbits_line5 and glow slot 6. Only this branch, five A symbols, also starts
			// the pop-up, the coroutine and the jackpot audio below.
			Scorecal=BetAndLinescore*hobbits_line5;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=5;

			// The pop-up object is switched on before PlayAnim is called on it. The five-A branch
			// does not switch it off again.
			popUpHobbit.gameObject.active = true;
			popUpHobbit.PlayAnim("PopUpHobbits");
			// WaitAndPrintHobbits is started with 0.5f, so it runs across frames alongside
			// LineNine, which returns at once without waiting for it.
			StartCoroutine(WaitAndPrintHobbits(0.5f));

			// JackpotAudioCode is switched on only for five A symbols. None of the four-, three-
			// or two-A branches touches it.
			JackpotAudioCode.active = true;

			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[5].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
			AwardGlowGO[9].renderer.material = AwardObjGlow[6];
			AwardGlowGO[12].renderer.material = AwardObjGlow[6];
		}

		else if((cube_3.renderer.material.name=="SL_Roll00_B")&&(cube_6.renderer.material.name=="SL_Roll01_B")&&(cube_8.renderer.material.name=="SL_Roll02_B") &&(cube_10.renderer.material.name=="SL_Roll03_B")){
			
			// The four-match rate applies, so with BetAndLinescore 10 and shield_line4 3 the gain
			// is 30.
			Scorecal=BetAndLinescore*shield_line4;
			// This branch is reached only when the five-B test failed, which in practice means
			// cube_13 is not B.
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			// A value of 4 here against 5 above is the only flag that tells a four-run from a
			// five-run, since Line9Hide and line9Obj are set the same in both.
			LineSound9=4;
			// Only the first four positions glow, so index 12, for cube_13, keeps whatever
			// material it had before.
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[5].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
			AwardGlowGO[9].renderer.material = AwardObjGlow[0];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_F")&&(cube_6.renderer.material.name=="SL_Roll01_F")&&(cube_8.renderer.material.name=="SL_Roll02_F") &&(cube_10.renderer.material.name=="SL_Roll03_F")){
			
			// F uses the orc_line4 rate, for example 10 times a rate of 3 giving 30.
			Scorecal=BetAndLinescore*orc_line4;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[5].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
			AwardGlowGO[9].renderer.material = AwardObjGlow[1];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_I")&&(cube_6.renderer.material.name=="SL_Roll01_I")&&(cube_8.renderer.material.name=="SL_Roll02_I") &&(cube_10.renderer.material.name=="SL_Roll03_I")){
			
			Scorecal=BetAndLinescore*eye_line4;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[5].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
			AwardGlowGO[9].renderer.material = AwardObjGlow[2];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_D")&&(cube_6.renderer.material.name=="SL_Roll01_D")&&(cube_8.renderer.material.name=="SL_Roll02_D") &&(cube_10.renderer.material.name=="SL_Roll03_D")){
			
			// D uses the ring_line4 rate.
			Scorecal=BetAndLinescore*ring_line4;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[5].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
			AwardGlowGO[9].renderer.material = AwardObjGlow[3];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_H")&&(cube_6.renderer.material.name=="SL_Roll01_H")&&(cube_8.renderer.material.name=="SL_Roll02_H") &&(cube_10.renderer.material.name=="SL_Roll03_H")){
			
			// H uses the elf_line4 rate.
			Scorecal=BetAndLinescore*elf_line4;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[5].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
			AwardGlowGO[9].renderer.material = AwardObjGlow[4];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_E")&&(cube_6.renderer.material.name=="SL_Roll01_E")&&(cube_8.renderer.material.name=="SL_Roll02_E") &&(cube_10.renderer.material.name=="SL_Roll03_E")){
			
			// E uses the sword_line4 rate.
			Scorecal=BetAndLinescore*sword_line4;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[5].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
			AwardGlowGO[9].renderer.material = AwardObjGlow[5];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_A")&&(cube_6.renderer.material.name=="SL_Roll01_A")&&(cube_8.renderer.material.name=="SL_Roll02_A") &&(cube_10.renderer.material.name=="SL_Roll03_A")){
			
			// A at length four pays hobbits_line4 like any other symbol, with no pop-up or jackpot
			// audio.
			Scorecal=BetAndLinescore*hobbits_line4;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[5].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
			AwardGlowGO[9].renderer.material = AwardObjGlow[6];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_B")&&(cube_6.renderer.material.name=="SL_Roll01_B")&&(cube_8.renderer.material.name=="SL_Roll02_B")){
			
			// The three-match rate applies, so with BetAndLinescore 10 and shield_line3 2 the gain
			// is 20.
			Scorecal=BetAndLinescore*shield_line3;
			// Three-runs are tested only after every five- and four-run test has failed, so
			// cube_10 differs from the run symbol here.
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			// LineSound9 becomes 3 to match the three glowing positions set below.
			LineSound9=3;
			// Only indices 2, 5 and 7 glow, for cube_3, cube_6 and cube_8.
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[5].renderer.material = AwardObjGlow[0];
			AwardGlowGO[7].renderer.material = AwardObjGlow[0];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_F")&&(cube_6.renderer.material.name=="SL_Roll01_F")&&(cube_8.renderer.material.name=="SL_Roll02_F")){
			
			// F uses orc_line3, for example 10 times 2 giving 20.
			Scorecal=BetAndLinescore*orc_line3;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[5].renderer.material = AwardObjGlow[1];
			AwardGlowGO[7].renderer.material = AwardObjGlow[1];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_I")&&(cube_6.renderer.material.name=="SL_Roll01_I")&&(cube_8.renderer.material.name=="SL_Roll02_I")){
			
			Scorecal=BetAndLinescore*eye_line3;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[5].renderer.material = AwardObjGlow[2];
			AwardGlowGO[7].renderer.material = AwardObjGlow[2];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_D")&&(cube_6.renderer.material.name=="SL_Roll01_D")&&(cube_8.renderer.material.name=="SL_Roll02_D")){
			
			// D uses ring_line3.
			Scorecal=BetAndLinescore*ring_line3;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[5].renderer.material = AwardObjGlow[3];
			AwardGlowGO[7].renderer.material = AwardObjGlow[3];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_H")&&(cube_6.renderer.material.name=="SL_Roll01_H")&&(cube_8.renderer.material.name=="SL_Roll02_H")){
			
			// H uses elf_line3.
			Scorecal=BetAndLinescore*elf_line3;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[5].renderer.material = AwardObjGlow[4];
			AwardGlowGO[7].renderer.material = AwardObjGlow[4];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_E")&&(cube_6.renderer.material.name=="SL_Roll01_E")&&(cube_8.renderer.material.name=="SL_Roll02_E")){
			
			// E uses sword_line3.
			Scorecal=BetAndLinescore*sword_line3;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[5].renderer.material = AwardObjGlow[5];
			AwardGlowGO[7].renderer.material = AwardObjGlow[5];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_A")&&(cube_6.renderer.material.name=="SL_Roll01_A")&&(cube_8.renderer.material.name=="SL_Roll02_A")){
			
			// A at length three pays hobbits_line3 and gets glow slot 6.
			Scorecal=BetAndLinescore*hobbits_line3;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[5].renderer.material = AwardObjGlow[6];
			AwardGlowGO[7].renderer.material = AwardObjGlow[6];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_B")&&(cube_6.renderer.material.name=="SL_Roll01_B")){
			
			// Two-runs only need cube_3 and cube_6 to match. With BetAndLinescore 10 and a
			// shield_line2 of 1, winScore grows by 10.
			Scorecal=BetAndLinescore*shield_line2;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			// A value of 2 is the shortest run this chain records.
			LineSound9=2;
			// Only indices 2 and 5 glow, for cube_3 and cube_6.
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[5].renderer.material = AwardObjGlow[0];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_F")&&(cube_6.renderer.material.name=="SL_Roll01_F")){
			
			// F pays orc_line2.
			Scorecal=BetAndLinescore*orc_line2;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=2;
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[5].renderer.material = AwardObjGlow[1];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_I")&&(cube_6.renderer.material.name=="SL_Roll01_I")){
			
			Scorecal=BetAndLinescore*eye_line2;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=2;
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[5].renderer.material = AwardObjGlow[2];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_D")&&(cube_6.renderer.material.name=="SL_Roll01_D")){
			
			// D pays ring_line2.
			Scorecal=BetAndLinescore*ring_line2;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=2;
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[5].renderer.material = AwardObjGlow[3];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_H")&&(cube_6.renderer.material.name=="SL_Roll01_H")){
			
			// H pays elf_line2.
			Scorecal=BetAndLinescore*elf_line2;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=2;
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[5].renderer.material = AwardObjGlow[4];
		}
		
		else if((cube_3.renderer.material.name=="SL_Roll00_E")&&(cube_6.renderer.material.name=="SL_Roll01_E")){
			
			// E is the last test in the chain. The two-run tests include no A branch, so two A
			// symbols, and any run of fewer than two, leave winScore, the flags and the glows
			// unchanged.
			Scorecal=BetAndLinescore*sword_line2;
			winScore=winScore+Scorecal;
			print (Scorecal);
			Line9Hide=5f;
			line9Obj=true;
			LineSound9=2;
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[5].renderer.material = AwardObjGlow[5];
		}
		
	}
}
