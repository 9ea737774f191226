using UnityEngine;
public partial class TheLegendScript : MonoBehaviour {

	/// <summary>
	/// Tests the cube renderers' material names against fifteen fixed combinations in an if/else-if
	/// chain, so at most one combination acts per call: the first that matches in source order. The
	/// checks compare cube_1 to cube_3 only with SL_Roll00 names, cube_4 to cube_6 with SL_Roll01,
	/// and so on up to cube_13 to cube_15 with SL_Roll04. Each combination takes the same position
	/// (first, second or third) from several of these groups. If nothing matches, no state changes.
	/// </summary>
	private void MiniGame()
	{
		// In the first four groups of three branches, the second position is tested first (here
		// cube_2, cube_8, cube_14), then the first, then the third. When two positions match at
		// once, the one tested earlier decides which MiniGameSound1 value and which glows are set.
		if(cube_2.renderer.material.name == "SL_Roll00_M10" && cube_8.renderer.material.name == "SL_Roll02_M10" && cube_14.renderer.material.name == "SL_Roll04_M10")
		{
			// The first twelve branches set the same fields. Only MiniGameSound1, numbered 1 to 12
			// in chain order, tells them apart, so its value records which combination matched.
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 1;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			// Glow materials go on AwardGlowGO at the cube number minus one: cube_2, cube_8 and
			// cube_14 map to 1, 7 and 13. The third-position branches use index 14, so AwardGlowGO
			// needs at least fifteen entries.
			AwardGlowGO[1].renderer.material = AwardObjGlow[7];
			AwardGlowGO[7].renderer.material = AwardObjGlow[7];
			AwardGlowGO[13].renderer.material = AwardObjGlow[7];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_M10" && cube_7.renderer.material.name == "SL_Roll02_M10" && cube_13.renderer.material.name == "SL_Roll04_M10")
		{
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 2;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			AwardGlowGO[0].renderer.material = AwardObjGlow[7];
			AwardGlowGO[6].renderer.material = AwardObjGlow[7];
			AwardGlowGO[12].renderer.material = AwardObjGlow[7];
		}
		else if(cube_3.renderer.material.name == "SL_Roll00_M10" && cube_9.renderer.material.name == "SL_Roll02_M10" && cube_15.renderer.material.name == "SL_Roll04_M10")
		{
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 3;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			AwardGlowGO[2].renderer.material = AwardObjGlow[7];
			AwardGlowGO[8].renderer.material = AwardObjGlow[7];
			AwardGlowGO[14].renderer.material = AwardObjGlow[7];
		}
		else if(cube_2.renderer.material.name == "SL_Roll00_M10" && cube_5.renderer.material.name == "SL_Roll01_M10" && cube_11.renderer.material.name == "SL_Roll03_M10")
		{
			// Branches four to six test the SL_Roll00, Roll01 and Roll03 names instead of Roll00,
			// Roll02 and Roll04. They use the same M10 materials and the same glow mapping.
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 4;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			AwardGlowGO[1].renderer.material = AwardObjGlow[7];
			AwardGlowGO[4].renderer.material = AwardObjGlow[7];
			AwardGlowGO[10].renderer.material = AwardObjGlow[7];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_M10" && cube_4.renderer.material.name == "SL_Roll01_M10" && cube_10.renderer.material.name == "SL_Roll03_M10")
		{
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 5;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			AwardGlowGO[0].renderer.material = AwardObjGlow[7];
			AwardGlowGO[3].renderer.material = AwardObjGlow[7];
			AwardGlowGO[9].renderer.material = AwardObjGlow[7];
		}
		else if(cube_3.renderer.material.name == "SL_Roll00_M10" && cube_6.renderer.material.name == "SL_Roll01_M10" && cube_12.renderer.material.name == "SL_Roll03_M10")
		{
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 6;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			AwardGlowGO[2].renderer.material = AwardObjGlow[7];
			AwardGlowGO[5].renderer.material = AwardObjGlow[7];
			AwardGlowGO[11].renderer.material = AwardObjGlow[7];
		}
		else if(cube_5.renderer.material.name == "SL_Roll01_M20" && cube_11.renderer.material.name == "SL_Roll03_M20" && cube_14.renderer.material.name == "SL_Roll04_M20")
		{
			// Branches seven to twelve match M20 materials, and instead of setting glows they hide
			// renderers.
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 7;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			// GameObject.Find looks up an active scene object by name, so the object hidden is
			// whichever one carries that name, not the matched cube variable. Branches seven to
			// nine look up the same three names whichever position matched. Each name must belong
			// to an active object when this runs.
			legendDeactive[0] = GameObject.Find ("SL_Roll01_M20");
			legendDeactive[1] = GameObject.Find ("SL_Roll03_M20");
			legendDeactive[2] = GameObject.Find ("SL_Roll04_M20");
			
			// Turning off only the renderer leaves the object active, so later Find calls still
			// locate it.
			legendDeactive[0].renderer.enabled = false;
			legendDeactive[1].renderer.enabled = false;
			legendDeactive[2].renderer.enabled = false;
		}
		else if(cube_4.renderer.material.name == "SL_Roll01_M20" && cube_10.renderer.material.name == "SL_Roll03_M20" && cube_13.renderer.material.name == "SL_Roll04_M20")
		{
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 8;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			legendDeactive[0] = GameObject.Find ("SL_Roll01_M20");
			legendDeactive[1] = GameObject.Find ("SL_Roll03_M20");
			legendDeactive[2] = GameObject.Find ("SL_Roll04_M20");
			
			legendDeactive[0].renderer.enabled = false;
			legendDeactive[1].renderer.enabled = false;
			legendDeactive[2].renderer.enabled = false;
		}
		else if(cube_6.renderer.material.name == "SL_Roll01_M20" && cube_12.renderer.material.name == "SL_Roll03_M20" && cube_15.renderer.material.name == "SL_Roll04_M20")
		{
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 9;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			legendDeactive[0] = GameObject.Find ("SL_Roll01_M20");
			legendDeactive[1] = GameObject.Find ("SL_Roll03_M20");
			legendDeactive[2] = GameObject.Find ("SL_Roll04_M20");
			
			legendDeactive[0].renderer.enabled = false;
			legendDeactive[1].renderer.enabled = false;
			legendDeactive[2].renderer.enabled = false;
		}
		else if(cube_2.renderer.material.name == "SL_Roll00_M20" && cube_5.renderer.material.name == "SL_Roll01_M20" && cube_14.renderer.material.name == "SL_Roll04_M20")
		{
			// Branches ten to twelve differ from seven to nine only in the rolls tested and
			// hidden: SL_Roll00, Roll01 and Roll04.
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 10;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			legendDeactive[0] = GameObject.Find ("SL_Roll00_M20");
			legendDeactive[1] = GameObject.Find ("SL_Roll01_M20");
			legendDeactive[2] = GameObject.Find ("SL_Roll04_M20");
			
			legendDeactive[0].renderer.enabled = false;
			legendDeactive[1].renderer.enabled = false;
			legendDeactive[2].renderer.enabled = false;
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_M20" && cube_4.renderer.material.name == "SL_Roll01_M20" && cube_13.renderer.material.name == "SL_Roll04_M20")
		{
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 11;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			legendDeactive[0] = GameObject.Find ("SL_Roll00_M20");
			legendDeactive[1] = GameObject.Find ("SL_Roll01_M20");
			legendDeactive[2] = GameObject.Find ("SL_Roll04_M20");
			
			legendDeactive[0].renderer.enabled = false;
			legendDeactive[1].renderer.enabled = false;
			legendDeactive[2].renderer.enabled = false;
		}
		else if(cube_3.renderer.material.name == "SL_Roll00_M20" && cube_6.renderer.material.name == "SL_Roll01_M20" && cube_15.renderer.material.name == "SL_Roll04_M20")
		{
			Line16Hide = 7;												
			line16Obj = true;
			MiniGameSound1 = 12;
			miniGameWaiting = true;
			popUpDragonCount = 1;
			legendDeactive[0] = GameObject.Find ("SL_Roll00_M20");
			legendDeactive[1] = GameObject.Find ("SL_Roll01_M20");
			legendDeactive[2] = GameObject.Find ("SL_Roll04_M20");
			
			legendDeactive[0].renderer.enabled = false;
			legendDeactive[1].renderer.enabled = false;
			legendDeactive[2].renderer.enabled = false;
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_M10" && cube_4.renderer.material.name == "SL_Roll01_M10" && cube_7.renderer.material.name == "SL_Roll02_M10" && cube_10.renderer.material.name == "SL_Roll03_M20" && cube_13.renderer.material.name == "SL_Roll04_M20")
		{
			// The award is the line bet times the multiplier. For example, BetAndLinescore 5 and
			// Dragon_Legend 100 give Scorecal 500, which is added to winScore.
			Scorecal = BetAndLinescore * Dragon_Legend;
			// These five-cube branches come after all the three-cube ones. A state that also
			// satisfies an earlier combination, such as cube_2, cube_8 and cube_14 for the first
			// branch, takes that branch and pays nothing. winScore is added to rather than
			// replaced, so calling MiniGame again on the same state adds the award again.
			winScore = winScore + Scorecal;
			print (Scorecal);
			// Only these last three branches change the score. They set the Line17 fields and
			// MiniGameSound2 (1 to 3) instead of the Line16 fields and MiniGameSound1, and leave
			// miniGameWaiting and popUpDragonCount unchanged.
			Line17Hide = 7;
			line17Obj = true;
			MiniGameSound2 = 1;
			// The three M10 positions glow (cube_1, cube_4, cube_7 map to 0, 3, 6). The two M20
			// positions are hidden through the objects named SL_Roll03_M20 and SL_Roll04_M20.
			AwardGlowGO[0].renderer.material = AwardObjGlow[7];
			AwardGlowGO[3].renderer.material = AwardObjGlow[7];
			AwardGlowGO[6].renderer.material = AwardObjGlow[7];
			legendDeactive[0] = GameObject.Find ("SL_Roll03_M20");
			legendDeactive[1] = GameObject.Find ("SL_Roll04_M20");
			
			legendDeactive[0].renderer.enabled = false;
			legendDeactive[1].renderer.enabled = false;
		}
		else if(cube_2.renderer.material.name == "SL_Roll00_M10" && cube_5.renderer.material.name == "SL_Roll01_M10" && cube_8.renderer.material.name == "SL_Roll02_M10" && cube_11.renderer.material.name == "SL_Roll03_M20" && cube_14.renderer.material.name == "SL_Roll04_M20")
		{
			Scorecal = BetAndLinescore * Dragon_Legend;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line17Hide = 7;
			line17Obj = true;
			MiniGameSound2 = 2;
			// Second-position variant: cube_2, cube_5 and cube_8 map to glow indices 1, 4 and 7.
			AwardGlowGO[1].renderer.material = AwardObjGlow[7];
			AwardGlowGO[4].renderer.material = AwardObjGlow[7];
			AwardGlowGO[7].renderer.material = AwardObjGlow[7];
			legendDeactive[0] = GameObject.Find ("SL_Roll03_M20");
			legendDeactive[1] = GameObject.Find ("SL_Roll04_M20");
			
			legendDeactive[0].renderer.enabled = false;
			legendDeactive[1].renderer.enabled = false;
		}
		else if(cube_3.renderer.material.name == "SL_Roll00_M10" && cube_6.renderer.material.name == "SL_Roll01_M10" && cube_9.renderer.material.name == "SL_Roll02_M10" && cube_12.renderer.material.name == "SL_Roll03_M20" && cube_15.renderer.material.name == "SL_Roll04_M20")
		{
			Scorecal = BetAndLinescore * Dragon_Legend;
			winScore = winScore + Scorecal;
			print (Scorecal);
			Line17Hide = 7;
			line17Obj = true;
			MiniGameSound2 = 3;
			AwardGlowGO[2].renderer.material = AwardObjGlow[7];
			AwardGlowGO[5].renderer.material = AwardObjGlow[7];
			AwardGlowGO[8].renderer.material = AwardObjGlow[7];
			legendDeactive[0] = GameObject.Find ("SL_Roll03_M20");
			legendDeactive[1] = GameObject.Find ("SL_Roll04_M20");
			
			legendDeactive[0].renderer.enabled = false;
			legendDeactive[1].renderer.enabled = false;
		}
	}
	/// <summary>
	/// For each of the fifteen lines, LineNHide1 drives Lines_Textures[N-1]. A value of 1 or 3
	/// makes the texture active, 2 or anything below 1 makes it inactive, and any other value
	/// leaves it as it was. For example, Line7Hide1 = 3 shows Lines_Textures[6], 0 hides it, and 5
	/// keeps its current state.
	/// </summary>
	private void LinesGlowFirstLines()
	{
		if(Line1Hide1 == 3 || Line1Hide1 == 1)
		{
			Lines_Textures[0].active = true;
		}
		if(Line2Hide1 == 3 || Line2Hide1 == 1)
		{
			Lines_Textures[1].active = true;
		}
		if(Line3Hide1 == 3 || Line3Hide1 == 1)
		{
			Lines_Textures[2].active = true;
		}
		if(Line4Hide1 == 3 || Line4Hide1 == 1)
		{
			Lines_Textures[3].active = true;
		}
		if(Line5Hide1 == 3 || Line5Hide1 == 1)
		{
			Lines_Textures[4].active = true;
		}
		if(Line6Hide1 == 3 || Line6Hide1 == 1)
		{
			Lines_Textures[5].active = true;
		}
		if(Line7Hide1 == 3 || Line7Hide1 == 1)
		{
			Lines_Textures[6].active = true;
		}
		if(Line8Hide1 == 3 || Line8Hide1 == 1)
		{
			Lines_Textures[7].active = true;
		}
		if(Line9Hide1 == 3 || Line9Hide1 == 1)
		{
			Lines_Textures[8].active = true;
		}
		if(Line10Hide1 == 3 || Line10Hide1 == 1)
		{
			Lines_Textures[9].active = true;
		}
		if(Line11Hide1 == 3 || Line11Hide1 == 1)
		{
			Lines_Textures[10].active = true;
		}
		if(Line12Hide1 == 3 || Line12Hide1 == 1)
		{
			Lines_Textures[11].active = true;
		}
		if(Line13Hide1 == 3 || Line13Hide1 == 1)
		{
			Lines_Textures[12].active = true;
		}
		if(Line14Hide1 == 3 || Line14Hide1 == 1)
		{
			Lines_Textures[13].active = true;
		}
		if(Line15Hide1 == 3 || Line15Hide1 == 1)
		{
			Lines_Textures[14].active = true;
		}
		// This hiding pass runs after the showing pass, but no value meets both conditions. Each
		// texture is therefore set at most once per call, and the order of the passes does not
		// change the result.
		if(Line1Hide1 == 2 || Line1Hide1 < 1)
		{
			Lines_Textures[0].active = false;
		}
		if(Line2Hide1 == 2 || Line2Hide1 < 1)
		{
			Lines_Textures[1].active = false;
		}
		if(Line3Hide1 == 2 || Line3Hide1 < 1)
		{
			Lines_Textures[2].active = false;
		}
		if(Line4Hide1 == 2 || Line4Hide1 < 1)
		{
			Lines_Textures[3].active = false;
		}
		if(Line5Hide1 == 2 || Line5Hide1 < 1)
		{
			Lines_Textures[4].active = false;
		}
		if(Line6Hide1 == 2 || Line6Hide1 < 1)
		{
			Lines_Textures[5].active = false;
		}
		if(Line7Hide1 == 2 || Line7Hide1 < 1)
		{
			Lines_Textures[6].active = false;
		}
		if(Line8Hide1 == 2 || Line8Hide1 < 1)
		{
			Lines_Textures[7].active = false;
		}
		if(Line9Hide1 == 2 || Line9Hide1 < 1)
		{
			Lines_Textures[8].active = false;
		}
		if(Line10Hide1 == 2 || Line10Hide1 < 1)
		{
			Lines_Textures[9].active = false;
		}
		if(Line11Hide1 == 2 || Line11Hide1 < 1)
		{
			Lines_Textures[10].active = false;
		}
		if(Line12Hide1 == 2 || Line12Hide1 < 1)
		{
			Lines_Textures[11].active = false;
		}
		if(Line13Hide1 == 2 || Line13Hide1 < 1)
		{
			Lines_Textures[12].active = false;
		}
		if(Line14Hide1 == 2 || Line14Hide1 < 1)
		{
			Lines_Textures[13].active = false;
		}
		if(Line15Hide1 == 2 || Line15Hide1 < 1)
		{
			Lines_Textures[14].active = false;
		}
	}//Method
	/// <summary>
	/// Updates the line textures from the LineNHide1 values first, then calls ScaleBlinksOn and
	/// then ScaleBlinksOff. A line whose LineNHide1 is 1 or 3 is left shown, so the result depends
	/// on those values.
	/// </summary>
	public void HideAllLines()
	{
		LinesGlowFirstLines();
		ScaleBlinksOn();
		ScaleBlinksOff();
	}//Method
	
}//Script
