/*
 * Runs the main screen of a slot machine: Start loads textures and materials, finds the scene's
 * line, glow, particle, sprite and notch objects by name, and schedules the repeating countdown
 * methods. Update credits a finished win once, releases the buttons when spinTimer reaches zero,
 * advances and resets the Orc and Elf popup stages, starts the one-time mini-game and picks a win
 * sound by size. OnGUI draws the balances and popups, handles the bet, line, spin and audio
 * buttons, and swaps in full-screen payout or buy-coins overlays. spinBtnAct locks most buttons
 * from a press until spinTimer runs out, and coroutines delay each popup label after its trigger.
 */
using UnityEngine;
using System.Collections;

public partial class TheLegendScript : MonoBehaviour
{
    public Texture2D[] awrdnm = new Texture2D[15];
    public Texture2D[] awrdimg = new Texture2D[25];

    public GameObject minigamePanel;

    public int AllAudioBool;

    public int popUpHobbitCount;
    public bool popUpHobbitBool;

    /// <summary>
    /// Unity calls this once before the first frame. The lookups below assume every named object
    /// exists, since the particle and sprite loops use the result at once.
    /// </summary>
    void Start()
    {
        //  Sound
        Audio_MusicStatus = true;

        Audio_SoundStatus = true;

        // 14 and 4 are the top indices of the line cycle (0 to 14) and the bet cycle (0 to 4), the
        // same values the max-bet button sets.
        SelectLineText = 14;
        BetText = 4;

        // all Score manage.

        DisplaylineScore = 0;

        winAmount = 0;

        // forspin runs every 0.6 s from the first frame and counts down the spin and money timers.
        InvokeRepeating("forspin", float.Epsilon, 0.6f);

        for (int i = 0; i <= 14; i++)
        {
            // The index is appended to "TheLeged_Line0", so i = 0 finds "TheLeged_Line01" and i =
            // 9 finds "TheLeged_Line010".
            Lines_Textures[i] = GameObject.Find("TheLeged_Line0" + (i + 1));
        }

        Audio_Textures[0] = Resources.Load("Images/Sounds/music_on") as Texture2D;
        Audio_Textures[1] = Resources.Load("Images/Sounds/music_off") as Texture2D;
        Audio_Textures[2] = Resources.Load("Images/Sounds/legend_sound_on") as Texture2D;
        Audio_Textures[3] = Resources.Load("Images/Sounds/legend_sound_off") as Texture2D;

        popUPTreeTexture = Resources.Load("Images/PopUps/Tree_Text") as Texture2D;
        popUPHobbitTexture = Resources.Load("Images/PopUps/Hobbit_Text") as Texture2D;
        popUPDragonTexture = Resources.Load("Images/PopUps/Dragon_Text") as Texture2D;
        popUPOrcTexture = Resources.Load("Images/PopUps/Orc_Text") as Texture2D;
        popUpElfTexture = Resources.Load("Images/PopUps/ELF_Text") as Texture2D;
        LineTexturesText[0] = Resources.Load("Images/Buttons/TheLeged_SelectLineButton") as Texture2D;
        payOutTexture = Resources.Load("Images/PayTable/TheLegend_Payout") as Texture2D;
        BuyCoinsTexture = Resources.Load("Images/BuyCoins/TheLegend_Buycoin_Baseplate") as Texture2D;
        CommonBG = Resources.Load("Images/TransactionsBGSprite/TheLegend_minigame_BG") as Texture2D;

        for (int i = 1; i < 16; i++)
        {
            InvokeRepeating("Line" + i + "Hide_Fun", float.Epsilon, 0.5f);
            InvokeRepeating("Line" + i + "Hide_Fun1", float.Epsilon, 0.6f);
            LineTexturesText[i] = Resources.Load("Images/Buttons/LinesText/TheLeged_LineText" + i) as Texture2D;
        }

        InvokeRepeating("Line16Hide_Fun", float.Epsilon, 0.5f);
        InvokeRepeating("Line17Hide_Fun", float.Epsilon, 0.5f);

        for (int i = 1; i < 6; i++)
        {
            // BetTextureText is filled from slot 1 to 5, so slot 0 is left empty here.
            BetTextureText[i] = Resources.Load("Images/Buttons/Bets/TheLeged_BetText" + i) as Texture2D;
        }
        
        for (int i = 0; i <= 14; i++)
        {
            AwardGlowGO[i] = GameObject.Find("AfterAward_" + (i + 1));
        }

        for (int i = 0; i <= 14; i++)
        {
            DragonFiringSystem[i] = GameObject.Find("ParticleSystem" + (i + 1));
            // Each fire effect starts inactive so it appears only when other code turns it on.
            DragonFiringSystem[i].active = false;
        }

        for (int i = 0; i <= 14; i++)
        {
            LegendSpriteSystem[i] = GameObject.Find("legendSprite" + (i + 1));
            LegendSpriteSystem[i].renderer.enabled = false;
        }
        
        // There are 18 notch objects, one more loop step than the other groups; miniwait hides all
        // of them.
        for (int i = 0; i <= 17; i++)
        {
            Notchs[i] = GameObject.Find("TheLeged_ON" + (i + 1));
        }

        AwardObjGlow[0] = Resources.Load("Materials/GameMaterials/B") as Material;
        AwardObjGlow[1] = Resources.Load("Materials/GameMaterials/F") as Material;
        AwardObjGlow[2] = Resources.Load("Materials/GameMaterials/I") as Material;
        AwardObjGlow[3] = Resources.Load("Materials/GameMaterials/D") as Material;
        AwardObjGlow[4] = Resources.Load("Materials/GameMaterials/H") as Material;
        AwardObjGlow[5] = Resources.Load("Materials/GameMaterials/E") as Material;
        AwardObjGlow[6] = Resources.Load("Materials/GameMaterials/A") as Material;
        AwardObjGlow[7] = Resources.Load("Materials/GameMaterials/M10") as Material;
        AwardObjGlow[8] = Resources.Load("Materials/GameMaterials/M20") as Material;
    }

