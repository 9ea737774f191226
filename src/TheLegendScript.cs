/*
 * Scores payline eight of a five-reel slot machine and holds the shared state for the rest of the
 * partial class. LineEight first runs the earlier line checks through LineSeven, then reads the
 * material names on the five cells of this line (cube_1, cube_4, cube_8, cube_12, cube_15), from
 * the left reel onward. It finds the longest leading run of one symbol and multiplies
 * BetAndLinescore by that symbol's payout for the run length. The result is added to winScore, and
 * the line's display fields and the glow materials on the matched cells are set.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {
	
	public float spinTimer;
	private float moneyTimer;
	private float oldTime;
	private float curTime;
	
	
	/// <summary>
	/// Reel cells, one per position. A symbol is recognised only by its cell's material name:
	/// "SL_Roll0N_X", where N is the reel from 0 to 4 and X is the symbol letter. LineEight
	/// compares the full name, so a material whose name differs in any way matches no branch.
	/// </summary>
	public GameObject  cube_1;
	public GameObject  cube_2;
	public GameObject  cube_3;
	public GameObject  cube_4;
	public GameObject  cube_5;
	public GameObject  cube_6;
	public GameObject  cube_7;
	public GameObject  cube_8;
	public GameObject  cube_9;
	public GameObject  cube_10;
	public GameObject  cube_11;
	public GameObject  cube_12;
	public GameObject  cube_13;
	public GameObject  cube_14;
	public GameObject  cube_15;
	
	public GameObject miniGameSet;
	public GameObject miniGameCode;
	public GameObject JackpotAudioCode;
	public GameObject MediumLineAudio;
	public GameObject SmallLineAudio;
	public GameObject introMusic;
	
	private Texture2D payOutTexture;
	private Texture2D BuyCoinsTexture;
	private Texture2D CommonBG;
	private Texture2D popUPTreeTexture;
	private Texture2D popUPHobbitTexture;
	private Texture2D popUPDragonTexture;
	private Texture2D popUPOrcTexture;
	private Texture2D popUpElfTexture;
	
	
	private int SelectLineText;	
	
	public int defaultScore;
	public int BetText;
	
	private int DisplaylineScore;
	private int winAmount;
	private int winScore;
	
	private int Line1Hide1;
	private int Line2Hide1;
	private int Line3Hide1;
	private int Line4Hide1;
	private int Line5Hide1;
	private int Line6Hide1;
	private int Line7Hide1;
	private int Line8Hide1;
	private int Line9Hide1;
	private int Line10Hide1;
	private int Line11Hide1;
	private int Line12Hide1;
	private int Line13Hide1;
	private int Line14Hide1;
	private int Line15Hide1;
	
	/// <summary>
	/// LineEight sets Line8Hide to 5.0 on any win on its line. When nothing matches, LineEight
	/// leaves the value as it was.
	/// </summary>
	private float Line1Hide;
	private float Line2Hide;
	private float Line3Hide;
	private float Line4Hide;
	private float Line5Hide;
	private float Line6Hide;
	private float Line7Hide;
	private float Line8Hide;
	private float Line9Hide;
	private float Line10Hide;
	private float Line11Hide;
	private float Line12Hide;
	private float Line13Hide;
	private float Line14Hide;
	private float Line15Hide;
	private float Line16Hide;
	private float Line17Hide;
	
	/// <summary>
	/// LineEight writes LineSound8 only inside a winning branch. It does not reset it, so a losing
	/// spin leaves the earlier value in place.
	/// </summary>
	private int LineSound1;
	private int LineSound2;
	private int LineSound3;
	private int LineSound4;
	private int LineSound5;
	private int LineSound6;
	private int LineSound7;
	private int LineSound8;
	private int LineSound9;
	private int LineSound10;
	private int LineSound11;
	private int LineSound12;
	private int LineSound13;
	private int LineSound14;
	private int LineSound15;
	
	private int MiniGameSound1;
	private int MiniGameSound2;
	
	/// <summary>
	/// Lines_Textures holds 15 entries, one per line, while LineTexturesText holds 16.
	/// </summary>
	private GameObject[] Lines_Textures= new GameObject[15];
	private Texture2D[] LineTexturesText= new Texture2D[16];	
	private Texture2D[] BetTextureText= new Texture2D[6];
	
	public GameObject[] GlowGO = new GameObject[15];
	
	private GameObject[] Notchs = new GameObject[18];

	/// <summary>
	/// AwardGlowGO is indexed as the cube number minus one. Payline eight lights indices 0, 3, 7,
	/// 11 and 14, which are cube_1, cube_4, cube_8, cube_12 and cube_15. A three-symbol run lights
	/// only the first three of these.
	/// </summary>
	private GameObject[] AwardGlowGO = new GameObject[15];
	
	private GameObject[] DragonFiringSystem = new GameObject[15];
	
	private GameObject[] LegendSpriteSystem = new GameObject[15];
	
	private Texture2D[] Audio_Textures= new Texture2D[4];	
	
	public GameObject[] legendDeactive = new GameObject[3];
	
	/// <summary>
	/// LineEight uses slots 0 to 6, one per symbol, in the order shield, orc, eye, ring, elf,
	/// sword, hobbits. The matched cells always glow in the winning symbol's material.
	/// </summary>
	private Material[] AwardObjGlow = new Material[9];
	
	/// <summary>
	/// Payout multipliers per symbol and run length. For the first six symbols the value is a
	/// per-symbol base times (run length minus one). Shield has base 1, so five shields pay 1 × 4 =
	/// 4. Sword has base 6, so five swords pay 6 × 4 = 24.
	/// </summary>
	private int shield_line2 = 1;
	private int shield_line3 = 2;
	private int shield_line4 = 3;
	private int shield_line5 = 4;
	
	private int orc_line2 = 2;
	private int orc_line3 = 4;
	private int orc_line4 = 6;
	private int orc_line5 = 8;
	
	private int eye_line2 = 3;
	private int eye_line3 = 6;
	private int eye_line4 = 9;
	private int eye_line5 = 12;
	
	private int ring_line2 = 4;
	private int ring_line3 = 8;
	private int ring_line4 = 12;
	private int ring_line5 = 16;
	
	private int elf_line2 = 5;
	private int elf_line3 = 10;
	private int elf_line4 = 15;
	private int elf_line5 = 20;
	
	private int sword_line2 = 6;
	private int sword_line3 = 12;
	private int sword_line4 = 18;
	private int sword_line5 = 24;
	
	/// <summary>
	/// Hobbits pay a flat table of 20, 50 or 150 and have no two-symbol entry. LineEight has no
	/// branch for two hobbits.
	/// </summary>
	private int hobbits_line3 = 20;
	private int hobbits_line4 = 50;
	private int hobbits_line5 = 150;
	
	private int Dragon_Legend = 100;
	
	/// <summary>
	/// Scorecal holds the win of the line just scored, and the next line that pays overwrites it.
	/// Example: BetAndLinescore 10 with three eyes gives 10 × 6 = 60. If earlier lines left
	/// winScore at 40, winScore becomes 100.
	/// </summary>
	private int Scorecal;
	private int BetAndLinescore;
	private int CurrentDefault_Score;
	private int WinScoreTest;
	
	/// <summary>
	/// LineEight sets line8Obj to true when line eight pays and never sets it back to false.
	/// </summary>
	private bool line1Obj;
	private bool line2Obj;
	private bool line3Obj;	
	private bool line4Obj;
	private bool line5Obj;
	private bool line6Obj;
	private bool line7Obj;
	private bool line8Obj;
	private bool line9Obj;
	private bool line10Obj;
	private bool line11Obj;
	private bool line12Obj;
	private bool line13Obj;
	private bool line14Obj;
	private bool line15Obj;
	private bool line16Obj;
	private bool line17Obj;
	
	private bool scoreAddTest;
	private bool ForWinScore;
	private bool minigameBool;
	private bool runBool;
	private bool spinBtnAct;
	
	public bool payoutbool;
	public bool BuyCoinsBool;
	public bool minigameActiveDeactive;
	
	private bool popUpTreeBool;
	private bool popUpTreeBoolLabel;
	public SpriteText spritxt;
	
	private bool popUpHobbitBoolLabel;
	/// <summary>
	/// LineEight shows popUpHobbit only for five hobbits on line eight.
	/// </summary>
	public Sprite popUpTree;
	public Sprite popUpHobbit;
	
	public bool Audio_SoundStatus;
	public bool Audio_MusicStatus;
	
	
	private bool popUpDragonBool;
	private bool popUpDragonBoolLabel;
	
	private bool popUpOrcBool;
	private bool popUpOrcBoolLabel;	
	
	private int popUpDragonCount;
	private int popUpOrcCount1;
	private int popUpOrcCount2;	

	private bool popUpElfBool;
	private bool popUpElfBoolLabel;
	private int popUpElfCount1;
	private int popUpElfCount2;

	public AudioSource myAudioSource;
	public AudioClip ButtonClick;
	public AudioClip SpinButtonClick;
	
	public GUIStyle payOuts;
	public GUIStyle buyCoins;
	public GUIStyle betPerLine;	
	public GUIStyle selectLine;
	 public GUIStyle maxBet;
	public GUIStyle spin;
	public GUIStyle fontStyle;
	public GUIStyle fontStyle1;
	public GUIStyle back;
	
	public GUIStyle DollarOne;
	public GUIStyle DollarTwo;
	public GUIStyle DollarThree;
	public GUIStyle DollarFour;
	
	public Sprite popUpDragon;
	public Sprite popUpOrc;
	public Sprite popUpElf;
	
	public bool miniGameWaiting;
		
	
	/// <summary>
	/// Checks line eight as one if/else-if chain ordered from five matching cells down to two, so
	/// at most one branch runs. Every five-symbol check is placed before any four-symbol check,
	/// because a five-run also meets the four-run test and would otherwise be paid at the lower
	/// rate. The run must start at cube_1. A pair on the middle reels with a different symbol on
	/// the first reel pays nothing.
	/// </summary>
	void LineEight() {
		
		// Earlier lines are scored first, so winScore already holds their winnings when
		// this line adds to it. Each LineN calls the one before it, so calling LineEight also
		// scores lines one to seven.
		LineSeven();
		
		// 5th Reel
		if(cube_1.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B" && cube_8.renderer.material.name == "SL_Roll02_B" && cube_12.renderer.material.name == "SL_Roll03_B" && cube_15.renderer.material.name == "SL_Roll04_B") { // shield
			// Five shields. With BetAndLinescore 3, Scorecal is 3 × 4 = 12.
			Scorecal = BetAndLinescore * shield_line5;
			// The win is added to winScore rather than assigned. Assigning would wipe out
			// the winnings already added by the earlier lines.
			winScore = Scorecal + winScore;
			// Writes this line's win to the Unity console. It has no effect on the score.
			print(Scorecal);
			// Same value in every winning branch, so run length and symbol do not change it.
			Line8Hide = 5.0f;
			line8Obj = true;
			
			// LineSound8 holds the run length, from 2 to 5. The highlight reads it to light that
			// many cells.
			LineSound8=5;
			
			// All five cells on the line take the shield glow material, slot 0.
			AwardGlowGO[0].renderer.material=AwardObjGlow[0];
			AwardGlowGO[3].renderer.material=AwardObjGlow[0];
			AwardGlowGO[7].renderer.material=AwardObjGlow[0];
			AwardGlowGO[11].renderer.material=AwardObjGlow[0];
			AwardGlowGO[14].renderer.material=AwardObjGlow[0];
			
		}
		else if( cube_1.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F" && cube_8.renderer.material.name == "SL_Roll02_F" && cube_12.renderer.material.name == "SL_Roll03_F" && cube_15.renderer.material.name == "SL_Roll04_F") { // orc
			// Five orcs pay BetAndLinescore × 8. The glow uses slot 1.
			Scorecal = BetAndLinescore * orc_line5;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
			
			LineSound8=5;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[1];
			AwardGlowGO[3].renderer.material=AwardObjGlow[1];
			AwardGlowGO[7].renderer.material=AwardObjGlow[1];
			AwardGlowGO[11].renderer.material=AwardObjGlow[1];
			AwardGlowGO[14].renderer.material=AwardObjGlow[1];
			
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I" && cube_8.renderer.material.name == "SL_Roll02_I" && cube_12.renderer.material.name == "SL_Roll03_I" && cube_15.renderer.material.name == "SL_Roll04_I") { // eye
			// Five eyes pay BetAndLinescore × 12. The glow uses slot 2.
			Scorecal = BetAndLinescore * eye_line5;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
			
			LineSound8=5;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[2];
			AwardGlowGO[3].renderer.material=AwardObjGlow[2];
			AwardGlowGO[7].renderer.material=AwardObjGlow[2];
			AwardGlowGO[11].renderer.material=AwardObjGlow[2];
			AwardGlowGO[14].renderer.material=AwardObjGlow[2];
			
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D" && cube_8.renderer.material.name == "SL_Roll02_D" && cube_12.renderer.material.name == "SL_Roll03_D" && cube_15.renderer.material.name == "SL_Roll04_D") { // ring
			// Five rings pay BetAndLinescore × 16. The glow uses slot 3.
			Scorecal = BetAndLinescore * ring_line5;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
			
			LineSound8=5;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[3];
			AwardGlowGO[3].renderer.material=AwardObjGlow[3];
			AwardGlowGO[7].renderer.material=AwardObjGlow[3];
			AwardGlowGO[11].renderer.material=AwardObjGlow[3];
			AwardGlowGO[14].renderer.material=AwardObjGlow[3];
			
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H" && cube_8.renderer.material.name == "SL_Roll02_H" && cube_12.renderer.material.name == "SL_Roll03_H" && cube_15.renderer.material.name == "SL_Roll04_H") { // elf
			// Five elves pay BetAndLinescore × 20. The glow uses slot 4.
			Scorecal = BetAndLinescore * elf_line5;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
			
			LineSound8=5;
			AwardGlowGO[0].renderer.material=AwardObjGlow[4];
			AwardGlowGO[3].renderer.material=AwardObjGlow[4];
			AwardGlowGO[7].renderer.material=AwardObjGlow[4];
			AwardGlowGO[11].renderer.material=AwardObjGlow[4];
			AwardGlowGO[14].renderer.material=AwardObjGlow[4];
			
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E" && cube_8.renderer.material.name == "SL_Roll02_E" && cube_12.renderer.material.name == "SL_Roll03_E" && cube_15.renderer.material.name == "SL_Roll04_E") { // sword 
			// Five swords pay BetAndLinescore × 24. The glow uses slot 5.
			Scorecal = BetAndLinescore * sword_line5;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
			
			LineSound8=5;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[5];
			AwardGlowGO[3].renderer.material=AwardObjGlow[5];
			AwardGlowGO[7].renderer.material=AwardObjGlow[5];
			AwardGlowGO[11].renderer.material=AwardObjGlow[5];
			AwardGlowGO[14].renderer.material=AwardObjGlow[5];
			
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_A" && cube_4.renderer.material.name == "SL_Roll01_A" && cube_8.renderer.material.name == "SL_Roll02_A" && cube_12.renderer.material.name == "SL_Roll03_A" && cube_15.renderer.material.name == "SL_Roll04_A") { // hobbits
			// Five hobbits pay the highest line rate, BetAndLinescore × 150. With BetAndLinescore
			// 2, that adds 300 to winScore.
			Scorecal = BetAndLinescore * hobbits_line5;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
			
			LineSound8=5;
			
			// Only the five-hobbit branch shows the hobbit pop-up and turns on JackpotAudioCode.
			// It also starts the WaitAndPrintHobbits coroutine with a 0.5 second argument. The
			// four- and three-hobbit branches pay without any of these.
			popUpHobbit.gameObject.active=true;
			popUpHobbit.PlayAnim("PopUpHobbits");
			StartCoroutine(WaitAndPrintHobbits(0.5f)); 
			JackpotAudioCode.active=true;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[6];
			AwardGlowGO[3].renderer.material=AwardObjGlow[6];
			AwardGlowGO[7].renderer.material=AwardObjGlow[6];
			AwardGlowGO[11].renderer.material=AwardObjGlow[6];
			AwardGlowGO[14].renderer.material=AwardObjGlow[6];
			
			
		}
		
		//4th ReelLine
		else if(cube_1.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B" && cube_8.renderer.material.name == "SL_Roll02_B" && cube_12.renderer.material.name == "SL_Roll03_B") {
			// Reached only when no five-run matched, so the fifth cell holds a different symbol.
			// Four shields pay BetAndLinescore × 3.
			Scorecal = BetAndLinescore * shield_line4;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=4;
			
			// Four cells glow here. AwardGlowGO[14] keeps whatever material it already had.
			AwardGlowGO[0].renderer.material=AwardObjGlow[0];
			AwardGlowGO[3].renderer.material=AwardObjGlow[0];
			AwardGlowGO[7].renderer.material=AwardObjGlow[0];
			AwardGlowGO[11].renderer.material=AwardObjGlow[0];
		}
		else if( cube_1.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F" && cube_8.renderer.material.name == "SL_Roll02_F" && cube_12.renderer.material.name == "SL_Roll03_F") {
			// Four orcs pay BetAndLinescore × 6.
			Scorecal = BetAndLinescore * orc_line4;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=4;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[1];
			AwardGlowGO[3].renderer.material=AwardObjGlow[1];
			AwardGlowGO[7].renderer.material=AwardObjGlow[1];
			AwardGlowGO[11].renderer.material=AwardObjGlow[1];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I" && cube_8.renderer.material.name == "SL_Roll02_I" && cube_12.renderer.material.name == "SL_Roll03_I") {
			// Four eyes pay BetAndLinescore × 9.
			Scorecal = BetAndLinescore * eye_line4;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=4;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[2];
			AwardGlowGO[3].renderer.material=AwardObjGlow[2];
			AwardGlowGO[7].renderer.material=AwardObjGlow[2];
			AwardGlowGO[11].renderer.material=AwardObjGlow[2];
		}
		else if( cube_1.renderer.material.name == "SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D" && cube_8.renderer.material.name == "SL_Roll02_D" && cube_12.renderer.material.name == "SL_Roll03_D") {
			// Four rings pay BetAndLinescore × 12.
			Scorecal = BetAndLinescore * ring_line4;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=4;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[3];
			AwardGlowGO[3].renderer.material=AwardObjGlow[3];
			AwardGlowGO[7].renderer.material=AwardObjGlow[3];
			AwardGlowGO[11].renderer.material=AwardObjGlow[3];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H" && cube_8.renderer.material.name == "SL_Roll02_H" && cube_12.renderer.material.name == "SL_Roll03_H") {
			// Four elves pay BetAndLinescore × 15.
			Scorecal = BetAndLinescore * elf_line4;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=4;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[4];
			AwardGlowGO[3].renderer.material=AwardObjGlow[4];
			AwardGlowGO[7].renderer.material=AwardObjGlow[4];
			AwardGlowGO[11].renderer.material=AwardObjGlow[4];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E" && cube_8.renderer.material.name == "SL_Roll02_E" && cube_12.renderer.material.name == "SL_Roll03_E") {
			// Four swords pay BetAndLinescore × 18.
			Scorecal = BetAndLinescore * sword_line4;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=4;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[5];
			AwardGlowGO[3].renderer.material=AwardObjGlow[5];
			AwardGlowGO[7].renderer.material=AwardObjGlow[5];
			AwardGlowGO[11].renderer.material=AwardObjGlow[5];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_A" && cube_4.renderer.material.name == "SL_Roll01_A" && cube_8.renderer.material.name == "SL_Roll02_A" && cube_12.renderer.material.name == "SL_Roll03_A") {
			// Four hobbits pay BetAndLinescore × 50, with no pop-up or jackpot audio.
			Scorecal = BetAndLinescore * hobbits_line4;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=4;
			
			AwardGlowGO[0].renderer.material=AwardObjGlow[6];
			AwardGlowGO[3].renderer.material=AwardObjGlow[6];
			AwardGlowGO[7].renderer.material=AwardObjGlow[6];
			AwardGlowGO[11].renderer.material=AwardObjGlow[6];
		}
		
		//3rd Reel
		else if(cube_1.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B" && cube_8.renderer.material.name == "SL_Roll02_B") {
			// Reached only when the fourth cell breaks the run. Three shields pay BetAndLinescore
			// × 2, and only cells 0, 3 and 7 glow.
			Scorecal = BetAndLinescore * shield_line3;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=3;
			AwardGlowGO[0].renderer.material=AwardObjGlow[0];
			AwardGlowGO[3].renderer.material=AwardObjGlow[0];
			AwardGlowGO[7].renderer.material=AwardObjGlow[0];
		}
		else if( cube_1.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F" && cube_8.renderer.material.name == "SL_Roll02_F") {
			// Three orcs pay BetAndLinescore × 4.
			Scorecal = BetAndLinescore * orc_line3;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=3;
			AwardGlowGO[0].renderer.material=AwardObjGlow[1];
			AwardGlowGO[3].renderer.material=AwardObjGlow[1];
			AwardGlowGO[7].renderer.material=AwardObjGlow[1];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I" && cube_8.renderer.material.name == "SL_Roll02_I") {
			// Three eyes pay BetAndLinescore × 6.
			Scorecal = BetAndLinescore * eye_line3;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=3;
			AwardGlowGO[0].renderer.material=AwardObjGlow[2];
			AwardGlowGO[3].renderer.material=AwardObjGlow[2];
			AwardGlowGO[7].renderer.material=AwardObjGlow[2];
		}
		else if( cube_1.renderer.material.name == "SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D" && cube_8.renderer.material.name == "SL_Roll02_D") {
			// Three rings pay BetAndLinescore × 8.
			Scorecal = BetAndLinescore * ring_line3;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=3;
			AwardGlowGO[0].renderer.material=AwardObjGlow[3];
			AwardGlowGO[3].renderer.material=AwardObjGlow[3];
			AwardGlowGO[7].renderer.material=AwardObjGlow[3];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H" && cube_8.renderer.material.name == "SL_Roll02_H") {
			// Three elves pay BetAndLinescore × 10.
			Scorecal = BetAndLinescore * elf_line3;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=3;
			AwardGlowGO[0].renderer.material=AwardObjGlow[4];
			AwardGlowGO[3].renderer.material=AwardObjGlow[4];
			AwardGlowGO[7].renderer.material=AwardObjGlow[4];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E" && cube_8.renderer.material.name == "SL_Roll02_E") {
			// Three swords pay BetAndLinescore × 12.
			Scorecal = BetAndLinescore * sword_line3;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=3;
			AwardGlowGO[0].renderer.material=AwardObjGlow[5];
			AwardGlowGO[3].renderer.material=AwardObjGlow[5];
			AwardGlowGO[7].renderer.material=AwardObjGlow[5];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_A" && cube_4.renderer.material.name == "SL_Roll01_A" && cube_8.renderer.material.name == "SL_Roll02_A") {
			// Three hobbits pay BetAndLinescore × 20. This is the smallest hobbit win on this
			// line.
			Scorecal = BetAndLinescore * hobbits_line3;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=3;
			AwardGlowGO[0].renderer.material=AwardObjGlow[6];
			AwardGlowGO[3].renderer.material=AwardObjGlow[6];
			AwardGlowGO[7].renderer.material=AwardObjGlow[6];
		}
		
		//2nd Reel
		else if(cube_1.renderer.material.name == "SL_Roll00_B" && cube_4.renderer.material.name == "SL_Roll01_B") {
			// The shortest paying run, on the first two reels only. Two shields pay
			// BetAndLinescore × 1, so a win equals the line stake factor itself.
			Scorecal = BetAndLinescore * shield_line2;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=2;
			AwardGlowGO[0].renderer.material=AwardObjGlow[0];
			AwardGlowGO[3].renderer.material=AwardObjGlow[0];
		}
		else if( cube_1.renderer.material.name == "SL_Roll00_F" && cube_4.renderer.material.name == "SL_Roll01_F") {
			// Two orcs pay BetAndLinescore × 2.
			Scorecal = BetAndLinescore * orc_line2;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=2;
			AwardGlowGO[0].renderer.material=AwardObjGlow[1];
			AwardGlowGO[3].renderer.material=AwardObjGlow[1];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_I" && cube_4.renderer.material.name == "SL_Roll01_I") {
			// Two eyes pay BetAndLinescore × 3.
			Scorecal = BetAndLinescore * eye_line2;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=2;
			AwardGlowGO[0].renderer.material=AwardObjGlow[2];
			AwardGlowGO[3].renderer.material=AwardObjGlow[2];
		}
		else if( cube_1.renderer.material.name == "SL_Roll00_D" && cube_4.renderer.material.name == "SL_Roll01_D") {
			// Two rings pay BetAndLinescore × 4.
			Scorecal = BetAndLinescore * ring_line2;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=2;
			AwardGlowGO[0].renderer.material=AwardObjGlow[3];
			AwardGlowGO[3].renderer.material=AwardObjGlow[3];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_H" && cube_4.renderer.material.name == "SL_Roll01_H") {
			// Two elves pay BetAndLinescore × 5.
			Scorecal = BetAndLinescore * elf_line2;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=2;
			AwardGlowGO[0].renderer.material=AwardObjGlow[4];
			AwardGlowGO[3].renderer.material=AwardObjGlow[4];
		}
		else if(cube_1.renderer.material.name == "SL_Roll00_E" && cube_4.renderer.material.name == "SL_Roll01_E") {
			// Two swords pay BetAndLinescore × 6. This is the last branch, so two hobbits, or any
			// run shorter than two, leave winScore, line8Obj, LineSound8 and the glow materials
			// unchanged.
			Scorecal = BetAndLinescore * sword_line2;
			winScore = Scorecal + winScore;
			print(Scorecal);
			Line8Hide = 5.0f;
			line8Obj = true;
		
			LineSound8=2;
			AwardGlowGO[0].renderer.material=AwardObjGlow[5];
			AwardGlowGO[3].renderer.material=AwardObjGlow[5];
		}
		
	}
}
