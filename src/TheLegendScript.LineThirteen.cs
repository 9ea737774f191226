using UnityEngine;

public partial class TheLegendScript : MonoBehaviour 
{
	/// <summary>
	/// Takes no arguments and returns nothing, so its results come only through winScore, Scorecal,
	/// Line13Hide, line13Obj, LineSound13 and the glow materials. BetAndLinescore and the
	/// per-symbol payout fields must already hold their values when it runs. If no branch matches,
	/// this method touches none of those fields, so they keep whatever values they had before the
	/// call.
	/// </summary>
	void LineThirteen()
	{
		// Line 12 is scored first, so its payout is already in winScore before this line
		// adds its own.
		LineTwelve();

		if (cube_3.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_8.renderer.material.name=="SL_Roll02_B" && cube_11.renderer.material.name=="SL_Roll03_B" && cube_15.renderer.material.name=="SL_Roll04_B")
		{
			// Scorecal holds only this line's win and is overwritten on every hit. The running
			// total is winScore. Example: BetAndLinescore 10 times a shield_line5 of 4
			// gives Scorecal 40.
			Scorecal= BetAndLinescore*shield_line5;
			winScore+= Scorecal;
			// Writes only this line's win to the Unity console and has no part in the scoring.
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			// LineSound13 equals the number of matched symbols: 5 in this tier, then 4, 3 and 2 in
			// the shorter ones.
			LineSound13=5;
			// AwardGlowGO indices are one below the cube numbers, so slots 2, 4, 7, 10 and 14 pair
			// with cube_3, cube_5, cube_8, cube_11 and cube_15. In every tier the AwardObjGlow
			// index follows the letter: 0 for B, 1 for F, 2 for I, 3 for D, 4 for H, 5 for E and 6
			// for A.
			AwardGlowGO[2].renderer.material=AwardObjGlow[0];
			AwardGlowGO[4].renderer.material=AwardObjGlow[0];
			AwardGlowGO[7].renderer.material=AwardObjGlow[0];
			AwardGlowGO[10].renderer.material=AwardObjGlow[0];
			AwardGlowGO[14].renderer.material=AwardObjGlow[0];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" && cube_8.renderer.material.name=="SL_Roll02_F" && cube_11.renderer.material.name=="SL_Roll03_F" && cube_15.renderer.material.name=="SL_Roll04_F")
		{
			// Same steps as the B branch above. Only the payout field and the glow index change
			// with the letter.
			Scorecal= BetAndLinescore*orc_line5;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=5;
			AwardGlowGO[2].renderer.material=AwardObjGlow[1];
			AwardGlowGO[4].renderer.material=AwardObjGlow[1];
			AwardGlowGO[7].renderer.material=AwardObjGlow[1];
			AwardGlowGO[10].renderer.material=AwardObjGlow[1];
			AwardGlowGO[14].renderer.material=AwardObjGlow[1];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_8.renderer.material.name=="SL_Roll02_I" && cube_11.renderer.material.name=="SL_Roll03_I" && cube_15.renderer.material.name=="SL_Roll04_I")
		{
			Scorecal= BetAndLinescore*eye_line5;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=5;
			AwardGlowGO[2].renderer.material=AwardObjGlow[2];
			AwardGlowGO[4].renderer.material=AwardObjGlow[2];
			AwardGlowGO[7].renderer.material=AwardObjGlow[2];
			AwardGlowGO[10].renderer.material=AwardObjGlow[2];
			AwardGlowGO[14].renderer.material=AwardObjGlow[2];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_8.renderer.material.name=="SL_Roll02_D" && cube_11.renderer.material.name=="SL_Roll03_D" && cube_15.renderer.material.name=="SL_Roll04_D")
		{
			Scorecal= BetAndLinescore*ring_line5;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=5;
			AwardGlowGO[2].renderer.material=AwardObjGlow[3];
			AwardGlowGO[4].renderer.material=AwardObjGlow[3];
			AwardGlowGO[7].renderer.material=AwardObjGlow[3];
			AwardGlowGO[10].renderer.material=AwardObjGlow[3];
			AwardGlowGO[14].renderer.material=AwardObjGlow[3];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" && cube_8.renderer.material.name=="SL_Roll02_H" && cube_11.renderer.material.name=="SL_Roll03_H" && cube_15.renderer.material.name=="SL_Roll04_H")
		{
			Scorecal= BetAndLinescore*elf_line5;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=5;
			AwardGlowGO[2].renderer.material=AwardObjGlow[4];
			AwardGlowGO[4].renderer.material=AwardObjGlow[4];
			AwardGlowGO[7].renderer.material=AwardObjGlow[4];
			AwardGlowGO[10].renderer.material=AwardObjGlow[4];
			AwardGlowGO[14].renderer.material=AwardObjGlow[4];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_8.renderer.material.name=="SL_Roll02_E" && cube_11.renderer.material.name=="SL_Roll03_E" && cube_15.renderer.material.name=="SL_Roll04_E")
		{
			Scorecal= BetAndLinescore*sword_line5;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=5;
			AwardGlowGO[2].renderer.material=AwardObjGlow[5];
			AwardGlowGO[4].renderer.material=AwardObjGlow[5];
			AwardGlowGO[7].renderer.material=AwardObjGlow[5];
			AwardGlowGO[10].renderer.material=AwardObjGlow[5];
			AwardGlowGO[14].renderer.material=AwardObjGlow[5];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_8.renderer.material.name=="SL_Roll02_A" && cube_11.renderer.material.name=="SL_Roll03_A" && cube_15.renderer.material.name=="SL_Roll04_A")
		{
			Scorecal= BetAndLinescore*hobbits_line5;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=5;
			// The pop-up object is switched on before PlayAnim is called on it with the
			// PopUpHobbits clip.
			popUpHobbit.gameObject.active=true;
			popUpHobbit.PlayAnim("PopUpHobbits");
			// StartCoroutine runs WaitAndPrintHobbits up to its first yield inside this call. The
			// rest of the coroutine continues on later frames, after LineThirteen has returned, so
			// the glow assignments below are already done by then.
			StartCoroutine(WaitAndPrintHobbits(0.5f));
			// No other branch of this method sets JackpotAudioCode.
			JackpotAudioCode.active=true;
			AwardGlowGO[2].renderer.material=AwardObjGlow[6];
			AwardGlowGO[4].renderer.material=AwardObjGlow[6];
			AwardGlowGO[7].renderer.material=AwardObjGlow[6];
			AwardGlowGO[10].renderer.material=AwardObjGlow[6];
			AwardGlowGO[14].renderer.material=AwardObjGlow[6];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_8.renderer.material.name=="SL_Roll02_B" && cube_11.renderer.material.name=="SL_Roll03_B")
		{
			// Four-run tier: cube_15 is not compared, so a fifth symbol of any other letter still
			// pays at this level.
			Scorecal= BetAndLinescore*shield_line4;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=4;
			// Only slots 2, 4, 7 and 10 get a glow here. Slot 14 keeps whatever material it
			// already had, and the same holds for every shorter tier.
			AwardGlowGO[2].renderer.material=AwardObjGlow[0];
			AwardGlowGO[4].renderer.material=AwardObjGlow[0];
			AwardGlowGO[7].renderer.material=AwardObjGlow[0];
			AwardGlowGO[10].renderer.material=AwardObjGlow[0];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" && cube_8.renderer.material.name=="SL_Roll02_F" && cube_11.renderer.material.name=="SL_Roll03_F")
		{
			Scorecal= BetAndLinescore*orc_line4;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=4;
			AwardGlowGO[2].renderer.material=AwardObjGlow[1];
			AwardGlowGO[4].renderer.material=AwardObjGlow[1];
			AwardGlowGO[7].renderer.material=AwardObjGlow[1];
			AwardGlowGO[10].renderer.material=AwardObjGlow[1];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_8.renderer.material.name=="SL_Roll02_I" && cube_11.renderer.material.name=="SL_Roll03_I")
		{
			Scorecal= BetAndLinescore*eye_line4;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=4;
			AwardGlowGO[2].renderer.material=AwardObjGlow[2];
			AwardGlowGO[4].renderer.material=AwardObjGlow[2];
			AwardGlowGO[7].renderer.material=AwardObjGlow[2];
			AwardGlowGO[10].renderer.material=AwardObjGlow[2];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_8.renderer.material.name=="SL_Roll02_D" && cube_11.renderer.material.name=="SL_Roll03_D")
		{
			Scorecal= BetAndLinescore*ring_line4;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=4;
			AwardGlowGO[2].renderer.material=AwardObjGlow[3];
			AwardGlowGO[4].renderer.material=AwardObjGlow[3];
			AwardGlowGO[7].renderer.material=AwardObjGlow[3];
			AwardGlowGO[10].renderer.material=AwardObjGlow[3];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" && cube_8.renderer.material.name=="SL_Roll02_H" && cube_11.renderer.material.name=="SL_Roll03_H")
		{
			Scorecal= BetAndLinescore*elf_line4;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=4;
			AwardGlowGO[2].renderer.material=AwardObjGlow[4];
			AwardGlowGO[4].renderer.material=AwardObjGlow[4];
			AwardGlowGO[7].renderer.material=AwardObjGlow[4];
			AwardGlowGO[10].renderer.material=AwardObjGlow[4];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_8.renderer.material.name=="SL_Roll02_E" && cube_11.renderer.material.name=="SL_Roll03_E")
		{
			Scorecal= BetAndLinescore*sword_line4;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=4;
			AwardGlowGO[2].renderer.material=AwardObjGlow[5];
			AwardGlowGO[4].renderer.material=AwardObjGlow[5];
			AwardGlowGO[7].renderer.material=AwardObjGlow[5];
			AwardGlowGO[10].renderer.material=AwardObjGlow[5];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_8.renderer.material.name=="SL_Roll02_A" && cube_11.renderer.material.name=="SL_Roll03_A")
		{
			// A four-run of A pays hobbits_line4 but shows no pop-up and starts no jackpot audio.
			// Those happen only for five.
			Scorecal= BetAndLinescore*hobbits_line4;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=4;
			AwardGlowGO[2].renderer.material=AwardObjGlow[6];
			AwardGlowGO[4].renderer.material=AwardObjGlow[6];
			AwardGlowGO[7].renderer.material=AwardObjGlow[6];
			AwardGlowGO[10].renderer.material=AwardObjGlow[6];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B" && cube_8.renderer.material.name=="SL_Roll02_B")
		{
			// Worked case: cube_3, cube_5 and cube_8 on their B materials with cube_11 on another
			// letter fail both longer B branches and land here. That pays BetAndLinescore times
			// shield_line3 and sets LineSound13 to 3.
			Scorecal= BetAndLinescore*shield_line3;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=3;
			// In this tier three slots glow: 2, 4 and 7.
			AwardGlowGO[2].renderer.material=AwardObjGlow[0];
			AwardGlowGO[4].renderer.material=AwardObjGlow[0];
			AwardGlowGO[7].renderer.material=AwardObjGlow[0];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F" && cube_8.renderer.material.name=="SL_Roll02_F")
		{
			Scorecal= BetAndLinescore*orc_line3;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=3;
			AwardGlowGO[2].renderer.material=AwardObjGlow[1];
			AwardGlowGO[4].renderer.material=AwardObjGlow[1];
			AwardGlowGO[7].renderer.material=AwardObjGlow[1];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I" && cube_8.renderer.material.name=="SL_Roll02_I")
		{
			Scorecal= BetAndLinescore*eye_line3;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=3;
			AwardGlowGO[2].renderer.material=AwardObjGlow[2];
			AwardGlowGO[4].renderer.material=AwardObjGlow[2];
			AwardGlowGO[7].renderer.material=AwardObjGlow[2];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D" && cube_8.renderer.material.name=="SL_Roll02_D")
		{
			Scorecal= BetAndLinescore*ring_line3;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=3;
			AwardGlowGO[2].renderer.material=AwardObjGlow[3];
			AwardGlowGO[4].renderer.material=AwardObjGlow[3];
			AwardGlowGO[7].renderer.material=AwardObjGlow[3];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H" && cube_8.renderer.material.name=="SL_Roll02_H")
		{
			Scorecal= BetAndLinescore*elf_line3;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=3;
			AwardGlowGO[2].renderer.material=AwardObjGlow[4];
			AwardGlowGO[4].renderer.material=AwardObjGlow[4];
			AwardGlowGO[7].renderer.material=AwardObjGlow[4];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E" && cube_8.renderer.material.name=="SL_Roll02_E")
		{
			Scorecal= BetAndLinescore*sword_line3;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=3;
			AwardGlowGO[2].renderer.material=AwardObjGlow[5];
			AwardGlowGO[4].renderer.material=AwardObjGlow[5];
			AwardGlowGO[7].renderer.material=AwardObjGlow[5];

		}
		else if (cube_3.renderer.material.name=="SL_Roll00_A" && cube_5.renderer.material.name=="SL_Roll01_A" && cube_8.renderer.material.name=="SL_Roll02_A")
		{
			// This is the last three-symbol branch. Every one of the seven letters has a three-run
			// branch before the chain drops to two symbols.
			Scorecal= BetAndLinescore*hobbits_line3;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=3;
			AwardGlowGO[2].renderer.material=AwardObjGlow[6];
			AwardGlowGO[4].renderer.material=AwardObjGlow[6];
			AwardGlowGO[7].renderer.material=AwardObjGlow[6];

		}
		else if (cube_3.renderer.material.name=="SL_Roll00_B" && cube_5.renderer.material.name=="SL_Roll01_B")
		{
			// Two-symbol tier: only cube_3 and cube_5 are compared. It is reached only when no
			// longer run of any letter matched above.
			Scorecal= BetAndLinescore*shield_line2;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			// A value of 2 marks the shortest paying run this chain checks.
			LineSound13=2;
			AwardGlowGO[2].renderer.material=AwardObjGlow[0];
			AwardGlowGO[4].renderer.material=AwardObjGlow[0];
		}
		else if (cube_3.renderer.material.name=="SL_Roll00_F" && cube_5.renderer.material.name=="SL_Roll01_F")
		{
			Scorecal= BetAndLinescore*orc_line2;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=2;
			AwardGlowGO[2].renderer.material=AwardObjGlow[1];
			AwardGlowGO[4].renderer.material=AwardObjGlow[1];

		}
		else if (cube_3.renderer.material.name=="SL_Roll00_I" && cube_5.renderer.material.name=="SL_Roll01_I")
		{
			Scorecal= BetAndLinescore*eye_line2;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=2;
			AwardGlowGO[2].renderer.material=AwardObjGlow[2];
			AwardGlowGO[4].renderer.material=AwardObjGlow[2];

		}
		else if (cube_3.renderer.material.name=="SL_Roll00_D" && cube_5.renderer.material.name=="SL_Roll01_D")
		{
			Scorecal= BetAndLinescore*ring_line2;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=2;
			AwardGlowGO[2].renderer.material=AwardObjGlow[3];
			AwardGlowGO[4].renderer.material=AwardObjGlow[3];

		}
		else if (cube_3.renderer.material.name=="SL_Roll00_H" && cube_5.renderer.material.name=="SL_Roll01_H")
		{
			Scorecal= BetAndLinescore*elf_line2;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=2;
			AwardGlowGO[2].renderer.material=AwardObjGlow[4];
			AwardGlowGO[4].renderer.material=AwardObjGlow[4];

		}
		else if (cube_3.renderer.material.name=="SL_Roll00_E" && cube_5.renderer.material.name=="SL_Roll01_E")
		{
			Scorecal= BetAndLinescore*sword_line2;
			winScore+= Scorecal;
			print (Scorecal);
			Line13Hide=5.0f;
			line13Obj=true;
			LineSound13=2;
			AwardGlowGO[2].renderer.material=AwardObjGlow[5];
			// The two-symbol tier lights only slots 2 and 4.
			AwardGlowGO[4].renderer.material=AwardObjGlow[5];

		}
	}

}