    /// <summary>
    /// Each tick takes 0.26 off spinTimer and 1 off moneyTimer while they are above zero. The spin
    /// and max-bet buttons stay refused until moneyTimer reads 0; a value of 3 clears after three
    /// ticks, about 1.8 s.
    /// </summary>
    void forspin()
    {
        if (spinTimer > 0)
        {
            spinTimer -= 0.26F;
        }

        if (moneyTimer > 0)
        {
            moneyTimer--;
        }
    }

    void Update()
    {
        // A win is applied only once: WinScoreTest is cleared at the end of this block, so the
        // payout is not added again on the following frames while winScore still holds the
        // win.
        if (winScore > 0 && ForWinScore == true && WinScoreTest == 1)
        {
            // runBool and oldTime start the count-up shown by OnGUI. The balance gets the whole
            // win here at once, and only the displayed winAmount climbs.
            runBool = true;
            oldTime = Time.time;

            defaultScore += winScore;

            PhpInteractionScript.alreadyRegistered = true;

            // The Orc stage comes from popUpOrcCount2: 0 gives stage 1 and 1 gives stage 2, and
            // the popup plays only at stage 2. Any other value leaves stage 1 as it was.
            if (popUpOrcCount2 == 0)
            {
                popUpOrcCount1 = 1;
            }

            if (popUpOrcCount2 == 1)
            {
                popUpOrcCount1 = 2;
            }

            if (popUpOrcCount1 == 2)
            {
                popUpOrc.gameObject.active = true;
                popUpOrc.PlayAnim("PopUpOrc");
            }

            // The Elf stage works the same way but with one more step: popUpElfCount2 of 0, 1 or 2
            // gives stage 1, 2 or 3, and the popup plays only at stage 3.
            if (popUpElfCount2 == 0)
            {
                popUpElfCount1 = 1;
            }

            if (popUpElfCount2 == 1)
            {
                popUpElfCount1 = 2;
            }

            if (popUpElfCount2 == 2)
            {
                popUpElfCount1 = 3;
            }

            if (popUpElfCount1 == 3)
            {
                popUpElf.gameObject.active = true;
                popUpElf.PlayAnim("PopUpElf");
            }

            WinScoreTest = 0;
        }

        // A spin sets spinTimer to 1.56, and forspin's six steps of 0.26 land exactly on 0 in float
        // arithmetic. When a spin is refused for lack of credits, spinTimer is set to 0 at once.
        if (spinTimer == 0)
        {
            // Clearing spinBtnAct here is the point where the bet, line, spin and menu buttons
            // accept clicks again after a spin or a refused spin.
            spinBtnAct = false;
            TestConditions();

            // After a spin with no win, while the Orc stage is 1 and the money timer has run out,
            // both the Orc and the Elf counters go back to zero. So a losing spin at that point
            // resets both chains.
            if (winAmount == 0 && popUpOrcCount1 == 1 && popUpOrcBool == true && moneyTimer == 0f)
            {
                popUpOrcCount1 = 0;
                popUpOrcCount2 = 0;
                popUpOrcBool = false;

                popUpElfCount1 = 0;
                popUpElfCount2 = 0;
                popUpElfBool = false;
            }

            // A losing spin at Elf stage 2 resets only the Elf counters.
            if (winAmount == 0 && popUpElfCount1 == 2 && popUpElfBool == true && moneyTimer == 0f)
            {
                popUpElfCount1 = 0;
                popUpElfCount2 = 0;
                popUpElfBool = false;
            }

            // A balance from 1 to 99 opens the mini-game, but only while the stored
            // "minigamebonus" preference is 0. miniwait stores 1 there, and PlayerPrefs keeps it
            // between sessions, so the bonus is offered only once.
            if ((defaultScore > 0 && defaultScore < 100) && PlayerPrefs.GetInt("minigamebonus") == 0)
            {
                popUpDragonCount = 1;
                // popUpDragonCount = 1 makes OnGUI schedule the Dragon popup. The mini-game itself
                // opens one second later in miniwait.
                StartCoroutine(miniwait(1.0F));
            }
        }

        // The win sound depends on the win as a multiple of the total bet. For a bet of 75, a win
        // of 1350 to 11250 is a jackpot, 450 to 1125 is medium, and 375 or less is small. Wins
        // that fall between the bands, such as 400, play none of them.
        if (winScore > 0 && Audio_SoundStatus == true)
        {
            if (winScore <= (DisplaylineScore * 150) && winScore >= (DisplaylineScore * 18))
            {
                JackpotAudioCode.active = true;
            }
            else if (winScore <= (DisplaylineScore * 15) && winScore >= (DisplaylineScore * 6))
            {
                MediumLineAudio.active = true;
            }
            else if (winScore <= (DisplaylineScore * 5) && DisplaylineScore >= 1)
            {
                SmallLineAudio.active = true;
            }
        }

        BetandLineValue_Fun();
    }

