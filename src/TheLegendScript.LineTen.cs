/*
 * Scores payline 10 after LineNine has scored the lines before it. It reads cube_2, cube_4,
 * cube_7, cube_10 and cube_14, which in Scene.Build's numbering are reel 0 row 1, reels 1 to 3 row
 * 0, and reel 4 row 1. Each cell's material name is compared with SL_Roll0 plus the reel index and
 * a symbol letter. The first branch that matches adds BetAndLinescore times that symbol's pay
 * field to winScore and sets Line10Hide, line10Obj, LineSound10 and the glow materials. Only B, F,
 * I, D, H, E and A are tested, so the strip letters C, G, M10 and M20 never pay on this line.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {
	
	void LineTen() {
		// LineNine runs first, so one call scores every line up to ten in turn. Each line adds its
		// own win to winScore, which keeps growing because nothing here resets it.
		LineNine(); 
			// Branch order is what makes the longest run win. A five-symbol match also meets the
			// four, three and two-symbol tests, so all five-symbol checks must come before the
			// shorter ones. The else-if chain then pays at most one award for this line per call.
			// If no branch matches, nothing on this line changes.
			if(cube_2.renderer.material.name=="SL_Roll00_B" 	&& cube_4.renderer.material.name=="SL_Roll01_B" && cube_7.renderer.material.name=="SL_Roll02_B" && cube_10.renderer.material.name=="SL_Roll03_B" && cube_14.renderer.material.name=="SL_Roll04_B"){ //Line 10
			// The win is the line's bet multiplied by that symbol's payout for this run length.
			// For example, if BetAndLinescore is 2 and shield_line5 is 4, Scorecal is 8, and
			// that is added to the running total.
			Scorecal=BetAndLinescore*shield_line5; 
			// This line's win reaches the total only through this addition, because Scorecal is
			// overwritten by each winning line.
			winScore+=Scorecal;
			// Logs the win for this line, so a spin shows one printed value per winning line.
			print(Scorecal);
			
			// Line10Hide is always set to 5, whatever the run length. Only LineSound10 carries the
			// length.
			Line10Hide=5;
			// line10Obj only ever becomes true here, so a spin with no line-10 win does not set it
			// back to false in this method.
			line10Obj=true;
			// LineSound10 holds the run length: 5, 4, 3 or 2 in the branches below.
			LineSound10=5;
			// AwardGlowGO index is the cube number minus one: cube_2, 4, 7, 10 and 14 map to slots
			// 1, 3, 6, 9 and 13. Only the cubes in the winning run are lit, so a three-symbol win
			// lights slots 1, 3 and 6.
			AwardGlowGO[1].renderer.material=AwardObjGlow[0];
			AwardGlowGO[3].renderer.material=AwardObjGlow[0];
			AwardGlowGO[6].renderer.material=AwardObjGlow[0];
			AwardGlowGO[9].renderer.material=AwardObjGlow[0];
			AwardGlowGO[13].renderer.material=AwardObjGlow[0];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_F" 	&& cube_4.renderer.material.name=="SL_Roll01_F" && cube_7.renderer.material.name=="SL_Roll02_F" && cube_10.renderer.material.name=="SL_Roll03_F" && cube_14.renderer.material.name=="SL_Roll04_F"){ //Line 10
			// F runs pay from the orc fields and glow with AwardObjGlow[1] at every length; B uses
			// 0, I 2, D 3, H 4, E 5 and A 6.
			Scorecal=BetAndLinescore*orc_line5;
			// Each winning branch both overwrites Scorecal and adds it to winScore, so after the
			// call Scorecal shows only the last win while winScore shows the sum.
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=5;
			
			AwardGlowGO[1].renderer.material=AwardObjGlow[1];
			AwardGlowGO[3].renderer.material=AwardObjGlow[1];
			AwardGlowGO[6].renderer.material=AwardObjGlow[1];
			AwardGlowGO[9].renderer.material=AwardObjGlow[1];
			AwardGlowGO[13].renderer.material=AwardObjGlow[1];
		}
		
		
		else if(cube_2.renderer.material.name=="SL_Roll00_I" 	&& cube_4.renderer.material.name=="SL_Roll01_I" && cube_7.renderer.material.name=="SL_Roll02_I" && cube_10.renderer.material.name=="SL_Roll03_I" && cube_14.renderer.material.name=="SL_Roll04_I"){ //Line 10
			// cube_2 can carry only one material name, so the symbol tests within one length
			// exclude one another and their order inside a group does not matter.
			Scorecal=BetAndLinescore*eye_line5;; 
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			// LineSound10 stays 5 in every five-symbol branch, whatever the symbol.
			LineSound10=5;

			AwardGlowGO[1].renderer.material=AwardObjGlow[2];
			AwardGlowGO[3].renderer.material=AwardObjGlow[2];
			AwardGlowGO[6].renderer.material=AwardObjGlow[2];
			AwardGlowGO[9].renderer.material=AwardObjGlow[2];
			AwardGlowGO[13].renderer.material=AwardObjGlow[2];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_D" 	&& cube_4.renderer.material.name=="SL_Roll01_D" && cube_7.renderer.material.name=="SL_Roll02_D" && cube_10.renderer.material.name=="SL_Roll03_D" && cube_14.renderer.material.name=="SL_Roll04_D"){ //Line 10
			// With BetAndLinescore 4 and ring_line5 at 25, five D cells add 100 to winScore.
			Scorecal=BetAndLinescore*ring_line5;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=5;

			AwardGlowGO[1].renderer.material=AwardObjGlow[3];
			AwardGlowGO[3].renderer.material=AwardObjGlow[3];
			AwardGlowGO[6].renderer.material=AwardObjGlow[3];
			AwardGlowGO[9].renderer.material=AwardObjGlow[3];
			AwardGlowGO[13].renderer.material=AwardObjGlow[3];
		}
		
		
		else if(cube_2.renderer.material.name=="SL_Roll00_H"		&& cube_4.renderer.material.name=="SL_Roll01_H" && cube_7.renderer.material.name=="SL_Roll02_H" && cube_10.renderer.material.name=="SL_Roll03_H" && cube_14.renderer.material.name=="SL_Roll04_H"){//Line 10
			// H pays elf_line5 here and elf_line4, elf_line3 or elf_line2 on shorter runs.
			Scorecal=BetAndLinescore*elf_line5;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=5;

			AwardGlowGO[1].renderer.material=AwardObjGlow[4];
			AwardGlowGO[3].renderer.material=AwardObjGlow[4];
			AwardGlowGO[6].renderer.material=AwardObjGlow[4];
			AwardGlowGO[9].renderer.material=AwardObjGlow[4];
			AwardGlowGO[13].renderer.material=AwardObjGlow[4];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_E" 	&& cube_4.renderer.material.name=="SL_Roll01_E" && cube_7.renderer.material.name=="SL_Roll02_E" && cube_10.renderer.material.name=="SL_Roll03_E" && cube_14.renderer.material.name=="SL_Roll04_E"){ //Line 10
		
			// E maps to the sword fields at every length.
			Scorecal=BetAndLinescore*sword_line5;			
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=5;

			AwardGlowGO[1].renderer.material=AwardObjGlow[5];
			AwardGlowGO[3].renderer.material=AwardObjGlow[5];
			AwardGlowGO[6].renderer.material=AwardObjGlow[5];
			AwardGlowGO[9].renderer.material=AwardObjGlow[5];
			AwardGlowGO[13].renderer.material=AwardObjGlow[5];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_A" 	&& cube_4.renderer.material.name=="SL_Roll01_A" && cube_7.renderer.material.name=="SL_Roll02_A" && cube_10.renderer.material.name=="SL_Roll03_A" && cube_14.renderer.material.name=="SL_Roll04_A"){ //Line 10		
			Scorecal=BetAndLinescore*hobbits_line5;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=5;
	
			// Only a five-symbol A run reaches this branch. It is the only place that shows the
			// popup, starts WaitAndPrintHobbits after 0.5 seconds and turns on the jackpot audio.
			// Shorter A runs pay hobbits_line4 or hobbits_line3 without any of these effects.
			popUpHobbit.gameObject.active=true;
			popUpHobbit.PlayAnim("PopUpHobbits");
			// StartCoroutine runs WaitAndPrintHobbits only up to its first yield before returning,
			// so the jackpot audio and glow lines below do not wait for the rest of it.
			StartCoroutine(WaitAndPrintHobbits(0.5f));
			JackpotAudioCode.active=true;
			
			// The five-A run still glows on all five slots with material 6, like the shorter A
			// runs.
			AwardGlowGO[1].renderer.material=AwardObjGlow[6];
			AwardGlowGO[3].renderer.material=AwardObjGlow[6];
			AwardGlowGO[6].renderer.material=AwardObjGlow[6];
			AwardGlowGO[9].renderer.material=AwardObjGlow[6];
			AwardGlowGO[13].renderer.material=AwardObjGlow[6];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_B" 	&& cube_4.renderer.material.name=="SL_Roll01_B" && cube_7.renderer.material.name=="SL_Roll02_B" && cube_10.renderer.material.name=="SL_Roll03_B"){
			// A four-symbol branch is reached only if the five-symbol test for the same symbol
			// failed, so cube_14 holds some other symbol and slot 13 stays unlit.
			Scorecal=BetAndLinescore*shield_line4;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=4;
			AwardGlowGO[1].renderer.material=AwardObjGlow[0];
			AwardGlowGO[3].renderer.material=AwardObjGlow[0];
			AwardGlowGO[6].renderer.material=AwardObjGlow[0];
			AwardGlowGO[9].renderer.material=AwardObjGlow[0];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_F" 	&& cube_4.renderer.material.name=="SL_Roll01_F" && cube_7.renderer.material.name=="SL_Roll02_F" && cube_10.renderer.material.name=="SL_Roll03_F"){
			// Example: cube_2, cube_4, cube_7 and cube_10 F with cube_14 A fails the five-F test
			// and pays orc_line4.
			Scorecal=BetAndLinescore*orc_line4;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=4;
			AwardGlowGO[1].renderer.material=AwardObjGlow[1];
			AwardGlowGO[3].renderer.material=AwardObjGlow[1];
			AwardGlowGO[6].renderer.material=AwardObjGlow[1];
			AwardGlowGO[9].renderer.material=AwardObjGlow[1];
		}
		
		
		else if(cube_2.renderer.material.name=="SL_Roll00_I" 	&& cube_4.renderer.material.name=="SL_Roll01_I" && cube_7.renderer.material.name=="SL_Roll02_I" && cube_10.renderer.material.name=="SL_Roll03_I"){
			// With BetAndLinescore 2 and eye_line4 at 6, winScore grows by 12.
			Scorecal=BetAndLinescore*eye_line4;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=4;
			AwardGlowGO[1].renderer.material=AwardObjGlow[2];
			AwardGlowGO[3].renderer.material=AwardObjGlow[2];
			AwardGlowGO[6].renderer.material=AwardObjGlow[2];
			AwardGlowGO[9].renderer.material=AwardObjGlow[2];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_D" 	&& cube_4.renderer.material.name=="SL_Roll01_D" && cube_7.renderer.material.name=="SL_Roll02_D" && cube_10.renderer.material.name=="SL_Roll03_D"){
			// The D four-run uses ring_line4 with glow 3.
			Scorecal=BetAndLinescore*ring_line4;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=4;
			AwardGlowGO[1].renderer.material=AwardObjGlow[3];
			AwardGlowGO[3].renderer.material=AwardObjGlow[3];
			AwardGlowGO[6].renderer.material=AwardObjGlow[3];
			AwardGlowGO[9].renderer.material=AwardObjGlow[3];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_H" 	&& cube_4.renderer.material.name=="SL_Roll01_H" && cube_7.renderer.material.name=="SL_Roll02_H" && cube_10.renderer.material.name=="SL_Roll03_H"){
			// The H and E four-runs differ from the others only in their pay field and glow index.
			Scorecal=BetAndLinescore*elf_line4;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=4;
			AwardGlowGO[1].renderer.material=AwardObjGlow[4];
			AwardGlowGO[3].renderer.material=AwardObjGlow[4];
			AwardGlowGO[6].renderer.material=AwardObjGlow[4];
			AwardGlowGO[9].renderer.material=AwardObjGlow[4];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_E" 	&& cube_4.renderer.material.name=="SL_Roll01_E" && cube_7.renderer.material.name=="SL_Roll02_E" && cube_10.renderer.material.name=="SL_Roll03_E"){
			Scorecal=BetAndLinescore*sword_line4;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=4;
			AwardGlowGO[1].renderer.material=AwardObjGlow[5];
			AwardGlowGO[3].renderer.material=AwardObjGlow[5];
			AwardGlowGO[6].renderer.material=AwardObjGlow[5];
			AwardGlowGO[9].renderer.material=AwardObjGlow[5];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_A" 	&& cube_4.renderer.material.name=="SL_Roll01_A" && cube_7.renderer.material.name=="SL_Roll02_A" && cube_10.renderer.material.name=="SL_Roll03_A"){
			// hobbits_line4 uses glow 6 on slots 1, 3, 6 and 9.
			Scorecal=BetAndLinescore*hobbits_line4;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=4;
			AwardGlowGO[1].renderer.material=AwardObjGlow[6];
			AwardGlowGO[3].renderer.material=AwardObjGlow[6];
			AwardGlowGO[6].renderer.material=AwardObjGlow[6];
			AwardGlowGO[9].renderer.material=AwardObjGlow[6];
		}
		
		
		else if(cube_2.renderer.material.name=="SL_Roll00_B" 	&& cube_4.renderer.material.name=="SL_Roll01_B" && cube_7.renderer.material.name=="SL_Roll02_B"){
			// Three-symbol tests leave cube_10 and cube_14 unchecked, and cube_10 then differs
			// from the symbol, or a four-symbol test would have paid.
			Scorecal=BetAndLinescore*shield_line3;
			winScore+=Scorecal;
			print(Scorecal);
		
			Line10Hide=5;
			line10Obj=true;
			LineSound10=3;
			
			AwardGlowGO[1].renderer.material=AwardObjGlow[0];
			AwardGlowGO[3].renderer.material=AwardObjGlow[0];
			AwardGlowGO[6].renderer.material=AwardObjGlow[0];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_F" 	&& cube_4.renderer.material.name=="SL_Roll01_F" && cube_7.renderer.material.name=="SL_Roll02_F"){
			// Worked case: cube_2, cube_4 and cube_7 F with cube_10 D fails every longer test and
			// pays orc_line3, with LineSound10 at 3 and slots 1, 3 and 6 lit.
			Scorecal=BetAndLinescore*orc_line3;
			winScore+=Scorecal;
			print(Scorecal);
		
			Line10Hide=5;
			line10Obj=true;
			LineSound10=3;
			AwardGlowGO[1].renderer.material=AwardObjGlow[1];
			AwardGlowGO[3].renderer.material=AwardObjGlow[1];
			AwardGlowGO[6].renderer.material=AwardObjGlow[1];
		}
		
		
		else if(cube_2.renderer.material.name=="SL_Roll00_I" 	&& cube_4.renderer.material.name=="SL_Roll01_I" && cube_7.renderer.material.name=="SL_Roll02_I"){
			Scorecal=BetAndLinescore*eye_line3;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=3;
			AwardGlowGO[1].renderer.material=AwardObjGlow[2];
			AwardGlowGO[3].renderer.material=AwardObjGlow[2];
			AwardGlowGO[6].renderer.material=AwardObjGlow[2];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_D" 	&& cube_4.renderer.material.name=="SL_Roll01_D" && cube_7.renderer.material.name=="SL_Roll02_D"){
			// ring_line3 is paid with glow 3 on slots 1, 3 and 6.
			Scorecal=BetAndLinescore*ring_line3;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=3;
			AwardGlowGO[1].renderer.material=AwardObjGlow[3];
			AwardGlowGO[3].renderer.material=AwardObjGlow[3];
			AwardGlowGO[6].renderer.material=AwardObjGlow[3];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_H" 	&& cube_4.renderer.material.name=="SL_Roll01_H" && cube_7.renderer.material.name=="SL_Roll02_H"){
			// elf_line3 applies when the first three cells are H and cube_10 is not.
			Scorecal=BetAndLinescore*elf_line3;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=3;
			AwardGlowGO[1].renderer.material=AwardObjGlow[4];
			AwardGlowGO[3].renderer.material=AwardObjGlow[4];
			AwardGlowGO[6].renderer.material=AwardObjGlow[4];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_E" 	&& cube_4.renderer.material.name=="SL_Roll01_E" && cube_7.renderer.material.name=="SL_Roll02_E"){
			Scorecal=BetAndLinescore*sword_line3;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=3;
			AwardGlowGO[1].renderer.material=AwardObjGlow[5];
			AwardGlowGO[3].renderer.material=AwardObjGlow[5];
			AwardGlowGO[6].renderer.material=AwardObjGlow[5];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_A" 	&& cube_4.renderer.material.name=="SL_Roll01_A" && cube_7.renderer.material.name=="SL_Roll02_A"){
			// hobbits_line3 is paid with glow 6, and this branch raises no popup.
			Scorecal=BetAndLinescore*hobbits_line3;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=3;
			AwardGlowGO[1].renderer.material=AwardObjGlow[6];
			AwardGlowGO[3].renderer.material=AwardObjGlow[6];
			AwardGlowGO[6].renderer.material=AwardObjGlow[6];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_B" 	&& cube_4.renderer.material.name=="SL_Roll01_B"){
			// Two-symbol runs are tested last and pay only when cube_7 breaks the run; with
			// BetAndLinescore 10 and shield_line2 at 2, Scorecal is 20.
			Scorecal=BetAndLinescore*shield_line2;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=2;
			// A two-symbol win lights only slots 1 and 3.
			AwardGlowGO[1].renderer.material=AwardObjGlow[0];
			AwardGlowGO[3].renderer.material=AwardObjGlow[0];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_F" 	&& cube_4.renderer.material.name=="SL_Roll01_F"){
			Scorecal=BetAndLinescore*orc_line2;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=2;
			AwardGlowGO[1].renderer.material=AwardObjGlow[1];
			AwardGlowGO[3].renderer.material=AwardObjGlow[1];
		}
		
		
		else if(cube_2.renderer.material.name=="SL_Roll00_I" 	&& cube_4.renderer.material.name=="SL_Roll01_I"){
			Scorecal=BetAndLinescore*eye_line2;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=2;
			AwardGlowGO[1].renderer.material=AwardObjGlow[2];
			AwardGlowGO[3].renderer.material=AwardObjGlow[2];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_D" 	&& cube_4.renderer.material.name=="SL_Roll01_D"){
			// With BetAndLinescore 3 and ring_line2 at 1, winScore grows by 3.
			Scorecal=BetAndLinescore*ring_line2;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=2;
			AwardGlowGO[1].renderer.material=AwardObjGlow[3];
			AwardGlowGO[3].renderer.material=AwardObjGlow[3];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_H" 	&& cube_4.renderer.material.name=="SL_Roll01_H"){
			// elf_line2 needs only cube_2 and cube_4 to be H, and cube_7 is then anything but
			// SL_Roll02_H.
			Scorecal=BetAndLinescore*elf_line2;;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=2;
			AwardGlowGO[1].renderer.material=AwardObjGlow[4];
			AwardGlowGO[3].renderer.material=AwardObjGlow[4];
		}
		
		else if(cube_2.renderer.material.name=="SL_Roll00_E" 	&& cube_4.renderer.material.name=="SL_Roll01_E"){
			// The E pair is the final test; any pairing not listed above leaves winScore and this
			// line's fields as they were.
			Scorecal=BetAndLinescore*sword_line2;
			winScore+=Scorecal;
			print(Scorecal);
			
			Line10Hide=5;
			line10Obj=true;
			LineSound10=2;
			AwardGlowGO[1].renderer.material=AwardObjGlow[5];
			AwardGlowGO[3].renderer.material=AwardObjGlow[5];
		}
	}
}
