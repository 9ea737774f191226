/*
 * Scores payline 15 after LineFourteen has scored the lines before it. It compares the material
 * names on cube_3, cube_5, cube_9, cube_11 and cube_15 with each symbol's letter. A match adds
 * BetAndLinescore times that symbol's pay field for the run length to winScore. It also sets
 * line15Obj, Line15Hide and LineSound15, and paints the run's AwardGlowGO cells with the symbol's
 * glow material. A five-symbol A run also shows the hobbit popup, starts WaitAndPrintHobbits and
 * switches on the jackpot audio. In Scene.Build's numbering, cube n sits on reel (n - 1) / 3 and
 * row (n - 1) % 3.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour 
{
	/// <summary>
	/// Scores payline 15, which reads cube_3, cube_5, cube_9, cube_11 and cube_15 from the leftmost
	/// reel to the rightmost. A symbol is identified by its material name: "SL_RollNN_X", where NN
	/// is the reel index 00 to 04 and X is a letter per symbol. When nothing matches, no field is
	/// touched, so Scorecal keeps whatever the last scored line left in it.
	/// </summary>
	void LineFifteen()
	{
		// Runs the line-fourteen check first, so calling this scores every line up to and
		// including fifteen. The earlier lines have already added to winScore before this
		// line adds its own share.
		LineFourteen();
		// The branches form one else-if chain ordered from five matches down to two, so only the
		// longest run from the left pays. Five elves never also collect the four-, three- or
		// two-elf win. Moving a shorter pattern above a longer one would pay the smaller prize in
		// its place.
		if(cube_3.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_9.renderer.material.name=="SL_Roll02_B" && cube_11.renderer.material.name=="SL_Roll03_B" && cube_15.renderer.material.name=="SL_Roll04_B")
		{
			// The win is the stake times the symbol's multiplier for that run length. If
			// BetAndLinescore were 10 with shield_line5 at 4, Scorecal would be 40, and that
			// amount is added to the running total.
			Scorecal = BetAndLinescore * shield_line5;
			// winScore is only ever added to here, so after this call it holds every win scored so
			// far in the chain plus this line's share.
			winScore+= Scorecal;
			// print writes this line's win to the Unity log and has no effect on the score.
			print(Scorecal);
			// Every winning branch sets 5 here, whatever the run length. Only LineSound15 and the
			// number of glowing cells change with the match count.
			Line15Hide = 5;
			// This method only ever sets line15Obj to true, so a spin with no line-15 win leaves
			// an earlier true value in place.
			line15Obj = true;
			LineSound15 = 5;		
			// Each AwardGlowGO slot is the cube number minus one, so cube_3, 5, 9, 11 and 15 map
			// to slots 2, 4, 8, 10 and 14.
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[8].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
			AwardGlowGO[14].renderer.material = AwardObjGlow[0];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" &&cube_9.renderer.material.name=="SL_Roll02_F" && cube_11.renderer.material.name=="SL_Roll03_F" && cube_15.renderer.material.name=="SL_Roll04_F")
		{
			// The F symbol pays orc_line5 and uses glow 1; each symbol keeps one glow index at
			// every run length: B 0, F 1, I 2, D 3, H 4, E 5, A 6.
			Scorecal = BetAndLinescore * orc_line5;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 5;
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[8].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
			AwardGlowGO[14].renderer.material = AwardObjGlow[1];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_9.renderer.material.name=="SL_Roll02_I" && cube_11.renderer.material.name=="SL_Roll03_I" && cube_15.renderer.material.name=="SL_Roll04_I")
		{
			// Within one run length the symbol tests exclude one another, because cube_3 holds
			// only one material name, so the order of symbols inside a group never changes which
			// branch pays.
			Scorecal = BetAndLinescore * eye_line5;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 5;
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[8].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
			AwardGlowGO[14].renderer.material = AwardObjGlow[2];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_9.renderer.material.name=="SL_Roll02_D" && cube_11.renderer.material.name=="SL_Roll03_D" && cube_15.renderer.material.name=="SL_Roll04_D")
		{
			// D pays from the ring fields; with BetAndLinescore 3 and ring_line5 at 20, winScore
			// grows by 60.
			Scorecal = BetAndLinescore * ring_line5;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 5;
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[8].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
			AwardGlowGO[14].renderer.material = AwardObjGlow[3];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" &&cube_9.renderer.material.name=="SL_Roll02_H" && cube_11.renderer.material.name=="SL_Roll03_H" && cube_15.renderer.material.name=="SL_Roll04_H")
		{
			// H pays from the elf fields at every length: elf_line5 here, then elf_line4,
			// elf_line3 and elf_line2 in the shorter groups.
			Scorecal = BetAndLinescore * elf_line5;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 5;
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[8].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
			AwardGlowGO[14].renderer.material = AwardObjGlow[4];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_9.renderer.material.name=="SL_Roll02_E" && cube_11.renderer.material.name=="SL_Roll03_E" && cube_15.renderer.material.name=="SL_Roll04_E")
		{
			Scorecal = BetAndLinescore * sword_line5;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 5;
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[8].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
			AwardGlowGO[14].renderer.material = AwardObjGlow[5];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_9.renderer.material.name=="SL_Roll02_A" && cube_11.renderer.material.name=="SL_Roll03_A" && cube_15.renderer.material.name=="SL_Roll04_A")
		{
			// Of all the branches on this line, only the five-symbol A run does anything beyond
			// scoring and glow.
			Scorecal = BetAndLinescore * hobbits_line5;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 5;
			// The popup object is activated before its animation is played. The jackpot audio
			// object is switched on after the coroutine has been started with a 0.5 second
			// argument.
			popUpHobbit.gameObject.active = true;
			popUpHobbit.PlayAnim("PopUpHobbits");
			// StartCoroutine runs WaitAndPrintHobbits only up to its first yield before returning,
			// so the jackpot audio and glow lines below do not wait for the rest of it.
			StartCoroutine(WaitAndPrintHobbits(0.5f));
			JackpotAudioCode.active = true;
			// Glow material 6 marks the A run on all five cells, the same index the shorter A runs
			// use.
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[8].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
			AwardGlowGO[14].renderer.material = AwardObjGlow[6];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_9.renderer.material.name=="SL_Roll02_B" && cube_11.renderer.material.name=="SL_Roll03_B")
		{
			// The shield multiplier here is shield_line4 in place of shield_line5, with the same
			// stake. With shield_line4 at 3 and BetAndLinescore at 10, the win would be 30.
			Scorecal = BetAndLinescore * shield_line4;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			// A four-symbol branch is reached only when the five-symbol test for that symbol
			// failed, so cube_15 holds some other symbol and slot 14 is left unlit.
			LineSound15 = 4;		
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[8].renderer.material = AwardObjGlow[0];
			AwardGlowGO[10].renderer.material = AwardObjGlow[0];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" &&cube_9.renderer.material.name=="SL_Roll02_F" && cube_11.renderer.material.name=="SL_Roll03_F")
		{
			// Example: cube_3 to cube_11 all F with cube_15 holding E fails the five-F test and
			// stops here, paying orc_line4.
			Scorecal = BetAndLinescore * orc_line4;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[8].renderer.material = AwardObjGlow[1];
			AwardGlowGO[10].renderer.material = AwardObjGlow[1];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_9.renderer.material.name=="SL_Roll02_I" && cube_11.renderer.material.name=="SL_Roll03_I")
		{
			// With BetAndLinescore 5 and eye_line4 at 8, this adds 40 to winScore and sets
			// Scorecal to 40.
			Scorecal = BetAndLinescore * eye_line4;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[8].renderer.material = AwardObjGlow[2];
			AwardGlowGO[10].renderer.material = AwardObjGlow[2];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_9.renderer.material.name=="SL_Roll02_D" && cube_11.renderer.material.name=="SL_Roll03_D")
		{
			// The D four-run uses the ring_line4 multiplier and glow 3 on slots 2, 4, 8 and 10.
			Scorecal = BetAndLinescore * ring_line4;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[8].renderer.material = AwardObjGlow[3];
			AwardGlowGO[10].renderer.material = AwardObjGlow[3];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" &&cube_9.renderer.material.name=="SL_Roll02_H" && cube_11.renderer.material.name=="SL_Roll03_H")
		{
			Scorecal = BetAndLinescore * elf_line4;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[8].renderer.material = AwardObjGlow[4];
			AwardGlowGO[10].renderer.material = AwardObjGlow[4];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_9.renderer.material.name=="SL_Roll02_E" && cube_11.renderer.material.name=="SL_Roll03_E")
		{
			Scorecal = BetAndLinescore * sword_line4;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[8].renderer.material = AwardObjGlow[5];
			AwardGlowGO[10].renderer.material = AwardObjGlow[5];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_9.renderer.material.name=="SL_Roll02_A" && cube_11.renderer.material.name=="SL_Roll03_A")
		{
			// The four-symbol A run pays hobbits_line4 and, unlike the five-symbol branch, touches
			// no popup and no jackpot audio.
			Scorecal = BetAndLinescore * hobbits_line4;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 4;
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[8].renderer.material = AwardObjGlow[6];
			AwardGlowGO[10].renderer.material = AwardObjGlow[6];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_9.renderer.material.name=="SL_Roll02_B")
		{
			// Three-symbol tests leave cube_11 and cube_15 unchecked, and cube_11 must differ from
			// the symbol, or the four-symbol test above would have matched.
			Scorecal = BetAndLinescore * shield_line3;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 3;		
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
			AwardGlowGO[8].renderer.material = AwardObjGlow[0];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" && cube_9.renderer.material.name=="SL_Roll02_F")
		{
			// Worked case: cube_3, cube_5 and cube_9 F with cube_11 B fails every five- and
			// four-symbol test and pays orc_line3 here, with LineSound15 at 3 and slots 2, 4 and 8
			// lit.
			Scorecal = BetAndLinescore * orc_line3;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
			AwardGlowGO[8].renderer.material = AwardObjGlow[1];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_9.renderer.material.name=="SL_Roll02_I")
		{
			Scorecal = BetAndLinescore * eye_line3;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
			AwardGlowGO[8].renderer.material = AwardObjGlow[2];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_9.renderer.material.name=="SL_Roll02_D")
		{
			Scorecal = BetAndLinescore * ring_line3;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
			AwardGlowGO[8].renderer.material = AwardObjGlow[3];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" && cube_9.renderer.material.name=="SL_Roll02_H")
		{
			// Three H cells pay elf_line3, and cube_11 is then anything but SL_Roll03_H.
			Scorecal = BetAndLinescore * elf_line3;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
			AwardGlowGO[8].renderer.material = AwardObjGlow[4];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_9.renderer.material.name=="SL_Roll02_E")
		{
			Scorecal = BetAndLinescore * sword_line3;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
			AwardGlowGO[8].renderer.material = AwardObjGlow[5];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_9.renderer.material.name=="SL_Roll02_A")
		{
			Scorecal = BetAndLinescore * hobbits_line3;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[6];
			AwardGlowGO[4].renderer.material = AwardObjGlow[6];
			AwardGlowGO[8].renderer.material = AwardObjGlow[6];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B")
		{
			// This is the shortest paying run. A single symbol on the first reel never scores.
			Scorecal = BetAndLinescore * shield_line2;
			// Two-symbol tests come last, so they pay only when cube_9 breaks the run; with
			// BetAndLinescore 10 and shield_line2 at 1, winScore grows by 10.
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 2;		
			AwardGlowGO[2].renderer.material = AwardObjGlow[0];
			AwardGlowGO[4].renderer.material = AwardObjGlow[0];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" )
		{
			// An F pair on the first two reels with BetAndLinescore 4 and orc_line2 at 2 makes
			// Scorecal 8.
			Scorecal = BetAndLinescore * orc_line2;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 2;
			AwardGlowGO[2].renderer.material = AwardObjGlow[1];
			AwardGlowGO[4].renderer.material = AwardObjGlow[1];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I")
		{
			Scorecal = BetAndLinescore * eye_line2;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 2;
			AwardGlowGO[2].renderer.material = AwardObjGlow[2];
			AwardGlowGO[4].renderer.material = AwardObjGlow[2];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D")
		{
			Scorecal = BetAndLinescore * ring_line2;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 2;
			AwardGlowGO[2].renderer.material = AwardObjGlow[3];
			AwardGlowGO[4].renderer.material = AwardObjGlow[3];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H")
		{
			// cube_9 is never SL_Roll02_H when this runs, or the three-symbol H test would already
			// have paid.
			Scorecal = BetAndLinescore * elf_line2;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 2;
			AwardGlowGO[2].renderer.material = AwardObjGlow[4];
			AwardGlowGO[4].renderer.material = AwardObjGlow[4];
		}
		else if(cube_3.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E")
		{
			// The E pair is the last test, and the strip letters C, G, M10 and M20 have no branch,
			// so they never pay on this line.
			Scorecal = BetAndLinescore * sword_line2;
			winScore+= Scorecal;
			print(Scorecal);
			Line15Hide = 5;
			line15Obj = true;
			LineSound15 = 2;
			AwardGlowGO[2].renderer.material = AwardObjGlow[5];
			AwardGlowGO[4].renderer.material = AwardObjGlow[5];
		}
	}
}