    /// <summary>
    /// After the delay this hides the notches, clears the status text, swaps the Dragon popup for
    /// the mini-game objects, and sets minigameActiveDeactive, which hides the main screen in
    /// OnGUI.
    /// </summary>
    IEnumerator miniwait(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);

        for (int i = 0; i < 18; i++)
        {
            Notchs[i].GetComponent<GUITexture>().enabled = false;
        }

        spritxt.Text = "";

        popUpDragon.gameObject.active = false;
        popUpDragonBoolLabel = false;
        miniGameCode.active = true;
        miniGameSet.SetActiveRecursively(true);
        minigameActiveDeactive = true;
        PlayerPrefs.SetInt("minigamebonus", 1);
    }

    /// <summary>
    /// Each LineNHide_Fun1 is run every 0.6 s and counts its integer LineNHide1 down by one,
    /// stopping at zero. The 4 set on Line1Hide1 when the line button wraps reaches 0 after four
    /// ticks, about 2.4 s.
    /// </summary>
    void Line1Hide_Fun1()
    {
        if (Line1Hide1 > 0)
        {
            Line1Hide1--;
        }
    }

    void Line2Hide_Fun1()
    {
        if (Line2Hide1 > 0)
        {
            Line2Hide1--;
        }
    }

    void Line3Hide_Fun1()
    {
        if (Line3Hide1 > 0)
        {
            Line3Hide1--;
        }
    }

    void Line4Hide_Fun1()
    {
        if (Line4Hide1 > 0)
        {
            Line4Hide1--;
        }
    }

    void Line5Hide_Fun1()
    {
        if (Line5Hide1 > 0)
        {
            Line5Hide1--;
        }
    }

    void Line6Hide_Fun1()
    {
        if (Line6Hide1 > 0)
        {
            Line6Hide1--;
        }
    }

    void Line7Hide_Fun1()
    {
        if (Line7Hide1 > 0)
        {
            Line7Hide1--;
        }
    }

    void Line8Hide_Fun1()
    {
        if (Line8Hide1 > 0)
        {
            Line8Hide1--;
        }
    }

    void Line9Hide_Fun1()
    {
        if (Line9Hide1 > 0)
        {
            Line9Hide1--;
        }
    }

    void Line10Hide_Fun1()
    {
        if (Line10Hide1 > 0)
        {
            Line10Hide1--;
        }
    }

    void Line11Hide_Fun1()
    {
        if (Line11Hide1 > 0)
        {
            Line11Hide1--;
        }
    }

    void Line12Hide_Fun1()
    {
        if (Line12Hide1 > 0)
        {
            Line12Hide1--;
        }
    }

    void Line13Hide_Fun1()
    {
        if (Line13Hide1 > 0)
        {
            Line13Hide1--;
        }
    }

    void Line14Hide_Fun1()
    {
        if (Line14Hide1 > 0)
        {
            Line14Hide1--;
        }
    }

    void Line15Hide_Fun1()
    {
        if (Line15Hide1 > 0)
        {
            Line15Hide1--;
        }
    }

    /// <summary>
    /// Each LineNHide_Fun is run every 0.5 s and takes 0.5 off its float LineNHide while it is
    /// above zero, so 2 lasts four ticks. The test is &gt; 0, so a start value that is not a
    /// multiple of 0.5 ends below zero: 1.2 goes to 0.7, then 0.2, then -0.3.
    /// </summary>
    void Line1Hide_Fun()
    {
        if (Line1Hide > 0)
        {
            Line1Hide -= 0.5F;
        }
    }

    void Line2Hide_Fun()
    {
        if (Line2Hide > 0)
        {
            Line2Hide -= 0.5F;
        }
    }

    void Line3Hide_Fun()
    {
        if (Line3Hide > 0)
        {
            Line3Hide -= 0.5F;
        }
    }

    void Line4Hide_Fun()
    {
        if (Line4Hide > 0)
        {
            Line4Hide -= 0.5F;
        }
    }

    void Line5Hide_Fun()
    {
        if (Line5Hide > 0)
        {
            Line5Hide -= 0.5F;
        }
    }

    void Line6Hide_Fun()
    {
        if (Line6Hide > 0)
        {
            Line6Hide -= 0.5F;
        }
    }

    void Line7Hide_Fun()
    {
        if (Line7Hide > 0)
        {
            Line7Hide -= 0.5F;
        }
    }

    void Line8Hide_Fun()
    {
        if (Line8Hide > 0)
        {
            Line8Hide -= 0.5F;
        }
    }

    void Line9Hide_Fun()
    {
        if (Line9Hide > 0)
        {
            Line9Hide -= 0.5F;
        }
    }

    void Line10Hide_Fun()
    {
        if (Line10Hide > 0)
        {
            Line10Hide -= 0.5F;
        }
    }

    void Line11Hide_Fun()
    {
        if (Line11Hide > 0)
        {
            Line11Hide -= 0.5F;
        }
    }

    void Line12Hide_Fun()
    {
        if (Line12Hide > 0)
        {
            Line12Hide -= 0.5F;
        }
    }

    void Line13Hide_Fun()
    {
        if (Line13Hide > 0)
        {
            Line13Hide -= 0.5F;
        }
    }

    void Line14Hide_Fun()
    {
        if (Line14Hide > 0)
        {
            Line14Hide -= 0.5F;
        }
    }

    void Line15Hide_Fun()
    {
        if (Line15Hide > 0)
        {
            Line15Hide -= 0.5F;
        }
    }

    void Line16Hide_Fun()
    {
        if (Line16Hide > 0)
        {
            Line16Hide -= 0.5F;
        }
    }

    void Line17Hide_Fun()
    {
        if (Line17Hide > 0)
        {
            Line17Hide -= 0.5F;
        }
    }

    /// <summary>
    /// Unity may call this several times per frame, once per GUI event. Button clicks, labels and
    /// popup scheduling all happen here, and the payout and buy-coins flags decide which screen is
    /// drawn.
    /// </summary>
    void OnGUI()
    {
        if (runBool == true)
        {
            curTime = Time.time - oldTime;
            // The shown win climbs at 35 credits per second from oldTime and is capped at
            // winScore. With a win of 100 it shows 35 after one second and reaches 100 after about
            // 2.86 s.
            winAmount = (int)Mathf.Clamp(curTime * 35.0f, 0.0f, winScore);
            if (payoutbool == false && minigameActiveDeactive == false && BuyCoinsBool == false)
            {
                spritxt.Text = "You Have Won:" + winScore.ToString() + " Credits";
            }
        }

        //Main Card Code

        if (payoutbool == false && minigameActiveDeactive == false && BuyCoinsBool == false)
        {
           // These three labels show the balance, the total bet and the win count-up, each placed
           // as a fraction of the screen size.
           GUI.Label(new Rect(Screen.width / 1.416f, Screen.height / 1.153f, Screen.width / 8, Screen.height / 15), defaultScore.ToString(), fontStyle);
           GUI.Label(new Rect(Screen.width / 2, Screen.height / 1.1583f, Screen.width / 8, Screen.height / 15), DisplaylineScore.ToString(), fontStyle);
           GUI.Label(new Rect(Screen.width / 3.4782f, Screen.height / 1.165f, Screen.width / 8, Screen.height / 15), winAmount.ToString(), fontStyle);

            // popUpTreeBool is set at once so the Tree popup is scheduled only once per reset; its
            // label appears 0.5 s later.
            if (popUpTreeBool == false && winAmount > 0)
            {
              StartCoroutine(WaitAndPrintTree(0.5F));
                popUpTree.gameObject.active = true;
                popUpTreeBool = true;
            }

            if (popUpTreeBoolLabel == true)
            {
                GUI.DrawTexture(new Rect(Screen.width / 2.4242f, Screen.height / 2.5f, Screen.width / 2.963f, Screen.height / 4f), popUPTreeTexture);
            }

            if (popUpDragonBool == false)
            {
                if (popUpDragonCount == 1)
                {
                    // When another popup is due (a fresh win, Orc stage 2 or Elf stage 3), the
                    // Dragon waits 3 s and then replaces them in WaitAndPrintDragon. Otherwise it
                    // shows after 0.5 s.
                    if ((popUpTreeBool == false && winAmount > 0) || (popUpOrcCount1 == 2) || (popUpElfCount1 == 3))
                    {
                        StartCoroutine(WaitAndPrintDragon(3.0F));
                        popUpDragonBool = true;
                    }
                    else
                    {
                        StartCoroutine(WaitAndPrintDragon(0.5F));
                        popUpDragon.gameObject.active = true;
                        popUpDragonBool = true;
                    }
                }
            }

            if (popUpDragonBoolLabel == true)
            {
                GUI.DrawTexture(new Rect(Screen.width / 2.4242f, Screen.height / 2.5f, Screen.width / 2.963f, Screen.height / 4f), popUPDragonTexture);
            }

            if (popUpHobbitBoolLabel == true)
            {
                GUI.DrawTexture(new Rect(Screen.width / 2.4242f, Screen.height / 2.55f, Screen.width / 2.963f, Screen.height / 4f), popUPHobbitTexture);
            }

            // This runs on every GUI pass while the Orc stage is 2, so the label turns on 0.5 s
            // after the first of those passes.
            if (popUpOrcCount1 == 2)
            {
                StartCoroutine(WaitAndPrintOrc(0.5F));
            }

            if (popUpOrcBoolLabel == true && popUpOrcCount1 == 2)
            {
                GUI.DrawTexture(new Rect(Screen.width / 2.4242f, Screen.height / 2.5531f, Screen.width / 2.963f, Screen.height / 4f), popUPOrcTexture);
            }

            if (popUpElfCount1 == 3)
            {
                StartCoroutine(WaitAndPrintElf(0.5F));
            }

            if (popUpElfBoolLabel == true && popUpElfCount1 == 3)
            {
                GUI.DrawTexture(new Rect(Screen.width / 2.4242f, Screen.height / 2.5531f, Screen.width / 2.963f, Screen.height / 4f), popUpElfTexture);
            }
            //Buttons

            if (GUI.Button(new Rect(Screen.width / 1.416f, Screen.height / 15, Screen.width / 5.926f, Screen.height / 8.571f), "", buyCoins) && spinBtnAct == false)
            {
                // Opening the shop also stops the intro music and sets the music flag off, so
                // music stays off after returning until it is toggled on again.
                BuyCoinsBool = true;
                introMusic.active = false;
                audio.PlayOneShot(ButtonClick);
                Audio_MusicStatus = false;
            }

            if (GUI.Button(new Rect(Screen.width / 4, Screen.height / 1.09f, Screen.width / 6.67f, Screen.height / 12), "", betPerLine) && spinBtnAct == false)
            {
                spinBtnAct = true;
                introMusic.active = false;
                audio.PlayOneShot(ButtonClick);
                // The bet index cycles from 0 to 4: a press at 4 makes 5, which wraps to 0.
                BetText = BetText + 1;
                Audio_MusicStatus = false;
                if (BetText == 5)
                {
                    BetText = 0;
                }
            }

            DisplayBetTexturesText();
            
            if (GUI.Button(new Rect(Screen.width / 2.285f, Screen.height / 1.09f, Screen.width / 6.67f, Screen.height / 12), "", selectLine) && spinBtnAct == false )
            {
                spinBtnAct = true;
                introMusic.active = false;
                audio.PlayOneShot(ButtonClick);
                // AddValueTolineShow is called before the wrap test, so on the press from 14 it
                // sees 15. Wrapping to 0 also starts Line1Hide1 at 4.
                SelectLineText = SelectLineText + 1;
                AddValueTolineShow();
                Audio_MusicStatus = false;
                if (SelectLineText == 15)
                {
                    SelectLineText = 0;
                    Line1Hide1 = 4;
                }
            }

            DisplayLineTexturesText();

            HideAllLines();

            // Max bet moves both selectors to their top indices and takes a flat 75 from the
            // balance before the spin starts.
            if (GUI.Button(new Rect(Screen.width / 1.67f, Screen.height / 1.09f, Screen.width / 6.67f, Screen.height / 12), "", maxBet) && spinBtnAct == false && miniGameWaiting == false && moneyTimer == 0)
            {
                spinBtnAct = true;
                BetText = 4;
                SelectLineText = 14;
                defaultScore = defaultScore - 75;
                CommonFunctionSpin_Max();

                // If the balance went below zero, the 75 is given back and spinTimer is set to 0.
                // Update then clears spinBtnAct on its next frame. CommonFunctionSpin_Max has
                // already run by this point.
                if (defaultScore < 0)
                {
                    myAudioSource.Stop();
                    Audio_MusicStatus = false;
                    defaultScore = defaultScore + 75;
                    spinTimer = 0;
                }
            }

            if (GUI.Button(new Rect(Screen.width / 1.231f, Screen.height / 1.165f, Screen.width / 5.714f, Screen.height / 7.5f), "", spin) && spinBtnAct == false && miniGameWaiting == false & moneyTimer == 0)
            {
                spinBtnAct = true;
                // A normal spin charges the current total bet; the refund below follows the same
                // rule as max bet.
                defaultScore = defaultScore - DisplaylineScore;
                CommonFunctionSpin_Max();

                if (defaultScore < 0)
                {
                    myAudioSource.Stop();
                    Audio_MusicStatus = false;
                    defaultScore = defaultScore + DisplaylineScore;
                    spinTimer = 0;
                }
            }

            // The payout table replaces the main screen until its back button clears payoutbool.
            if (GUI.Button(new Rect(Screen.width / 1.231f, 0, Screen.width / 6.153f, Screen.height / 10), "", payOuts) && spinBtnAct == false)
            {
                payoutbool = true;
                introMusic.active = false;
                audio.PlayOneShot(ButtonClick);
                Audio_MusicStatus = false;
            }

            //SoundButton.
            if (Audio_SoundStatus == true)
            {
                // Each toggle is an invisible button (GUIStyle.none) with the on or off texture
                // drawn over it. The sound toggle works during a spin, while the music toggle is
                // locked until spinBtnAct is cleared.
                if (GUI.Button(new Rect(Screen.width / 10.24f, Screen.height / 38.4f, Screen.width / 12.8f, Screen.height / 9.6f), "", GUIStyle.none))
                {
                    Audio_SoundStatus = false;
                }
                GUI.DrawTexture(new Rect(Screen.width / 10.24f, Screen.height / 38.4f, Screen.width / 12.8f, Screen.height / 9.6f), Audio_Textures[2]);
            }
            if (Audio_MusicStatus == true)
            {
                if (GUI.Button(new Rect(Screen.width / 5.12f, Screen.height / 38.4f, Screen.width / 12.8f, Screen.height / 9.6f), "", GUIStyle.none) && spinBtnAct == false)
                {
                    Audio_MusicStatus = false;
                }
                GUI.DrawTexture(new Rect(Screen.width / 5.12f, Screen.height / 38.4f, Screen.width / 12.8f, Screen.height / 9.6f), Audio_Textures[0]);
            }

            if (Audio_SoundStatus == false)
            {
                if (GUI.Button(new Rect(Screen.width / 10.24f, Screen.height / 38.4f, Screen.width / 12.8f, Screen.height / 9.6f), "", GUIStyle.none))
                {
                    Audio_SoundStatus = true;
                }
                GUI.DrawTexture(new Rect(Screen.width / 10.24f, Screen.height / 38.4f, Screen.width / 12.8f, Screen.height / 9.6f), Audio_Textures[3]);
            }

            if (Audio_MusicStatus == false)
            {
                if (GUI.Button(new Rect(Screen.width / 5.12f, Screen.height / 38.4f, Screen.width / 12.8f, Screen.height / 9.6f), "", GUIStyle.none) && spinBtnAct == false)
                {
                    Audio_MusicStatus = true;
                }
                GUI.DrawTexture(new Rect(Screen.width / 5.12f, Screen.height / 38.4f, Screen.width / 12.8f, Screen.height / 9.6f), Audio_Textures[1]);
            }

            // The flags are applied on every pass, so muting and the intro music object always
            // follow the current toggle state.
            if (Audio_SoundStatus == true)
            {
                myAudioSource.mute = false;
            }
            else
            {
                myAudioSource.mute = true;
            }

            if (Audio_MusicStatus == true)
            {
                introMusic.active = true ;
            }
            else
            {
                introMusic.active = false ;
            }
        }

        // The payout and buy-coins overlays cover the whole screen with the shared background,
        // then their own artwork.
        if (payoutbool == true)
        {
            GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), CommonBG);
            GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), payOutTexture);

            if (GUI.Button(new Rect(Screen.width / 1.231f, Screen.height / 1.154f, Screen.width / 6.4f, Screen.height / 9.231f), "", back))
            {
                payoutbool = false;
                audio.PlayOneShot(ButtonClick);
            }
        }

        if (BuyCoinsBool == true)
        {
            GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), CommonBG);
            GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BuyCoinsTexture);

            if (GUI.Button(new Rect(Screen.width / 7.2727f, Screen.height / 2.069f, Screen.width / 6.154f, Screen.height / 3.125f), "", DollarOne))
            {
                // Each pack button calls the hosting page's "buyItem" script function with a pack
                // label, a description, a numeric string and two image paths, then asks the page
                // to hide the game window. No coins are added here.
                Application.ExternalCall("buyItem", "Button1", "1000 Coins", "A Pack of 1000 TheLegend coins", "10", "http://www.slotstudio.example/Projects/SlotMachine/unityfacebook_TheLegend/TheLegend_Buycoin_Buy1000Button01.png", "http://www.slotstudio.example/Projects/SlotMachine/unityfacebook_TheLegend/TheLegend_Buycoin_Buy1000Button01.png");
                Application.ExternalCall("HideGameWindow");
                audio.PlayOneShot(ButtonClick);
            }
            if (GUI.Button(new Rect(Screen.width / 3.077f, Screen.height / 2.069f, Screen.width / 6.154f, Screen.height / 3.125f), "", DollarTwo))
            {
                Application.ExternalCall("buyItem", "Button1", "2200 Coins", "A Pack of 2200 TheLegend coins", "20", "http://www.slotstudio.example/Projects/SlotMachine/unityfacebook_TheLegend/TheLegend_Buycoin_Buy2200Button01.png", "http://www.slotstudio.example/Projects/SlotMachine/unityfacebook_TheLegend/TheLegend_Buycoin_Buy2200Button01.png");
                Application.ExternalCall("HideGameWindow");
               audio.PlayOneShot(ButtonClick);
            }
            if (GUI.Button(new Rect(Screen.width / 1.9512f, Screen.height / 2.069f, Screen.width / 6.154f, Screen.height / 3.125f), "", DollarThree))
            {
                Application.ExternalCall("buyItem", "Button1", "3500 Coins", "A Pack of 3500 TheLegend coins", "30", "http://www.slotstudio.example/Projects/SlotMachine/unityfacebook_TheLegend/TheLegend_Buycoin_Buy3500Button01.png", "http://www.slotstudio.example/Projects/SlotMachine/unityfacebook_TheLegend/TheLegend_Buycoin_Buy3500Button01.png");
                Application.ExternalCall("HideGameWindow");
                audio.PlayOneShot(ButtonClick);
            }
            if (GUI.Button(new Rect(Screen.width / 1.429f, Screen.height / 2.069f, Screen.width / 6.154f, Screen.height / 3.125f), "", DollarFour))
            {
                Application.ExternalCall("buyItem", "Button1", "8000 Coins", "A Pack of 8000 TheLegend coins", "40", "http://www.slotstudio.example/Projects/SlotMachine/unityfacebook_TheLegend/TheLegend_Buycoin_Buy8000Button01.png", "http://www.slotstudio.example/Projects/SlotMachine/unityfacebook_TheLegend/TheLegend_Buycoin_Buy8000Button01.png");
                Application.ExternalCall("HideGameWindow");
                audio.PlayOneShot(ButtonClick);
            }

            // Back only closes the shop; music stays off until its toggle is used.
            if (GUI.Button(new Rect(Screen.width / 1.312f, Screen.height / 1.224f, Screen.width / 6.4f, Screen.height / 9.231f), "", back))
            {
                audio.PlayOneShot(ButtonClick);
                BuyCoinsBool = false;
            }
        }
    }

    /// <summary>
    /// Each WaitAndPrint coroutine only turns its label flag on after the delay. OnGUI draws the
    /// texture while that flag is set, and clearing it is left to other code.
    /// </summary>
    IEnumerator WaitAndPrintTree(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        popUpTreeBoolLabel = true;
    }

    /// <summary>
    /// The condition is checked again after the wait. If another popup is still showing, the Tree,
    /// Orc and Elf popups and labels are hidden and the Dragon takes their place; otherwise only
    /// the Dragon label is turned on.
    /// </summary>
    IEnumerator WaitAndPrintDragon(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        if ((popUpTreeBool == false && winAmount > 0) || (popUpOrcCount1 == 2) || (popUpElfCount1 == 3))
       {
            popUpTreeBoolLabel = false;
            popUpOrcBoolLabel = false;

            popUpTree.gameObject.active = false;
            popUpOrc.gameObject.active = false;

            popUpElfBoolLabel = false;
            popUpElf.gameObject.active = false;

            popUpDragon.gameObject.active = true;
            popUpDragonBoolLabel = true;
        }
        else
        {
            popUpDragonBoolLabel = true;
        }
    }

    /// <summary>
    /// Sets the Hobbit label flag after the delay; OnGUI draws the Hobbit texture while it is set.
    /// </summary>
    IEnumerator WaitAndPrintHobbits(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        popUpHobbitBoolLabel = true;
    }

    /// <summary>
    /// OnGUI draws the Orc label only while this flag is set and the Orc stage is still 2.
    /// </summary>
    IEnumerator WaitAndPrintOrc(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        popUpOrcBoolLabel = true;
    }

    /// <summary>
    /// OnGUI draws the Elf label only while this flag is set and the Elf stage is still 3.
    /// </summary>
    IEnumerator WaitAndPrintElf(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        popUpElfBoolLabel = true;
    }
}
