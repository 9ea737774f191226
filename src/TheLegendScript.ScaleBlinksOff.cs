/*
 * Resets the highlight effects on a grid of 15 cells, indexed reel * 3 + row, as each of 17
 * countdown fields, Line1Hide to Line17Hide, reaches set half-step values. Every call tests each
 * counter on its own, in order from 1 to 17, so several lines can be cleared in one call and later
 * blocks may repeat writes made by earlier ones. Counters 1 to 15 are paylines: at a trigger value
 * a lit line turns off its line texture and notch icons, then deactivates the glow cells covered
 * by its match count and puts their award glows back to scale 0.31; at exactly 2.5 the line's five
 * award renderers go off. Counters 16 and 17 drive two bonus patterns, chosen by MiniGameSound1
 * and MiniGameSound2, and at 2.5 they hide the effects on all 15 cells and raise legendDeactive
 * markers; only the first also starts the bonus objects. The method reads its counters, flags and
 * selectors and never changes them, so whatever advances them decides when each step fires.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {

	
    /// <summary>
    /// Called as a highlight runs down. Each LineNHide value is read as a countdown that moves in
    /// half steps. The x.5 values and anything below 3 are when glows are reset, and exactly 2.5 is
    /// when they are hidden. Whole values such as 4.0 or 3.0 leave everything as it is.
    /// </summary>
    private void ScaleBlinksOff()
    {
        // Matches 4.5, 3.5 and every value under 3, so 2.5 lands here and again in the 2.5 block
        // below. At 2.5 the glows are first shrunk back and then have their renderers turned off.
        // The exact float tests only hit if the countdown reaches these halves exactly; halves are
        // exactly representable, so steps of 0.5 or 1.0 from a half value keep them reachable.
        if (Line1Hide == 4.5f || Line1Hide == 3.5f || Line1Hide < 3f)
        {
            // Nothing is turned off unless line1Obj marks this line as part of the win, so a line
            // that never lit stays untouched even when its countdown passes the trigger values.
            if (line1Obj)
            {
                // Lines_Textures is indexed by line number minus one, so line 1 is slot 0 and line
                // 15 is slot 14.
                Lines_Textures[0].active = false;

                // Lines 1 to 3 each own two notch icons (Notchs 0 to 5), and lines 4 to 15 own one
                // each (Notchs 6 to 17). That makes 18 notches in all, the count the bonus
                // clear-out loop relies on.
                Notchs[0].GetComponent<GUITexture>().enabled = false;
                // Each Notchs entry must carry a GUITexture, because the component is used without
                // a check; the two icons are switched off before any glow cell is touched, so a
                // failure here would leave every cell of this line as it was.
                Notchs[1].GetComponent<GUITexture>().enabled = false;

               
                // LineSound1 is read as how many reels from the left matched, from 2 to 5. The
                // branches below clear that many cells. Any other value clears no cells, but the
                // marker and notches above are still turned off.
                if (LineSound1 == 5)
                {
                    // GlowGO and AwardGlowGO hold 15 cells, with index = reel * 3 + row. Line 1
                    // runs along row 1, so it uses 1, 4, 7, 10 and 13. A 5-match clears all five;
                    // for example, reel 4 row 1 is 4 * 3 + 1 = 13.
                    GlowGO[1].gameObject.active = false;
                    // Reel 1 row 1 gives 1 * 3 + 1 = 4. Setting active to false deactivates the
                    // whole GameObject, not just its renderer, which is a stronger step than the
                    // renderer-only hide used at 2.5.
                    GlowGO[4].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;
                    // Cell 13 is the last cell of row 1, and only a 5-match reaches it. That is
                    // why the shorter branches below stop at 10, 7 and 4 in turn.
                    GlowGO[13].gameObject.active = false;

                    // Sets x and y back to the resting 0.31 and keeps z as it is, so depth
                    // ordering is not disturbed. The renderer is left on here and only turned off
                    // once the countdown reaches 2.5.
                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    // The scale resets name the same cells in the same order as the GlowGO lines
                    // above, so each deactivated cell is paired with its award glow. Adding a cell
                    // to one list and not the other would leave that glow at whatever scale it
                    // had.
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                    AwardGlowGO[13].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[13].transform.localScale.z);
                }
                else if (LineSound1 == 4)
                {
                    // A 4-match leaves cell 13 alone in this block: its GlowGO stays active and
                    // its award glow keeps its scale. The 2.5 block further down still turns off
                    // cell 13's award renderer.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;

                    // Four award glows, for reels 0 to 3, are put back to 0.31 here, matching the
                    // four GlowGO cells deactivated just above.
                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                }

                else if (LineSound1 == 3)
                {
                    // A 3-match stops at reel 2: 2 * 3 + 1 = 7. Cells 10 and 13 keep their glow
                    // here.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                }

                else if (LineSound1 == 2)
                {
                    // A 2-match is the shortest case handled and clears only cells 1 and 4. While
                    // Line1Hide stays below 3, this same branch runs again on every call; the
                    // writes set fixed values, so repeating them leaves the same result.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                }

            }
        }

        // Only exactly 2.5 hides the line's award glows. All five cells of the line are hidden
        // whatever the match length, so cells beyond the win are switched off as well.
        if (Line1Hide == 2.5f)
        {
            // Turns off the renderer while keeping the object and its scale, so the glow can be
            // shown again later without being rebuilt.
            AwardGlowGO[1].renderer.enabled = false;
            // Unlike the reset block, this test is not gated by line1Obj, so at 2.5 these five
            // renderers are turned off even when line1Obj is false. The match count is not read
            // here either.
            AwardGlowGO[4].renderer.enabled = false;
            AwardGlowGO[7].renderer.enabled = false;
            AwardGlowGO[10].renderer.enabled = false;
            AwardGlowGO[13].renderer.enabled = false;
        }

        // Line 2 follows the same countdown rules as line 1, using row 0 (cells 0, 3, 6, 9, 12),
        // Lines_Textures[1] and Notchs 2 and 3.
        if (Line2Hide == 4.5f || Line2Hide == 3.5f || Line2Hide < 3f)
        {
            if (line2Obj)
            {
                // Slot 1, since Lines_Textures is indexed by line number minus one. The texture
                // goes off before the match-count branches, so it goes off even when LineSound2 is
                // outside 2 to 5.
                Lines_Textures[1].active = false;

                Notchs[2].GetComponent<GUITexture>().enabled = false;
                Notchs[3].GetComponent<GUITexture>().enabled = false;


                // Same match-count rule: 5 down to 2 cells, taken from reel 0 to the right.
                if (LineSound2 == 5)
                {
                    // Row 0 cells are reel * 3 + 0, so reel 0 is 0 and reel 4 is 12.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;
                    GlowGO[12].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                    AwardGlowGO[9].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[9].transform.localScale.z);
                    AwardGlowGO[12].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[12].transform.localScale.z);
                }
                else if (LineSound2 == 4)
                {
                    // A 4-match stops at reel 3: 3 * 3 + 0 = 9. Cell 12 keeps its glow in this
                    // block.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                    AwardGlowGO[9].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[9].transform.localScale.z);
                }

                else if (LineSound2 == 3)
                {
                    // A 3-match clears reels 0 to 2, which are cells 0, 3 and 6.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                }

                else if (LineSound2 == 2)
                {
                    // A 2-match clears reels 0 and 1, which are cells 0 and 3. Any LineSound2
                    // outside 2 to 5 resets no cells, even though the texture and notches above
                    // have already been turned off.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                }
               
            }

        }
        // Hides all five row 0 award glows, including cells outside a shorter win.
        if (Line2Hide == 2.5f)
        {
            // Not gated by line2Obj, so all five row 0 renderers go off at 2.5 whatever the flag
            // and the match count.
            AwardGlowGO[0].renderer.enabled = false;
            AwardGlowGO[3].renderer.enabled = false;
            AwardGlowGO[6].renderer.enabled = false;
            AwardGlowGO[9].renderer.enabled = false;
            AwardGlowGO[12].renderer.enabled = false;
        }

         // Line 3 runs along row 2 (cells 2, 5, 8, 11, 14), with Lines_Textures[2] and Notchs 4
         // and 5.
         if (Line3Hide == 4.5f || Line3Hide == 3.5f || Line3Hide < 3f)
        {
            // With line3Obj false, the trigger values change nothing for row 2 until the 2.5 hide
            // below, which runs without this gate.
            if (line3Obj)
            {
                Lines_Textures[2].active = false;

                Notchs[4].GetComponent<GUITexture>().enabled = false;
                Notchs[5].GetComponent<GUITexture>().enabled = false;

               
                // Same match-count rule: cells are cleared from reel 0 to the right, one per
                // matched reel.
                if (LineSound3 == 5)
                {
                    // Row 2 cells are reel * 3 + 2, so reel 0 is 2 and reel 4 is 14, the highest
                    // index in the 15-cell arrays.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;
                    GlowGO[14].gameObject.active = false;

                    // Z is read from each glow's current scale, so only x and y go back to 0.31.
                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                    AwardGlowGO[11].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[11].transform.localScale.z);
                    AwardGlowGO[14].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[14].transform.localScale.z);
                }
                else if (LineSound3 == 4)
                {
                    // A 4-match stops at reel 3: 3 * 3 + 2 = 11. Cell 14 keeps its glow in this
                    // block.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                    AwardGlowGO[11].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[11].transform.localScale.z);
                }

                else if (LineSound3 == 3)
                {
                    // A 3-match clears cells 2, 5 and 8, reels 0 to 2 on row 2.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                }

                else if (LineSound3 == 2)
                {
                    // A 2-match clears cells 2 and 5. Values outside 2 to 5 fall through every
                    // branch.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                }

            }
        }
        // Hides all five row 2 award glows at exactly 2.5.
        if (Line3Hide == 2.5f)
        {
            // Not gated by line3Obj, so these five renderers go off at exactly 2.5 in every case.
            AwardGlowGO[2].renderer.enabled = false;
            AwardGlowGO[5].renderer.enabled = false;
            AwardGlowGO[8].renderer.enabled = false;
            AwardGlowGO[11].renderer.enabled = false;
            AwardGlowGO[14].renderer.enabled = false;
        }


         // Line 4 is a V shape: rows 0, 1, 2, 1, 0 give cells 0, 4, 8, 10, 12. For example, reel 2
         // row 2 is 2 * 3 + 2 = 8. From line 4 on each line owns one notch, so here it is
         // Notchs[6].
         if (Line4Hide == 4.5f || Line4Hide == 3.5f || Line4Hide < 3f)
        {
            if (line4Obj)
            {
                Lines_Textures[3].active = false;

                Notchs[6].GetComponent<GUITexture>().enabled = false;

               
                // Because cells are shared between lines (4 also belongs to lines 1, 5 and
                // others), an ending line can clear a cell that another line is still showing. The
                // caller decides which lines end together.
                if (LineSound4 == 5)
                {
                    // The V path traced cell by cell: reel 0 row 0 is 0, reel 1 row 1 is 4, reel 2
                    // row 2 is 8, reel 3 row 1 is 10 and reel 4 row 0 is 12.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;
                    GlowGO[12].gameObject.active = false;

                    // These scale resets follow the path order 0, 4, 8, 10, 12 and match the cells
                    // deactivated just above.
                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                    AwardGlowGO[12].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[12].transform.localScale.z);
                }
                else if (LineSound4 == 4)
                {
                    // A 4-match leaves cell 12, reel 4, untouched.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                }

                else if (LineSound4 == 3)
                {
                    // A 3-match stops at the bottom of the V, cell 8, reel 2 row 2.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);

                }
                else if (LineSound4 == 2)
                {
                    // A 2-match clears cells 0 and 4, the first two steps of the V.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                }
            }
        }
        // Hides the five award glows along the V path at exactly 2.5.
        if (Line4Hide == 2.5f)
        {
            // Runs at exactly 2.5 whether or not line4Obj is set, and whatever LineSound4 holds.
            AwardGlowGO[0].renderer.enabled = false;
            AwardGlowGO[4].renderer.enabled = false;
            AwardGlowGO[8].renderer.enabled = false;
            AwardGlowGO[10].renderer.enabled = false;
            AwardGlowGO[12].renderer.enabled = false;
        }


         // Line 5 is the inverted V: rows 2, 1, 0, 1, 2 give cells 2, 4, 6, 10, 14, with
         // Notchs[7].
         if (Line5Hide == 4.5f || Line5Hide == 3.5f || Line5Hide < 3f)
        {
            if (line5Obj)
            {
                Lines_Textures[4].active = false;

                Notchs[7].GetComponent<GUITexture>().enabled = false;

               
                // A LineSound5 of 5 clears all five cells along the inverted V.
                if (LineSound5 == 5)
                {
                    // The inverted V traced cell by cell: reel 0 row 2 is 2, reel 1 row 1 is 4,
                    // reel 2 row 0 is 6, reel 3 row 1 is 10 and reel 4 row 2 is 14.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;
                    GlowGO[14].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                    AwardGlowGO[14].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[14].transform.localScale.z);
                }
                // A LineSound5 of 4 clears cells 2, 4, 6 and 10; 3 and 2 below take the shorter
                // prefixes.
                if (LineSound5 == 4)
                {
                    // This test starts a new if instead of continuing the else-if chain.
                    // LineSound5 cannot be 5 and 4 at once, so the result matches the chain form
                    // used by the other lines.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                }

                else if (LineSound5 == 3)
                {
                    // A 3-match stops at the top of the inverted V, cell 6, reel 2 row 0.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);

                }
                else if (LineSound5 == 2)
                {
                    // A 2-match clears cells 2 and 4. Values outside 2 to 5 reset no cells.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                }
               
            }
        }
        // Hides all five inverted-V award glows at exactly 2.5.
        if (Line5Hide == 2.5f)
        {
            // Not gated by line5Obj, so these renderers go off at 2.5 in every case.
            AwardGlowGO[2].renderer.enabled = false;
            AwardGlowGO[4].renderer.enabled = false;
            AwardGlowGO[6].renderer.enabled = false;
            AwardGlowGO[10].renderer.enabled = false;
            AwardGlowGO[14].renderer.enabled = false;
        }

        // Line 6: rows 1, 0, 1, 2, 1 give cells 1, 3, 7, 11, 13, with Notchs[8].
        if (Line6Hide == 4.5f || Line6Hide == 3.5f || Line6Hide < 3f)
        {
            if (line6Obj)
            {
                Lines_Textures[5].active = false;

                Notchs[8].GetComponent<GUITexture>().enabled = false;
               
                // Cells are cleared as a prefix of the path, so for LineSound6 = 3 only 1, 3 and 7
                // are cleared.
                if (LineSound6 == 5)
                {
                    GlowGO[1].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;
                    GlowGO[13].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[11].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[11].transform.localScale.z);
                    AwardGlowGO[13].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[13].transform.localScale.z);
                }
                else if (LineSound6 == 4)
                {
                    // A 4-match stops at cell 11, reel 3 row 2, and leaves cell 13 alone.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;


                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[11].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[11].transform.localScale.z);
                }
                else if (LineSound6 == 3)
                {
                    GlowGO[1].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);

                }
                else if (LineSound6 == 2)
                {
                    // A 2-match clears cells 1 and 3.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                }
               
            }
        }
        // Hides the line 6 award glows at exactly 2.5.
        if (Line6Hide == 2.5f)
        {
            // Not gated by line6Obj, so this runs at exactly 2.5 whatever the flag.
            AwardGlowGO[1].renderer.enabled = false;
            AwardGlowGO[3].renderer.enabled = false;
            AwardGlowGO[7].renderer.enabled = false;
            AwardGlowGO[11].renderer.enabled = false;
            AwardGlowGO[13].renderer.enabled = false;
        }

        // Line 7: rows 1, 2, 1, 0, 1 give cells 1, 5, 7, 9, 13, with Notchs[9].
        if (Line7Hide == 4.5f || Line7Hide == 3.5f || Line7Hide < 3f)
        {
            if (line7Obj)
            {
                Lines_Textures[6].active = false;

                Notchs[9].GetComponent<GUITexture>().enabled = false;
                
                // Same prefix rule; 5 clears the whole zigzag.
                if (LineSound7 == 5)
                {
                    GlowGO[1].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;
                    GlowGO[13].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[9].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[9].transform.localScale.z);
                    AwardGlowGO[13].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[13].transform.localScale.z);
                }
                else if (LineSound7 == 4)
                {
                    // A 4-match stops at cell 9, reel 3 row 0.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[9].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[9].transform.localScale.z);
                }
                else if (LineSound7 == 3)
                {
                    // A 3-match clears cells 1, 5 and 7.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                }
                else if (LineSound7 == 2)
                {
                    // A 2-match clears cells 1 and 5. Values outside 2 to 5 reset no cells.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                }
               
            }
        }
        // Hides the line 7 award glows at exactly 2.5.
        if (Line7Hide == 2.5f)
        {
            // Hides the five award renderers at 2.5 without checking line7Obj.
            AwardGlowGO[1].renderer.enabled = false;
            AwardGlowGO[5].renderer.enabled = false;
            AwardGlowGO[7].renderer.enabled = false;
            AwardGlowGO[9].renderer.enabled = false;
            AwardGlowGO[13].renderer.enabled = false;
        }

         // Line 8: rows 0, 0, 1, 2, 2 give cells 0, 3, 7, 11, 14, with Notchs[10].
         if (Line8Hide == 4.5f || Line8Hide == 3.5f || Line8Hide < 3f)
        {
            if (line8Obj)
            {
                Lines_Textures[7].active = false;

                Notchs[10].GetComponent<GUITexture>().enabled = false;

               
                // Same prefix rule, from 5 cells down to 2.
                if (LineSound8 == 5)
                {
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;
                    GlowGO[14].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[11].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[11].transform.localScale.z);
                    AwardGlowGO[14].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[14].transform.localScale.z);
                }
                else if (LineSound8 == 4)
                {
                    // A 4-match stops at cell 11 and leaves cell 14 lit.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[11].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[11].transform.localScale.z);
                }

                else if (LineSound8 == 3)
                {
                    // A 3-match clears cells 0, 3 and 7.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);

                }
                else if (LineSound8 == 2)
                {
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                }
               
            }
        }
        // Hides the line 8 award glows at exactly 2.5.
        if (Line8Hide == 2.5f)
        {
            // Runs at exactly 2.5 regardless of line8Obj.
            AwardGlowGO[0].renderer.enabled = false;
            AwardGlowGO[3].renderer.enabled = false;
            AwardGlowGO[7].renderer.enabled = false;
            AwardGlowGO[11].renderer.enabled = false;
            AwardGlowGO[14].renderer.enabled = false;
        }

         // Line 9: rows 2, 2, 1, 0, 0 give cells 2, 5, 7, 9, 12, with Notchs[11].
         if (Line9Hide == 4.5f || Line9Hide == 3.5f || Line9Hide < 3f)
        {
            if (line9Obj)
            {
                Lines_Textures[8].active = false;

                Notchs[11].GetComponent<GUITexture>().enabled = false;

                // Same prefix rule as the other lines.
                if (LineSound9 == 5)
                {
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;
                    GlowGO[12].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[9].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[9].transform.localScale.z);
                    AwardGlowGO[12].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[12].transform.localScale.z);
                }
                else if (LineSound9 == 4)
                {

                    // A 4-match stops at cell 9, reel 3 row 0.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[9].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[9].transform.localScale.z);
                }

                else if (LineSound9 == 3)
                {
                    // A 3-match clears cells 2, 5 and 7.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);

                }
                else if (LineSound9 == 2)
                {
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                }
               
            }
        }
        // Hides the line 9 award glows at exactly 2.5.
        if (Line9Hide == 2.5f)
        {
            // Hides these five award renderers at 2.5 without checking line9Obj.
            AwardGlowGO[2].renderer.enabled = false;
            AwardGlowGO[5].renderer.enabled = false;
            AwardGlowGO[7].renderer.enabled = false;
            AwardGlowGO[9].renderer.enabled = false;
            AwardGlowGO[12].renderer.enabled = false;
        }

         // Line 10: rows 1, 0, 0, 0, 1 give cells 1, 3, 6, 9, 13, with Notchs[12].
         if (Line10Hide == 4.5f || Line10Hide == 3.5f || Line10Hide < 3f)
        {
            if (line10Obj)
            {
                Lines_Textures[9].active = false;

                Notchs[12].GetComponent<GUITexture>().enabled = false;

                // Same prefix rule; for example, 3 clears cells 1, 3 and 6.
                if (LineSound10 == 5)
                {
 
                    GlowGO[1].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;
                    GlowGO[13].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                    AwardGlowGO[9].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[9].transform.localScale.z);
                    AwardGlowGO[13].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[13].transform.localScale.z);
                }
                else if (LineSound10 == 4)
                {
                    // A 4-match stops at cell 9 and leaves cell 13 lit.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                    AwardGlowGO[9].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[9].transform.localScale.z);
                }

                else if (LineSound10 == 3)
                {
                    // A 3-match clears cells 1, 3 and 6.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);

                }
                else if (LineSound10 == 2)
                {
                    GlowGO[1].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                }
               
            }
        }
        // Hides the line 10 award glows at exactly 2.5.
        if (Line10Hide == 2.5f)
        {
            // Runs at exactly 2.5 whether or not line10Obj is set.
            AwardGlowGO[1].renderer.enabled = false;
            AwardGlowGO[3].renderer.enabled = false;
            AwardGlowGO[6].renderer.enabled = false;
            AwardGlowGO[9].renderer.enabled = false;
            AwardGlowGO[13].renderer.enabled = false;
        }

         // Line 11: rows 1, 2, 2, 2, 1 give cells 1, 5, 8, 11, 13, with Notchs[13].
         if (Line11Hide == 4.5f || Line11Hide == 3.5f || Line11Hide < 3f)
        {
            if (line11Obj)
            {
                Lines_Textures[10].active = false;

                Notchs[13].GetComponent<GUITexture>().enabled = false;

                // Same prefix rule as above.
                if (LineSound11 == 5)
                {
                    GlowGO[1].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;
                    GlowGO[13].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                    AwardGlowGO[11].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[11].transform.localScale.z);
                    AwardGlowGO[13].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[13].transform.localScale.z);
                }
                else if (LineSound11 == 4)
                {
                    // A 4-match stops at cell 11, reel 3 row 2.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;


                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                    AwardGlowGO[11].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[11].transform.localScale.z);
                }

                else if (LineSound11 == 3)
                {
                    // A 3-match clears cells 1, 5 and 8.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);

                }
                else if (LineSound11 == 2)
                {
                    GlowGO[1].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                }
               
            }
        }
        // Hides the line 11 award glows at exactly 2.5.
        if (Line11Hide == 2.5f)
        {
            // Hides these renderers at exactly 2.5 with no line11Obj check.
            AwardGlowGO[1].renderer.enabled = false;
            AwardGlowGO[5].renderer.enabled = false;
            AwardGlowGO[8].renderer.enabled = false;
            AwardGlowGO[11].renderer.enabled = false;
            AwardGlowGO[13].renderer.enabled = false;
        }

         // Line 12: rows 0, 1, 1, 1, 0 give cells 0, 4, 7, 10, 12, with Notchs[14].
         if (Line12Hide == 4.5f || Line12Hide == 3.5f || Line12Hide < 3f)
        {
            if (line12Obj)
            {
                Lines_Textures[11].active = false;

                Notchs[14].GetComponent<GUITexture>().enabled = false;

                // Same prefix rule as above.
                if (LineSound12 == 5)
                {
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;
                    GlowGO[12].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                    AwardGlowGO[12].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[12].transform.localScale.z);
                }
                else if (LineSound12 == 4)
                {
                    // A 4-match stops at cell 10 and leaves cell 12 lit.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);

                }
                else if (LineSound12 == 3)
                {

                    // A 3-match clears cells 0, 4 and 7.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);

                }
                else if (LineSound12 == 2)
                {

                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                }
               
            }
        }
        // Hides the line 12 award glows at exactly 2.5.
        if (Line12Hide == 2.5f)
        {
            // Runs at exactly 2.5 regardless of line12Obj.
            AwardGlowGO[0].renderer.enabled = false;
            AwardGlowGO[4].renderer.enabled = false;
            AwardGlowGO[7].renderer.enabled = false;
            AwardGlowGO[10].renderer.enabled = false;
            AwardGlowGO[12].renderer.enabled = false;
        }

         // Line 13: rows 2, 1, 1, 1, 2 give cells 2, 4, 7, 10, 14, with Notchs[15].
         if (Line13Hide == 4.5f || Line13Hide == 3.5f || Line13Hide < 3f)
        {
            if (line13Obj)
            {
                Lines_Textures[12].active = false;

                Notchs[15].GetComponent<GUITexture>().enabled = false;

                // Same prefix rule as above.
                if (LineSound13 == 5)
                {
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;
                    GlowGO[14].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                    AwardGlowGO[14].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[14].transform.localScale.z);
                }
                else if (LineSound13 == 4)
                {
                    // A 4-match stops at cell 10 and leaves cell 14 lit.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                }

                else if (LineSound13 == 3)
                {
                    // A 3-match clears cells 2, 4 and 7.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                }
                else if (LineSound13 == 2)
                {
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                }
            }
        }
        // Hides the line 13 award glows at exactly 2.5.
        if (Line13Hide == 2.5f)
        {
            // Hides these renderers at 2.5 without checking line13Obj.
            AwardGlowGO[2].renderer.enabled = false;
            AwardGlowGO[4].renderer.enabled = false;
            AwardGlowGO[7].renderer.enabled = false;
            AwardGlowGO[10].renderer.enabled = false;
            AwardGlowGO[14].renderer.enabled = false;
        }

         // Line 14: rows 0, 1, 0, 1, 0 give cells 0, 4, 6, 10, 12, with Notchs[16].
         if (Line14Hide == 4.5f || Line14Hide == 3.5f || Line14Hide < 3f)
        {
            if (line14Obj)
            {
                Lines_Textures[13].active = false;

                Notchs[16].GetComponent<GUITexture>().enabled = false;

                // Same prefix rule as above.
                if (LineSound14 == 5)
                {
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;
                    GlowGO[12].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                    AwardGlowGO[12].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[12].transform.localScale.z);
                }
                else if (LineSound14 == 4)
                {

                    // A 4-match stops at cell 10 and leaves cell 12 lit.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                }

                else if (LineSound14 == 3)
                {
                    // A 3-match clears cells 0, 4 and 6.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);

                }
                else if (LineSound14 == 2)
                {
                    // A 2-match clears cells 0 and 4.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                }
               
            }
        }
        // Hides the line 14 award glows at exactly 2.5.
        if (Line14Hide == 2.5f)
        {
            // Runs at exactly 2.5 whether or not line14Obj is set.
            AwardGlowGO[0].renderer.enabled = false;
            AwardGlowGO[4].renderer.enabled = false;
            AwardGlowGO[6].renderer.enabled = false;
            AwardGlowGO[10].renderer.enabled = false;
            AwardGlowGO[12].renderer.enabled = false;
        }

        // Line 15: rows 2, 1, 2, 1, 2 give cells 2, 4, 8, 10, 14, with Notchs[17], the last of the
        // 18 notches.
        if (Line15Hide == 4.5f || Line15Hide == 3.5f || Line15Hide < 3f)
        {
            if (line15Obj)
            {
                Lines_Textures[14].active = false;

                Notchs[17].GetComponent<GUITexture>().enabled = false;
               
                // Same prefix rule as above.
                if (LineSound15 == 5)
                {
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;
                    GlowGO[14].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                    AwardGlowGO[14].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[14].transform.localScale.z);
                }

                else if (LineSound15 == 4) 
                {
                    // A 4-match stops at cell 10 and leaves cell 14 lit.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                }

                else if (LineSound15 == 3)
                {
                    // A 3-match clears cells 2, 4 and 8.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
  
                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);

                }
                else if (LineSound15 == 2)
                {
                    // A 2-match clears cells 2 and 4. Values outside 2 to 5 reset no cells.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                }
               
            }
        }
        // Hides the line 15 award glows at exactly 2.5.
        if (Line15Hide == 2.5f)
        {
            // The last payline hide, run at exactly 2.5 without checking line15Obj.
            AwardGlowGO[2].renderer.enabled = false;
            AwardGlowGO[4].renderer.enabled = false;
            AwardGlowGO[8].renderer.enabled = false;
            AwardGlowGO[10].renderer.enabled = false;
            AwardGlowGO[14].renderer.enabled = false;
        }
        // Mini Game hide
         if (Line16Hide == 6.5f || Line16Hide == 5.5f || Line16Hide == 4.5f || Line16Hide == 3.5f || Line16Hide < 3f)
        {
            // The first bonus pattern has no line texture or notch of its own. Only its three
            // cells are reset here, and notches are cleared in bulk at 2.5.
            if (line16Obj)
            {
 
                // MiniGameSound1 picks one of 12 three-cell patterns. Each test is a separate if,
                // but the values are distinct, so at most one matches. Values outside 1 to 12
                // reset no cells.
                if(MiniGameSound1 == 1)
                {
                    // Pattern 1 is row 1 on reels 0, 2 and 4 (cells 1, 7 and 13). Patterns 2 and 3
                    // are the same reels on rows 0 and 2.
                    GlowGO[1].gameObject.active = false;
                    // Pattern 1 worked through: reel 0 row 1 is 1, reel 2 row 1 is 7 and reel 4
                    // row 1 is 13, so reels 1 and 3 are skipped. A Line16Hide stepping from 7.0 by
                    // 0.5 enters this block at 6.5, 5.5, 4.5 and 3.5, then on every value below 3.
                    GlowGO[7].gameObject.active = false;
                    GlowGO[13].gameObject.active = false;

                    // Patterns 1 to 6 reset AwardGlowGO to 0.31, the same objects and scale the
                    // paylines use.
                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    AwardGlowGO[13].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[13].transform.localScale.z);
                }
                // Pattern 2 is row 0 on reels 0, 2 and 4: 0, 6 and 12.
                if(MiniGameSound1 == 2)
                {
                    GlowGO[0].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    GlowGO[12].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                    AwardGlowGO[12].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[12].transform.localScale.z);
                }
                // Pattern 3 is row 2 on reels 0, 2 and 4: 2, 8 and 14.
                if(MiniGameSound1 == 3)
                {
                    GlowGO[2].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
                    GlowGO[14].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                    AwardGlowGO[14].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[14].transform.localScale.z);
                }
                // Patterns 4 to 6 take reels 1, 3 and 4 on rows 1, 0 and 2; for example, row 1
                // gives 1 * 3 + 1 = 4, then 10 and 13.
                if(MiniGameSound1 == 4)
                {
                    // Pattern 4's cells go by the code: 1, 4 and 10 are reel 0, reel 1 and reel 3
                    // on row 1 (0 * 3 + 1, 1 * 3 + 1, 3 * 3 + 1).
                    GlowGO[1].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;

                    // The award glows reset here are the same three cells deactivated just above.
                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[10].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[10].transform.localScale.z);
                }
                // Pattern 5 is cells 0, 3 and 9, reels 0, 1 and 3 on row 0.
                if(MiniGameSound1 == 5)
                {
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;

                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[9].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[9].transform.localScale.z);
                }
                // Pattern 6 is cells 2, 5 and 11, reels 0, 1 and 3 on row 2.
                if(MiniGameSound1 == 6)
                {
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[11].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[11].transform.localScale.z);
                }
                // From pattern 7 on, the glow objects are LegendSpriteSystem rather than
                // AwardGlowGO, and their resting scale is 0.37 instead of 0.31. These are also the
                // patterns that switch on legendDeactive markers at 2.5.
                if(MiniGameSound1 == 7)
                {
                    // Pattern 7 is cells 4, 10 and 13, reels 1, 3 and 4 on row 1 (1 * 3 + 1, 3 * 3
                    // + 1, 4 * 3 + 1). Patterns 8 and 9 use the same reels on rows 0 and 2.
                    GlowGO[4].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;
                    GlowGO[13].gameObject.active = false;

                    // Keeps z as it is so only the visible size changes.
                    LegendSpriteSystem[4].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[4].transform.localScale.z);
                    // Only LegendSpriteSystem is rescaled for patterns 7 to 12; the AwardGlowGO
                    // scale of these cells is left as it is.
                    LegendSpriteSystem[10].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[10].transform.localScale.z);
                    LegendSpriteSystem[13].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[13].transform.localScale.z);
                }
                // Pattern 8 is cells 3, 9 and 12, row 0 on reels 1, 3 and 4.
                if(MiniGameSound1 == 8)
                {
                    GlowGO[3].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;
                    GlowGO[12].gameObject.active = false;

                    LegendSpriteSystem[3].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[3].transform.localScale.z);
                    LegendSpriteSystem[9].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[9].transform.localScale.z);
                    LegendSpriteSystem[12].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[12].transform.localScale.z);
                }
                // Pattern 9 is cells 5, 11 and 14, row 2 on reels 1, 3 and 4.
                if(MiniGameSound1 == 9)
                {
                    GlowGO[5].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;
                    GlowGO[14].gameObject.active = false;

                    LegendSpriteSystem[5].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[5].transform.localScale.z);
                    LegendSpriteSystem[11].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[11].transform.localScale.z);
                    LegendSpriteSystem[14].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[14].transform.localScale.z);
                }
                // Patterns 10 to 12 take reels 0, 1 and 4 on rows 1, 0 and 2.
                if(MiniGameSound1 == 10)
                {
                    // Pattern 10 worked through: reel 0 row 1 is 1, reel 1 row 1 is 4 and reel 4
                    // row 1 is 13.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[13].gameObject.active = false;

                    // The LegendSpriteSystem scale reset pairs each of these three cells with its
                    // GlowGO above.
                    LegendSpriteSystem[1].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[1].transform.localScale.z);
                    LegendSpriteSystem[4].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[4].transform.localScale.z);
                    LegendSpriteSystem[13].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[13].transform.localScale.z);
                }
                // Pattern 11 is cells 0, 3 and 12, row 0 on reels 0, 1 and 4.
                if(MiniGameSound1 == 11)
                {
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[12].gameObject.active = false;

                    LegendSpriteSystem[0].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[0].transform.localScale.z);
                    LegendSpriteSystem[3].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[3].transform.localScale.z);
                    LegendSpriteSystem[12].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[12].transform.localScale.z);
                }
                // Pattern 12 is cells 2, 5 and 14, row 2 on reels 0, 1 and 4.
                if(MiniGameSound1 == 12)
                {
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[14].gameObject.active = false;

                    LegendSpriteSystem[2].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[2].transform.localScale.z);
                    LegendSpriteSystem[5].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[5].transform.localScale.z);
                    LegendSpriteSystem[14].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[14].transform.localScale.z);
                }
            }
        }
         // Compares a float with the double 2.5. The float is widened and 2.5 is exact in both, so
         // this matches the same value as the 2.5f tests above. This is the hand-off into the
         // bonus round.
         if (Line16Hide == 2.5)
        {
            // Hides every per-cell effect across all 15 cells, not just the pattern's cells, so
            // nothing from the base game stays visible behind the bonus. The three arrays must
            // each hold at least 15 entries.
            for(int i = 0; i < 15; i++)
            {
                // Because 2.5 is also below 3, the pattern reset above has already run in this
                // same call. This hand-off is not gated by line16Obj or MiniGameSound1, and it
                // runs again on every call while Line16Hide stays 2.5, so every write and
                // activation below is repeated.
                AwardGlowGO[i].renderer.enabled = false;
                // Indices 0 to 14 cover reel 0 row 0 through reel 4 row 2. Each DragonFiringSystem
                // entry is deactivated as a whole object, while the two glow arrays only lose
                // their renderers.
                DragonFiringSystem[i].active = false;
                // Each LegendSpriteSystem renderer goes off here, including the ones patterns 7 to
                // 12 rescaled to 0.37 moments before.
                LegendSpriteSystem[i].renderer.enabled = false;
            }

            // Only the LegendSpriteSystem patterns, 7 to 12, bring up the three inactive markers;
            // patterns 1 to 6 enter the bonus without them.
            if (MiniGameSound1 == 7 || MiniGameSound1 == 8 || MiniGameSound1 == 9 || MiniGameSound1 == 10 || MiniGameSound1 == 11 || MiniGameSound1 == 12)
            {
                // legendDeactive needs at least three entries whenever MiniGameSound1 is 7 to 12.
                // Setting enabled to true only shows the renderers; nothing here hides them again.
                legendDeactive[0].renderer.enabled = true;
                legendDeactive[1].renderer.enabled = true;
                legendDeactive[2].renderer.enabled = true;
            }

            // Clears all 18 notches, covering every line, since the bonus replaces the whole line
            // display. Notchs must have at least 18 entries.
            for(int q = 0; q < 18; q++)
            {
               // Every notch needs a GUITexture, as in the payline blocks; notches already off
               // from their own lines are simply set off again.
               Notchs[q].GetComponent<GUITexture>().enabled = false;
            }

            // Clears the label and closes the dragon popup with its flag before the bonus objects
            // are switched on, so no base-game text shows over them.
            spritxt.Text = string.Empty;
            // The popup object and popUpDragonBoolLabel are both cleared in the same step, so they
            // do not disagree once the bonus starts.
            popUpDragon.gameObject.active = false;
            // The flag is cleared after the popup object goes inactive, within the same call.
            popUpDragonBoolLabel = false;
            // Activates the bonus objects last, after everything above has been hidden.
            // minigameActiveDeactive is set to true to record that the bonus is running.
            miniGameCode.active = true;
            // SetActiveRecursively(true) activates miniGameSet and every child under it, whatever
            // each child's own active state was.
            miniGameSet.SetActiveRecursively(true);
            minigameActiveDeactive = true;
        }
        


        // Like line 16's block, this runs while Line17Hide is at 6.5 or 5.5, as well as on the
        // usual values.
        if (Line17Hide == 6.5f || Line17Hide == 5.5f || Line17Hide == 4.5f || Line17Hide == 3.5f || Line17Hide < 3f)
        {
            // With line17Obj false, the 6.5 to below-3 values do nothing here, though the 2.5
            // hand-off below still runs.
            if (line17Obj)
            {
                // MiniGameSound2 picks a full reel row: 1 is row 0, 2 is row 1 and 3 is row 2. The
                // first three cells go back to AwardGlowGO at 0.31, and the last two use
                // LegendSpriteSystem at 0.37.
                if (MiniGameSound2 == 1)
                {
                    // MiniGameSound2 of 1 covers the full row 0: reel * 3 + 0 gives 0, 3, 6, 9 and
                    // 12.
                    GlowGO[0].gameObject.active = false;
                    GlowGO[3].gameObject.active = false;
                    GlowGO[6].gameObject.active = false;
                    GlowGO[9].gameObject.active = false;
                    GlowGO[12].gameObject.active = false;

                    // Cells 0, 3 and 6 reset to 0.31 through AwardGlowGO, and cells 9 and 12, on
                    // reels 3 and 4, reset to 0.37 through LegendSpriteSystem.
                    AwardGlowGO[0].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[0].transform.localScale.z);
                    AwardGlowGO[3].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[3].transform.localScale.z);
                    AwardGlowGO[6].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[6].transform.localScale.z);
                    LegendSpriteSystem[9].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[9].transform.localScale.z);
                    LegendSpriteSystem[12].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[12].transform.localScale.z);
                }
                if (MiniGameSound2 == 2)
                {
                    // MiniGameSound2 of 2 covers row 1: 1, 4, 7, 10 and 13.
                    GlowGO[1].gameObject.active = false;
                    GlowGO[4].gameObject.active = false;
                    GlowGO[7].gameObject.active = false;
                    GlowGO[10].gameObject.active = false;
                    GlowGO[13].gameObject.active = false;

                    AwardGlowGO[1].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[1].transform.localScale.z);
                    AwardGlowGO[4].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[4].transform.localScale.z);
                    AwardGlowGO[7].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[7].transform.localScale.z);
                    // Reels 3 and 4 again go through LegendSpriteSystem: 3 * 3 + 1 = 10 and 4 * 3
                    // + 1 = 13.
                    LegendSpriteSystem[10].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[10].transform.localScale.z);
                    LegendSpriteSystem[13].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[13].transform.localScale.z);
                }
                if (MiniGameSound2 == 3)
                {
                    // MiniGameSound2 of 3 covers row 2: 2, 5, 8, 11 and 14. Values outside 1 to 3
                    // reset no cells.
                    GlowGO[2].gameObject.active = false;
                    GlowGO[5].gameObject.active = false;
                    GlowGO[8].gameObject.active = false;
                    GlowGO[11].gameObject.active = false;
                    GlowGO[14].gameObject.active = false;

                    AwardGlowGO[2].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[2].transform.localScale.z);
                    AwardGlowGO[5].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[5].transform.localScale.z);
                    AwardGlowGO[8].transform.localScale = new Vector3(0.31f, 0.31f, AwardGlowGO[8].transform.localScale.z);
                    // Reels 3 and 4 on row 2 are 11 and 14, both reset to 0.37.
                    LegendSpriteSystem[11].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[11].transform.localScale.z);
                    LegendSpriteSystem[14].transform.localScale = new Vector3(0.37f, 0.37f, LegendSpriteSystem[14].transform.localScale.z);
                }
            }
        }
        // The second bonus pattern's hand-off hides all 15 cells' effects, like the first one. It
        // switches on only the first two inactive markers and does not clear notches, the label or
        // the popup, and it does not start the bonus objects.
        if (Line17Hide == 2.5)
        {
            for (int i = 0; i < 15; i++)
            {
                // Same sweep over all 15 cells as the first hand-off. It is not gated by line17Obj
                // or MiniGameSound2 and repeats on each call while Line17Hide stays 2.5.
                AwardGlowGO[i].renderer.enabled = false;
                // Every DragonFiringSystem object is deactivated, as in the first hand-off.
                DragonFiringSystem[i].active = false;
                LegendSpriteSystem[i].renderer.enabled = false;
            }

            // Only legendDeactive 0 and 1 are turned on here, in contrast to the three turned on
            // for the first pattern.
            legendDeactive[0].renderer.enabled = true;
            // legendDeactive needs at least two entries here; entry 2 is not touched by this
            // block.
            legendDeactive[1].renderer.enabled = true;
        }
    }
}
