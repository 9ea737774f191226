using UnityEngine;

public partial class TheLegendScript : MonoBehaviour
{

	/// <summary>
	/// Takes no arguments and returns nothing; its whole result is the change to shared fields. At
	/// most one branch runs per call, so a call adds at most one award to winScore. If no branch
	/// matches, then winScore, Scorecal, line11Obj, LineSound11 and the glow materials keep
	/// whatever values they had before the call.
	/// </summary>
	void LineEleven()
	{
		
		LineTen ();
		//Line 11
		if (cube_2.renderer.material.name == "SL_Roll00_B" && cube_6.renderer.material.name == "SL_Roll01_B" && cube_9.renderer.material.name == "SL_Roll02_B" && cube_12.renderer.material.name == "SL_Roll03_B" && cube_14.renderer.material.name == "SL_Roll04_B") {
			// The five-symbol branches come first, then four, then three, then two. Only one
			// branch runs, so the longest matching run from the left reel is the one paid. If a
			// shorter check were moved above a longer one, a five-symbol line would pay the
			// shorter award. For example, with BetAndLinescore 10 and shield_line5 4, Scorecal is
			// 40 and that is added to winScore.
			Scorecal = BetAndLinescore * shield_line5;
			// The award is added to winScore rather than assigned, so totals from other lines are
			// kept. For example, winScore 25 plus a Scorecal of 40 gives 65.
			winScore = winScore + Scorecal;
			// Only this line's award is printed to the Unity console, not the running winScore.
			print (Scorecal);
			// Line11Hide is set to 5 in every winning branch, whatever the run length.
			Line11Hide = 5;
			// This method only ever sets line11Obj to true. It never sets it back to false, so a
			// losing spin leaves any earlier true value in place.
			line11Obj = true;
			// LineSound11 carries the run length. It is 5 in the five-symbol branches and 4, 3 or
			// 2 in the shorter ones.
			LineSound11 = 5;
			AwardGlowGO [1].renderer.material = AwardObjGlow [0];
			AwardGlowGO [5].renderer.material = AwardObjGlow [0];
			AwardGlowGO [8].renderer.material = AwardObjGlow [0];
			AwardGlowGO [11].renderer.material = AwardObjGlow [0];
			AwardGlowGO [13].renderer.material = AwardObjGlow [0];
		} else if (cube_2.renderer.material.name == "SL_Roll00_F" && cube_6.renderer.material.name == "SL_Roll01_F" && cube_9.renderer.material.name == "SL_Roll02_F" && cube_12.renderer.material.name == "SL_Roll03_F" && cube_14.renderer.material.name == "SL_Roll04_F") {
			// F on all five reels pays orc_line5. The cubes glow with AwardObjGlow[1], following
			// the same index pattern as the B branch.
			Scorecal = BetAndLinescore * orc_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 5;
			AwardGlowGO [1].renderer.material = AwardObjGlow [1];
			AwardGlowGO [5].renderer.material = AwardObjGlow [1];
			AwardGlowGO [8].renderer.material = AwardObjGlow [1];
			AwardGlowGO [11].renderer.material = AwardObjGlow [1];
			AwardGlowGO [13].renderer.material = AwardObjGlow [1];
		} else if (cube_2.renderer.material.name == "SL_Roll00_I" && cube_6.renderer.material.name == "SL_Roll01_I" && cube_9.renderer.material.name == "SL_Roll02_I" && cube_12.renderer.material.name == "SL_Roll03_I" && cube_14.renderer.material.name == "SL_Roll04_I") {
			Scorecal = Scorecal = BetAndLinescore * eye_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 5;
			AwardGlowGO [1].renderer.material = AwardObjGlow [2];
			AwardGlowGO [5].renderer.material = AwardObjGlow [2];
			AwardGlowGO [8].renderer.material = AwardObjGlow [2];
			AwardGlowGO [11].renderer.material = AwardObjGlow [2];
			AwardGlowGO [13].renderer.material = AwardObjGlow [2];
		} else if (cube_2.renderer.material.name == "SL_Roll00_D" && cube_6.renderer.material.name == "SL_Roll01_D" && cube_9.renderer.material.name == "SL_Roll02_D" && cube_12.renderer.material.name == "SL_Roll03_D" && cube_14.renderer.material.name == "SL_Roll04_D") {
			// D on all five reels pays ring_line5 and glows with AwardObjGlow[3].
			Scorecal = BetAndLinescore * ring_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 5;
			AwardGlowGO [1].renderer.material = AwardObjGlow [3];
			AwardGlowGO [5].renderer.material = AwardObjGlow [3];
			AwardGlowGO [8].renderer.material = AwardObjGlow [3];
			AwardGlowGO [11].renderer.material = AwardObjGlow [3];
			AwardGlowGO [13].renderer.material = AwardObjGlow [3];
		} else if (cube_2.renderer.material.name == "SL_Roll00_H" && cube_6.renderer.material.name == "SL_Roll01_H" && cube_9.renderer.material.name == "SL_Roll02_H" && cube_12.renderer.material.name == "SL_Roll03_H" && cube_14.renderer.material.name == "SL_Roll04_H") {
			// H on all five reels pays elf_line5 and glows with AwardObjGlow[4].
			Scorecal = BetAndLinescore * elf_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 5;
			AwardGlowGO [1].renderer.material = AwardObjGlow [4];
			AwardGlowGO [5].renderer.material = AwardObjGlow [4];
			AwardGlowGO [8].renderer.material = AwardObjGlow [4];
			AwardGlowGO [11].renderer.material = AwardObjGlow [4];
			AwardGlowGO [13].renderer.material = AwardObjGlow [4];
		} else if (cube_2.renderer.material.name == "SL_Roll00_E" && cube_6.renderer.material.name == "SL_Roll01_E" && cube_9.renderer.material.name == "SL_Roll02_E" && cube_12.renderer.material.name == "SL_Roll03_E" && cube_14.renderer.material.name == "SL_Roll04_E") {
			// E on all five reels pays sword_line5 and glows with AwardObjGlow[5].
			Scorecal = BetAndLinescore * sword_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 5;
			AwardGlowGO [1].renderer.material = AwardObjGlow [5];
			AwardGlowGO [5].renderer.material = AwardObjGlow [5];
			AwardGlowGO [8].renderer.material = AwardObjGlow [5];
			AwardGlowGO [11].renderer.material = AwardObjGlow [5];
			AwardGlowGO [13].renderer.material = AwardObjGlow [5];
		} else if (cube_2.renderer.material.name == "SL_Roll00_A" && cube_6.renderer.material.name == "SL_Roll01_A" && cube_9.renderer.material.name == "SL_Roll02_A" && cube_12.renderer.material.name == "SL_Roll03_A" && cube_14.renderer.material.name == "SL_Roll04_A") {
			// A on all five reels pays hobbits_line5. Unlike the other branches, it also starts
			// the extra effects below.
			Scorecal = BetAndLinescore * hobbits_line5;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 5;
			// Of all the branches, only the five-symbol A branch shows popUpHobbit. The four- and
			// three-symbol A branches further down only pay and glow.
			popUpHobbit.gameObject.active = true;
			// Plays the animation named "PopUpHobbits" on the popup that was just made active.
			popUpHobbit.PlayAnim ("PopUpHobbits");
			// StartCoroutine lets WaitAndPrintHobbits go on running after this method returns, so
			// its later steps happen after winScore already includes this award.
			StartCoroutine (WaitAndPrintHobbits (0.5f));
			// JackpotAudioCode is set active only here, so none of the other symbols or shorter
			// runs switch it on.
			JackpotAudioCode.active = true;
			// The five A cubes glow with AwardObjGlow[6].
			AwardGlowGO [1].renderer.material = AwardObjGlow [6];
			AwardGlowGO [5].renderer.material = AwardObjGlow [6];
			AwardGlowGO [8].renderer.material = AwardObjGlow [6];
			AwardGlowGO [11].renderer.material = AwardObjGlow [6];
			AwardGlowGO [13].renderer.material = AwardObjGlow [6];
		} else if (cube_2.renderer.material.name == "SL_Roll00_B" && cube_6.renderer.material.name == "SL_Roll01_B" && cube_9.renderer.material.name == "SL_Roll02_B" && cube_12.renderer.material.name == "SL_Roll03_B") 
		{
			// Four-symbol branches are reached only when no five-symbol branch matched. Here that
			// means cube_14 is not Roll04_B, for example B, B, B, B, F. With BetAndLinescore 10
			// and shield_line4 2, Scorecal is 20.
			Scorecal = BetAndLinescore * shield_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			// LineSound11 is 4 in this group.
			LineSound11 = 4;
			// Only four cubes glow. AwardGlowGO[13], for cube_14, keeps whatever material it had.
			AwardGlowGO [1].renderer.material = AwardObjGlow [0];
			AwardGlowGO [5].renderer.material = AwardObjGlow [0];
			AwardGlowGO [8].renderer.material = AwardObjGlow [0];
			AwardGlowGO [11].renderer.material = AwardObjGlow [0];
		} else if (cube_2.renderer.material.name == "SL_Roll00_F" && cube_6.renderer.material.name == "SL_Roll01_F" && cube_9.renderer.material.name == "SL_Roll02_F" && cube_12.renderer.material.name == "SL_Roll03_F") 
		{
			// A four-symbol F run pays orc_line4 and glows with AwardObjGlow[1].
			Scorecal = BetAndLinescore * orc_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 4;
			AwardGlowGO [1].renderer.material = AwardObjGlow [1];
			AwardGlowGO [5].renderer.material = AwardObjGlow [1];
			AwardGlowGO [8].renderer.material = AwardObjGlow [1];
			AwardGlowGO [11].renderer.material = AwardObjGlow [1];
		} else if (cube_2.renderer.material.name == "SL_Roll00_I" && cube_6.renderer.material.name == "SL_Roll01_I" && cube_9.renderer.material.name == "SL_Roll02_I" && cube_12.renderer.material.name == "SL_Roll03_I") 
		{
			Scorecal = BetAndLinescore * eye_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 4;
			AwardGlowGO [1].renderer.material = AwardObjGlow [2];
			AwardGlowGO [5].renderer.material = AwardObjGlow [2];
			AwardGlowGO [8].renderer.material = AwardObjGlow [2];
			AwardGlowGO [11].renderer.material = AwardObjGlow [2];
		} else if (cube_2.renderer.material.name == "SL_Roll00_D" && cube_6.renderer.material.name == "SL_Roll01_D" && cube_9.renderer.material.name == "SL_Roll02_D" && cube_12.renderer.material.name == "SL_Roll03_D") 
		{
			// A four-symbol D run pays ring_line4 and glows with AwardObjGlow[3].
			Scorecal = BetAndLinescore * ring_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 4;
			AwardGlowGO [1].renderer.material = AwardObjGlow [3];
			AwardGlowGO [5].renderer.material = AwardObjGlow [3];
			AwardGlowGO [8].renderer.material = AwardObjGlow [3];
			AwardGlowGO [11].renderer.material = AwardObjGlow [3];
		} else if (cube_2.renderer.material.name == "SL_Roll00_H" && cube_6.renderer.material.name == "SL_Roll01_H" && cube_9.renderer.material.name == "SL_Roll02_H" && cube_12.renderer.material.name == "SL_Roll03_H") 
		{
			// A four-symbol H run pays elf_line4 and glows with AwardObjGlow[4].
			Scorecal = BetAndLinescore * elf_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 4;
			AwardGlowGO [1].renderer.material = AwardObjGlow [4];
			AwardGlowGO [5].renderer.material = AwardObjGlow [4];
			AwardGlowGO [8].renderer.material = AwardObjGlow [4];
			AwardGlowGO [11].renderer.material = AwardObjGlow [4];
		} else if (cube_2.renderer.material.name == "SL_Roll00_E" && cube_6.renderer.material.name == "SL_Roll01_E" && cube_9.renderer.material.name == "SL_Roll02_E" && cube_12.renderer.material.name == "SL_Roll03_E") 
		{
			// A four-symbol E run pays sword_line4 and glows with AwardObjGlow[5].
			Scorecal = BetAndLinescore * sword_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 4;
			AwardGlowGO [1].renderer.material = AwardObjGlow [5];
			AwardGlowGO [5].renderer.material = AwardObjGlow [5];
			AwardGlowGO [8].renderer.material = AwardObjGlow [5];
			AwardGlowGO [11].renderer.material = AwardObjGlow [5];
		} else if (cube_2.renderer.material.name == "SL_Roll00_A" && cube_6.renderer.material.name == "SL_Roll01_A" && cube_9.renderer.material.name == "SL_Roll02_A" && cube_12.renderer.material.name == "SL_Roll03_A") 
		{
			// A four-symbol A run pays hobbits_line4 but does not show the popup or switch on the
			// jackpot audio object.
			Scorecal = BetAndLinescore * hobbits_line4;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 4;
			AwardGlowGO [1].renderer.material = AwardObjGlow [6];
			AwardGlowGO [5].renderer.material = AwardObjGlow [6];
			AwardGlowGO [8].renderer.material = AwardObjGlow [6];
			AwardGlowGO [11].renderer.material = AwardObjGlow [6];
		} else if (cube_2.renderer.material.name == "SL_Roll00_B" && cube_6.renderer.material.name == "SL_Roll01_B" && cube_9.renderer.material.name == "SL_Roll02_B") 
		{
			// Three-symbol branches are reached only when cube_12 breaks the run. For example, B,
			// B, B, D, B pays shield_line3, because the fifth B is not joined to the first three.
			Scorecal = BetAndLinescore * shield_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			// LineSound11 is 3 in this group.
			LineSound11 = 3;
			AwardGlowGO [1].renderer.material = AwardObjGlow [0];
			AwardGlowGO [5].renderer.material = AwardObjGlow [0];
			// Only the glows for cube_2, cube_6 and cube_9 change in the three-symbol branches.
			AwardGlowGO [8].renderer.material = AwardObjGlow [0];
		} else if (cube_2.renderer.material.name == "SL_Roll00_F" && cube_6.renderer.material.name == "SL_Roll01_F" && cube_9.renderer.material.name == "SL_Roll02_F") 
		{
			// A three-symbol F run pays orc_line3 and glows with AwardObjGlow[1].
			Scorecal = BetAndLinescore * orc_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 3;
			AwardGlowGO [1].renderer.material = AwardObjGlow [1];
			AwardGlowGO [5].renderer.material = AwardObjGlow [1];
			AwardGlowGO [8].renderer.material = AwardObjGlow [1];
		} else if (cube_2.renderer.material.name == "SL_Roll00_I" && cube_6.renderer.material.name == "SL_Roll01_I" && cube_9.renderer.material.name == "SL_Roll02_I") 
		{
			Scorecal = BetAndLinescore * eye_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 3;
			AwardGlowGO [1].renderer.material = AwardObjGlow [2];
			AwardGlowGO [5].renderer.material = AwardObjGlow [2];
			AwardGlowGO [8].renderer.material = AwardObjGlow [2];
		} else if (cube_2.renderer.material.name == "SL_Roll00_D" && cube_6.renderer.material.name == "SL_Roll01_D" && cube_9.renderer.material.name == "SL_Roll02_D") 
		{
			// A three-symbol D run pays ring_line3 and glows with AwardObjGlow[3].
			Scorecal = BetAndLinescore * ring_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 3;
			AwardGlowGO [1].renderer.material = AwardObjGlow [3];
			AwardGlowGO [5].renderer.material = AwardObjGlow [3];
			AwardGlowGO [8].renderer.material = AwardObjGlow [3];
		} else if (cube_2.renderer.material.name == "SL_Roll00_H" && cube_6.renderer.material.name == "SL_Roll01_H" && cube_9.renderer.material.name == "SL_Roll02_H") 
		{
			// A three-symbol H run pays elf_line3 and glows with AwardObjGlow[4].
			Scorecal = BetAndLinescore * elf_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 3;
			AwardGlowGO [1].renderer.material = AwardObjGlow [4];
			AwardGlowGO [5].renderer.material = AwardObjGlow [4];
			AwardGlowGO [8].renderer.material = AwardObjGlow [4];
		} else if (cube_2.renderer.material.name == "SL_Roll00_E" && cube_6.renderer.material.name == "SL_Roll01_E" && cube_9.renderer.material.name == "SL_Roll02_E") 
		{
			// A three-symbol E run pays sword_line3 and glows with AwardObjGlow[5].
			Scorecal = BetAndLinescore * sword_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 3;
			AwardGlowGO [1].renderer.material = AwardObjGlow [5];
			AwardGlowGO [5].renderer.material = AwardObjGlow [5];
			AwardGlowGO [8].renderer.material = AwardObjGlow [5];
		} else if (cube_2.renderer.material.name == "SL_Roll00_A" && cube_6.renderer.material.name == "SL_Roll01_A" && cube_9.renderer.material.name == "SL_Roll02_A") 
		{
			// A three-symbol A run pays hobbits_line3 and glows with AwardObjGlow[6]. This is the
			// shortest A run that pays on this line.
			Scorecal = BetAndLinescore * hobbits_line3;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 3;
			AwardGlowGO [1].renderer.material = AwardObjGlow [6];
			AwardGlowGO [5].renderer.material = AwardObjGlow [6];
			AwardGlowGO [8].renderer.material = AwardObjGlow [6];
		} else if (cube_2.renderer.material.name == "SL_Roll00_B" && cube_6.renderer.material.name == "SL_Roll01_B") 
		{
			Scorecal = BetAndLinescore * shield_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			// LineSound11 is 2 in this group, and only AwardGlowGO[1] and AwardGlowGO[5] change.
			LineSound11 = 2;
			AwardGlowGO [1].renderer.material = AwardObjGlow [0];
			AwardGlowGO [5].renderer.material = AwardObjGlow [0];
		} else if (cube_2.renderer.material.name == "SL_Roll00_F" && cube_6.renderer.material.name == "SL_Roll01_F") 
		{
			// A two-symbol F run pays orc_line2 and glows with AwardObjGlow[1].
			Scorecal = BetAndLinescore * orc_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 2;
			AwardGlowGO [1].renderer.material = AwardObjGlow [1];
			AwardGlowGO [5].renderer.material = AwardObjGlow [1];
		} else if (cube_2.renderer.material.name == "SL_Roll00_I" && cube_6.renderer.material.name == "SL_Roll01_I") 
		{
			Scorecal = BetAndLinescore * eye_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 2;
			AwardGlowGO [1].renderer.material = AwardObjGlow [2];
			AwardGlowGO [5].renderer.material = AwardObjGlow [2];
		} else if (cube_2.renderer.material.name == "SL_Roll00_D" && cube_6.renderer.material.name == "SL_Roll01_D") 
		{
			// A two-symbol D run pays ring_line2 and glows with AwardObjGlow[3].
			Scorecal = BetAndLinescore * ring_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 2;
			AwardGlowGO [1].renderer.material = AwardObjGlow [3];
			AwardGlowGO [5].renderer.material = AwardObjGlow [3];
		} else if (cube_2.renderer.material.name == "SL_Roll00_H" && cube_6.renderer.material.name == "SL_Roll01_H") 
		{
			// A two-symbol H run pays elf_line2 and glows with AwardObjGlow[4].
			Scorecal = BetAndLinescore * elf_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 2;
			AwardGlowGO [1].renderer.material = AwardObjGlow [4];
			AwardGlowGO [5].renderer.material = AwardObjGlow [4];
		} else if (cube_2.renderer.material.name == "SL_Roll00_E" && cube_6.renderer.material.name == "SL_Roll01_E") 
		{
			// This is the last branch of the chain and there is no final else. Any arrangement not
			// matched by now, including a run that does not start at cube_2, adds nothing to
			// winScore.
			Scorecal = BetAndLinescore * sword_line2;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line11Hide = 5;
			line11Obj = true;
			LineSound11 = 2;
			AwardGlowGO [1].renderer.material = AwardObjGlow [5];
			AwardGlowGO [5].renderer.material = AwardObjGlow [5];
		}
			
	}

}
