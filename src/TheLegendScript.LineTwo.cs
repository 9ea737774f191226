/*
 * Scores the payline through cube_1, cube_4, cube_7, cube_10 and cube_13 after first running
 * LineOne. Symbols are told apart only by comparing each cell's material name with SL_Roll0n_X
 * strings, where n is the reel from 0 to 4 and X the symbol letter. Tests are ordered from
 * five-reel runs down to two-reel runs in one else-if chain, so the first true test is the longest
 * run and ends the search. A win adds to winScore, sets Line2Hide, line2Obj and LineSound2, and
 * repaints AwardGlowGO cells with the symbol's AwardObjGlow material. LineTwelve writes the same
 * score and glow arrays.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {
	/// <summary>
	/// Scores the payline that runs through cube_1, cube_4, cube_7, cube_10 and cube_13, counting
	/// matching symbols from the leftmost reel. At most one branch runs per call. If no branch
	/// matches, nothing changes: no score is added and no field is set.
	/// </summary>
	private void LineTwo (){
		// LineOne runs first, so anything it adds to winScore or sets on shared glow
		// objects happens before this line's award.
		LineOne ();
		
        if (cube_1.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B" && cube_7.renderer.material.name == "SL_Roll02_B"
			                                                   && cube_10.renderer.material.name == "SL_Roll03_B" && cube_13.renderer.material.name == "SL_Roll04_B")
		{
			
			// The payout is the bet value times the symbol's five-in-a-row multiplier. For
			// example, with BetAndLinescore at 10 and shield_line5 at 4, this adds 40. The
			// product is an int, and in the default unchecked context a large enough product wraps
			// around instead of throwing.
			Scorecal = BetAndLinescore * shield_line5;
			// winScore is only ever added to in this method, never set, so clearing it between
			// spins is not done here.
			winScore = winScore + Scorecal;
			print(Scorecal);
			// Every winning branch sets Line2Hide to 5, whatever the match length.
			Line2Hide = 5;
			
			// line2Obj is only set to true in this method; a later call with no win leaves it true
			// unless other code clears it.
			line2Obj = true;
			// LineSound2 always equals the number of matched reels (5, 4, 3 or 2), so it can be
			// read as the length of the win.
			LineSound2 = 5;
			// AwardGlowGO slots 0, 3, 6, 9 and 12 line up with cube_1, cube_4, cube_7, cube_10 and
			// cube_13. Only as many slots as there are matched reels are lit, starting from the
			// left. AwardGlowGO and AwardObjGlow need at least 13 and 7 entries, or these index
			// reads throw.
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[3].renderer.material = AwardObjGlow[0];
			AwardGlowGO[6].renderer.material = AwardObjGlow[0];
			AwardGlowGO[9].renderer.material = AwardObjGlow[0];
			AwardGlowGO[12].renderer.material = AwardObjGlow[0];
      }
		  else if (cube_1.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F" && cube_7.renderer.material.name == "SL_Roll02_F"
			                                                           && cube_10.renderer.material.name == "SL_Roll03_F" && cube_13.renderer.material.name == "SL_Roll04_F"){
			
			// The orc test differs from the shield one only in letter F, the orc_line5 multiplier
			// and glow index 1; the same pattern repeats for every symbol and run length.
			Scorecal = BetAndLinescore * orc_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 5;
			
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[3].renderer.material = AwardObjGlow[1];
			AwardGlowGO[6].renderer.material = AwardObjGlow[1];
			AwardGlowGO[9].renderer.material = AwardObjGlow[1];
			AwardGlowGO[12].renderer.material = AwardObjGlow[1];
			
      }
		else if (cube_1.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I" && cube_7.renderer.material.name == "SL_Roll02_I"
			                                                           && cube_10.renderer.material.name == "SL_Roll03_I" && cube_13.renderer.material.name == "SL_Roll04_I"){
			
			Scorecal = BetAndLinescore * eye_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 5;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[3].renderer.material = AwardObjGlow[2];
			AwardGlowGO[6].renderer.material = AwardObjGlow[2];
			AwardGlowGO[9].renderer.material = AwardObjGlow[2];
			AwardGlowGO[12].renderer.material = AwardObjGlow[2];
							
			
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D" && cube_7.renderer.material.name =="SL_Roll02_D"
			                                                            && cube_10.renderer.material.name == "SL_Roll03_D" && cube_13.renderer.material.name == "SL_Roll04_D"){
			
			// A cell has one material name, so at most one letter can match all five reels, and
			// the order of these five-reel tests never changes which award is paid.
			Scorecal = BetAndLinescore * ring_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 5;
			
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[3].renderer.material = AwardObjGlow[3];
			AwardGlowGO[6].renderer.material = AwardObjGlow[3];
			AwardGlowGO[9].renderer.material = AwardObjGlow[3];
			AwardGlowGO[12].renderer.material = AwardObjGlow[3];
			
        }
		else if (cube_1.renderer.material.name =="SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H" && cube_7.renderer.material.name =="SL_Roll02_H"
			                                                            && cube_10.renderer.material.name == "SL_Roll03_H" && cube_13.renderer.material.name == "SL_Roll04_H"){
			
			Scorecal = BetAndLinescore * elf_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			// Line2Hide is set with the integer literal 5 where LineTwelve writes 5.0f to
			// Line12Hide; both hold the value 5.
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 5;
			
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[3].renderer.material = AwardObjGlow[4];
			AwardGlowGO[6].renderer.material = AwardObjGlow[4];
			AwardGlowGO[9].renderer.material = AwardObjGlow[4];
			AwardGlowGO[12].renderer.material = AwardObjGlow[4];
			
						
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E" && cube_7.renderer.material.name =="SL_Roll02_E"
			                                                            && cube_10.renderer.material.name == "SL_Roll03_E" && cube_13.renderer.material.name == "SL_Roll04_E"){
			
			// Scorecal is a field, so after the call it still holds this line's payout until
			// another line overwrites it; with no win here it keeps the value it had before this
			// method's chain ran.
			Scorecal = BetAndLinescore * sword_line5;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 5;
			
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[3].renderer.material = AwardObjGlow[5];
			AwardGlowGO[6].renderer.material = AwardObjGlow[5];
			AwardGlowGO[9].renderer.material = AwardObjGlow[5];
			AwardGlowGO[12].renderer.material = AwardObjGlow[5];
			
						
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_A" && cube_4.renderer.material.name == "SL_Roll01_A" && cube_7.renderer.material.name =="SL_Roll02_A"
			                                                            && cube_10.renderer.material.name == "SL_Roll03_A" && cube_13.renderer.material.name == "SL_Roll04_A"){
			
			// The A symbol is the only one with extra effects, and only when it fills all five
			// reels. Four or three A symbols pay hobbits_line4 or hobbits_line3 with glow alone.
			Scorecal = BetAndLinescore * hobbits_line5;
			// The hobbit payout goes into winScore like any other five-reel win; the pop-up and
			// jackpot steps below change no score.
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 5;
			// The pop-up is shown and its animation started before the coroutine is scheduled. The
			// jackpot object is activated in the same frame.
			popUpHobbit.gameObject.active = true;
			popUpHobbit.PlayAnim("PopUpHobbits");
			StartCoroutine(WaitAndPrintHobbits(0.5f));
			
            // This method switches JackpotAudioCode and the pop-up on but never off, so both stay
            // active after later calls that pay nothing.
            JackpotAudioCode.active = true;
			
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
			AwardGlowGO[3].renderer.material = AwardObjGlow[6];
			AwardGlowGO[6].renderer.material = AwardObjGlow[6];
			AwardGlowGO[9].renderer.material = AwardObjGlow[6];
			AwardGlowGO[12].renderer.material = AwardObjGlow[6];
			
						
		}				
		else if (cube_1.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B" && cube_7.renderer.material.name == "SL_Roll02_B"
			                                                   && cube_10.renderer.material.name == "SL_Roll03_B"){
			
			// With BetAndLinescore at 10 and shield_line4 at 3, this adds 30.
			Scorecal = BetAndLinescore * shield_line4;
			// This test is reached only after all five-reel tests failed; for shields that means
			// cube_1 to cube_10 hold B while cube_13 does not.
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			// From here down, the sound value drops to 4 and the glow stops at slot 9, matching
			// the four reels paid.
			LineSound2 = 4;			
			// Four-reel shield wins paint the same AwardObjGlow index 0 as the five-reel shield
			// win, on one fewer cell.
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[3].renderer.material = AwardObjGlow[0];
			AwardGlowGO[6].renderer.material = AwardObjGlow[0];
			AwardGlowGO[9].renderer.material = AwardObjGlow[0];
			
						
		}
		else if (cube_1.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F" && cube_7.renderer.material.name == "SL_Roll02_F"
			                                                           && cube_10.renderer.material.name == "SL_Roll03_F"){
			
			Scorecal = BetAndLinescore * orc_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 4;
			
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[3].renderer.material = AwardObjGlow[1];
			AwardGlowGO[6].renderer.material = AwardObjGlow[1];
			AwardGlowGO[9].renderer.material = AwardObjGlow[1];
			
						
		}
		else if (cube_1.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I" && cube_7.renderer.material.name == "SL_Roll02_I"
			                                                           && cube_10.renderer.material.name == "SL_Roll03_I"){
			
			// Four-reel tests stop at cube_10, so cube_13 is ignored here; for example, I, I, I,
			// I, A pays eye_line4 because the five-reel eye test failed at cube_13.
			Scorecal = BetAndLinescore * eye_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[3].renderer.material = AwardObjGlow[2];
			AwardGlowGO[6].renderer.material = AwardObjGlow[2];
			AwardGlowGO[9].renderer.material = AwardObjGlow[2];
							
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D" && cube_7.renderer.material.name =="SL_Roll02_D"
			                                                            && cube_10.renderer.material.name == "SL_Roll03_D"){
			
			Scorecal = BetAndLinescore * ring_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[3].renderer.material = AwardObjGlow[3];
			AwardGlowGO[6].renderer.material = AwardObjGlow[3];
			AwardGlowGO[9].renderer.material = AwardObjGlow[3];
						
        }
		else if (cube_1.renderer.material.name =="SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H" && cube_7.renderer.material.name =="SL_Roll02_H"
			                                                            && cube_10.renderer.material.name == "SL_Roll03_H"){
			
			// For example, with BetAndLinescore at 10 and elf_line4 at 5, cells H, H, H, H, E add
			// 50 and set LineSound2 to 4.
			Scorecal = BetAndLinescore * elf_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[3].renderer.material = AwardObjGlow[4];
			AwardGlowGO[6].renderer.material = AwardObjGlow[4];
			AwardGlowGO[9].renderer.material = AwardObjGlow[4];
						
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E" && cube_7.renderer.material.name =="SL_Roll02_E"
			                                                            && cube_10.renderer.material.name == "SL_Roll03_E"){
			
			// Sword needs E on cube_1, cube_4, cube_7 and cube_10; with BetAndLinescore at 10 and
			// sword_line4 at 2, cells E, E, E, E, B add 20.
			Scorecal = BetAndLinescore * sword_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[3].renderer.material = AwardObjGlow[5];
			AwardGlowGO[6].renderer.material = AwardObjGlow[5];
			AwardGlowGO[9].renderer.material = AwardObjGlow[5];
						
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_A" && cube_4.renderer.material.name == "SL_Roll01_A" && cube_7.renderer.material.name =="SL_Roll02_A"
			                                                            && cube_10.renderer.material.name == "SL_Roll03_A"){
			
			// No four-reel branch writes slot 12, so that cell keeps whatever material was last
			// painted there, by LineTwelve for instance.
			Scorecal = BetAndLinescore * hobbits_line4;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 4;
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
			AwardGlowGO[3].renderer.material = AwardObjGlow[6];
			AwardGlowGO[6].renderer.material = AwardObjGlow[6];
			AwardGlowGO[9].renderer.material = AwardObjGlow[6];
						
		}                         
		else if (cube_1.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B" && cube_7.renderer.material.name == "SL_Roll02_B"){
			
			// With BetAndLinescore at 10 and shield_line3 at 2, this adds 20.
			Scorecal = BetAndLinescore * shield_line3;
			// For example, B, B, B, E, B fails both longer shield tests at cube_10 and pays here,
			// repainting only slots 0, 3 and 6.
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[3].renderer.material = AwardObjGlow[0];
			AwardGlowGO[6].renderer.material = AwardObjGlow[0];
			
        }
		else if (cube_1.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F" && cube_7.renderer.material.name == "SL_Roll02_F"){
			
			Scorecal = BetAndLinescore * orc_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[3].renderer.material = AwardObjGlow[1];
			AwardGlowGO[6].renderer.material = AwardObjGlow[1];
						
		}
		else if (cube_1.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I" && cube_7.renderer.material.name == "SL_Roll02_I"){
			
			// Three-reel tests read only cube_1, cube_4 and cube_7, so slots 9 and 12 keep their
			// previous materials after a three-reel win.
			Scorecal = BetAndLinescore * eye_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[3].renderer.material = AwardObjGlow[2];
			AwardGlowGO[6].renderer.material = AwardObjGlow[2];
						
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D" && cube_7.renderer.material.name =="SL_Roll02_D"){
			
			Scorecal = BetAndLinescore * ring_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[3].renderer.material = AwardObjGlow[3];
			AwardGlowGO[6].renderer.material = AwardObjGlow[3];
			
        }
		else if (cube_1.renderer.material.name =="SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H" && cube_7.renderer.material.name =="SL_Roll02_H"){
			
			// An elf run of four or five never reaches this test because a longer elf branch above
			// matched first; only a run that breaks at cube_10 arrives here.
			Scorecal = BetAndLinescore * elf_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[3].renderer.material = AwardObjGlow[4];
			AwardGlowGO[6].renderer.material = AwardObjGlow[4];
			
						
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E" && cube_7.renderer.material.name =="SL_Roll02_E"){
			
			// Every three-reel branch also sets line2Obj and Line2Hide exactly as the longer wins
			// do, so the line is flagged with the same value whatever its length.
			Scorecal = BetAndLinescore * sword_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[3].renderer.material = AwardObjGlow[5];
			AwardGlowGO[6].renderer.material = AwardObjGlow[5];
						
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_A" && cube_4.renderer.material.name == "SL_Roll01_A" && cube_7.renderer.material.name =="SL_Roll02_A"){
			
			// This is the shortest hobbit run that pays on this line, since no two-reel branch
			// below tests A; A on just cube_1 and cube_4 adds nothing and changes no field.
			Scorecal = BetAndLinescore * hobbits_line3;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 3;
			AwardGlowGO[0].renderer.material = AwardObjGlow[6];
			AwardGlowGO[3].renderer.material = AwardObjGlow[6];
			AwardGlowGO[6].renderer.material = AwardObjGlow[6];
						
		}           
		else if (cube_1.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B"){
			
			// Only the two-reel wins log this fixed text, and they log it before the payout value.
			print("hi");
			// With BetAndLinescore at 10 and shield_line2 at 1, this adds 10. If any multiplier
			// field is 0, the branch still runs: the win adds 0 to the score, but the glow and
			// sound values are still set.
			Scorecal = BetAndLinescore * shield_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[0];
			AwardGlowGO[3].renderer.material = AwardObjGlow[0];
			
        }
		else if (cube_1.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F"){
			print("hi");
			// Two-reel tests read only cube_1 and cube_4, so they catch any run that breaks at
			// cube_7, whatever the later cells hold.
			Scorecal = BetAndLinescore * orc_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[1];
			AwardGlowGO[3].renderer.material = AwardObjGlow[1];
						
		}
		else if (cube_1.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I"){
			print("hi");
			Scorecal = BetAndLinescore * eye_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[2];
			AwardGlowGO[3].renderer.material = AwardObjGlow[2];
						
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D"){
			print("hi");
			// For example, D, D, H, D, D fails every longer ring test at cube_7 and pays here:
			// with BetAndLinescore at 10 and ring_line2 at 1, it adds 10 and lights slots 0 and 3.
			Scorecal = BetAndLinescore * ring_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[3];
			AwardGlowGO[3].renderer.material = AwardObjGlow[3];
			
        }
		else if (cube_1.renderer.material.name =="SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H"){
			print("hi");
			// Elf two-reel wins pay elf_line2 and repaint slots 0 and 3 with glow index 4; slots
			// 6, 9 and 12 keep their old materials.
			Scorecal = BetAndLinescore * elf_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[4];
			AwardGlowGO[3].renderer.material = AwardObjGlow[4];
						
		}
		else if (cube_1.renderer.material.name =="SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E"){
			print("hi");
			// This is the last test in the chain, so a line whose cube_1 and cube_4 hold different
			// letters reaches the end without any award.
			Scorecal = BetAndLinescore * sword_line2;
			winScore = winScore + Scorecal;
			print(Scorecal);
			Line2Hide = 5;
			
			line2Obj = true;
			LineSound2 = 2;
			AwardGlowGO[0].renderer.material = AwardObjGlow[5];
			AwardGlowGO[3].renderer.material = AwardObjGlow[5];
						
		}
		
		
		
	}
}
