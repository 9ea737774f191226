/*
 * Shows the win display for a grid of five reels with three positions each, where every cell array
 * uses the index reel × 3 + position, so reel 2 at position 1 is 2 × 3 + 1 = 7. Fifteen payline
 * blocks run in turn. Each one tests its LineNHide value and its lineNObj field, then shows the
 * line texture and notches, then lights the first LineSoundN cells along its fixed path. Two bonus
 * blocks follow, picked by MiniGameSound1 and MiniGameSound2, and they add fire and sprite effects
 * to the same cells. The method only reads its inputs and writes fixed on-states and scales, so
 * blocks that touch the same cell repeat the same values and their order does not change the
 * result.
 */
using UnityEngine;

public partial class TheLegendScript : MonoBehaviour {
	/// <summary>
	/// Switches on the win highlight for every payline whose LineNHide value is in range, then for
	/// the two bonus patterns. It only ever turns objects on and sets their scale. Nothing here
	/// clears glows, fire or sprites left from an earlier call, so whatever resets them must run
	/// before the next highlight.
	/// </summary>
	private void ScaleBlinksOn () {
		// Only exactly 3, 4 or 5 passes this test, because the comparison is exact equality. Any
		// other value skips the whole line, including its line graphic and notches.
		if (this.Line1Hide == 5.0 || this.Line1Hide == 4.0 || this.Line1Hide == 3.0) {
			// The implicit bool on a Unity object is false both when the field is null and when
			// the object has been destroyed. Either case skips the line quietly.
			if (this.line1Obj) {
				// Lines_Textures is indexed by line number minus one, so line 1 uses 0 and line 15
				// uses 14.
				this.Lines_Textures [0].active = true;
				// Lines 1 to 3 each light two notches: line 1 uses 0 and 1, line 2 uses 2 and 3,
				// line 3 uses 4 and 5. From line 4 on, each line lights a single notch at index
				// line number + 2, which gives Notchs[17] for line 15. Notchs must therefore hold
				// 18 entries. Each entry must carry a GUITexture, because GetComponent returns
				// null when it is missing and the next access throws.
				this.Notchs[0].GetComponent<GUITexture>().enabled = true;
				this.Notchs[1].GetComponent<GUITexture>().enabled = true;

				// LineSoundN is the number of cells lit along the line, counted from reel 0. Only
				// 2, 3, 4 and 5 light anything. Any other value still shows the line graphic and
				// notches but lights no symbols.
				if (this.LineSound1 == 5) {
					// Line 1 runs through position 1 on every reel: indices 1, 4, 7, 10, 13.
					this.GlowGO[1].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[10].gameObject.active = true; this.GlowGO[13].gameObject.active = true;
					// Both writes need a Renderer on each AwardGlowGO entry. The renderer shortcut
					// gives null without one, and the enabled write then throws. GlowGO and
					// AwardGlowGO are separate arrays read with the same cell index, so both must
					// keep the reel × 3 + position order for the glows to line up.
					this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true; this.AwardGlowGO[13].renderer.enabled = true;
					// Glow scale is 0.28 on x and y. The current z is kept so depth and ordering
					// along z stay as they were.
					this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
					// The scale is assigned, not multiplied, so a second call keeps 0.28 rather
					// than shrinking it to 0.28 × 0.28 = 0.0784. Whatever x and y the object had
					// before is overwritten.
					this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
					this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
					this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
					// Index 13 is reel 4, the last reel, at position 1 (4 × 3 + 1 = 13). On this
					// line only a count of 5 reaches it.
					this.AwardGlowGO[13].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[13].transform.localScale.z);
				}
				else if (this.LineSound1 == 4) {
					// A count of 4 stops before reel 4, so index 13 is left untouched rather than
					// switched off. If another line lit 13 earlier in this call or in a previous
					// one, it stays lit.
					this.GlowGO[1].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[10].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true;
				    // Each scale write reads z from the same object it is about to change, so
				    // every glow keeps its own depth and no z value is shared between cells.
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    // Index 10 is reel 3 at position 1 (3 × 3 + 1), the fourth and last cell for
				    // this count.
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				}
				else if (this.LineSound1 == 3) {
					// A count of 3 covers reels 0 to 2, which is indices 1, 4 and 7. Each step
					// adds 3 because the line stays at position 1.
					this.GlowGO[1].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[7].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				}
				else if (this.LineSound1 == 2) {
					// A count of 2 lights only reels 0 and 1 of the line, here indices 1 and 4.
					this.GlowGO[1].gameObject.active = true; this.GlowGO[4].gameObject.active = true;
				    // Only the award glow gets a new scale. GlowGO objects are switched on at
				    // whatever scale they already have, here and in every other branch of the
				    // method.
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				}
			}
		}
		// Line 2 runs through position 0 on every reel: indices 0, 3, 6, 9, 12.
		if (this.Line2Hide == 5.0 || this.Line2Hide == 4.0 || this.Line2Hide == 3.0) {
			if (this.line2Obj) {
				// The texture and notches are switched on before LineSound2 is read, so they
				// appear even when the count is 0, 1 or above 5.
				this.Lines_Textures [1].active = true;
				this.Notchs[2].GetComponent<GUITexture>().enabled = true;
				this.Notchs[3].GetComponent<GUITexture>().enabled = true;
				// The counts behave as for line 1, each lighting the first N cells of this line
				// from reel 0.
				if (this.LineSound2 == 5) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[6].gameObject.active = true; this.GlowGO[9].gameObject.active = true; this.GlowGO[12].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true; this.AwardGlowGO[9].renderer.enabled = true; this.AwardGlowGO[12].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				    this.AwardGlowGO[9].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[9].transform.localScale.z);
				    // Index 12 is reel 4 at position 0 (4 × 3 + 0). On this line only a count of 5
				    // reaches it.
				    this.AwardGlowGO[12].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[12].transform.localScale.z);
				}
				else if (this.LineSound2 == 4) {
					// This is the count of 5 without reel 4, so index 12 keeps whatever state it
					// already had.
					this.GlowGO[0].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[6].gameObject.active = true; this.GlowGO[9].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true; this.AwardGlowGO[9].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				    this.AwardGlowGO[9].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[9].transform.localScale.z);
				}
				else if (this.LineSound2 == 3) {
					// Reels 0 to 2 at position 0 give indices 0, 3 and 6.
					this.GlowGO[0].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[6].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				}
				else if (this.LineSound2 == 2) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[3].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				}
			}
		}
		// Line 3 runs through position 2 on every reel: indices 2, 5, 8, 11, 14.
		if (this.Line3Hide == 5.0 || this.Line3Hide == 4.0 || this.Line3Hide == 3.0) {
			if (this.line3Obj) {
				this.Lines_Textures [2].active = true;
				this.Notchs[4].GetComponent<GUITexture>().enabled = true;
				this.Notchs[5].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound3 == 5) {
					// Position 2 is the last cell of each group of three (reel × 3 + 2). This line
					// therefore holds the highest index, 14, which is why GlowGO and AwardGlowGO
					// need at least 15 entries.
					this.GlowGO[2].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[8].gameObject.active = true; this.GlowGO[11].gameObject.active = true; this.GlowGO[14].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true; this.AwardGlowGO[11].renderer.enabled = true; this.AwardGlowGO[14].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				    this.AwardGlowGO[11].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[11].transform.localScale.z);
				    this.AwardGlowGO[14].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[14].transform.localScale.z);
				}
				else if (this.LineSound3 == 4) {
					// A count of 4 ends at index 11 (3 × 3 + 2) and leaves 14 untouched.
					this.GlowGO[2].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[8].gameObject.active = true; this.GlowGO[11].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true; this.AwardGlowGO[11].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				    this.AwardGlowGO[11].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[11].transform.localScale.z);
				}
				else if (this.LineSound3 == 3) {
					// Indices 2, 5 and 8 cover reels 0 to 2 at position 2.
					this.GlowGO[2].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[8].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				}
				else if (this.LineSound3 == 2) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[5].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				}
			}
		}
		// Line 4 takes positions 0, 1, 2, 1, 0 across the reels: indices 0, 4, 8, 10, 12.
		if (this.Line4Hide == 5.0 || this.Line4Hide == 4.0 || this.Line4Hide == 3.0) {
			if (this.line4Obj) {
				this.Lines_Textures [3].active = true;
				// The single notch for line 4 is at 4 + 2 = 6.
				this.Notchs[6].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound4 == 5) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[8].gameObject.active = true; this.GlowGO[10].gameObject.active = true; this.GlowGO[12].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true; this.AwardGlowGO[12].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				    this.AwardGlowGO[12].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[12].transform.localScale.z);
				}
				else if (this.LineSound4 == 4) {
					// For a count of 4 the V runs 0, 4, 8 and back up to 10. Index 12 on reel 4 is
					// added only for a count of 5.
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[8].gameObject.active = true; this.GlowGO[10].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				}
				else if (this.LineSound4 == 3) {
					// A count of 3 ends at index 8, reel 2 at position 2, the lowest point of this
					// line.
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[8].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				}
				else if (this.LineSound4 == 2) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				}
			}
		}
		// Line 5 takes positions 2, 1, 0, 1, 2: indices 2, 4, 6, 10, 14.
		if (this.Line5Hide == 5.0 || this.Line5Hide == 4.0 || this.Line5Hide == 3.0) {
			if (this.line5Obj) {
				this.Lines_Textures [4].active = true;
				// The notch for line 5 is at 5 + 2 = 7.
				this.Notchs[7].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound5 == 5) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[6].gameObject.active = true; this.GlowGO[10].gameObject.active = true; this.GlowGO[14].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true; this.AwardGlowGO[14].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				    this.AwardGlowGO[14].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[14].transform.localScale.z);
				}
				else if (this.LineSound5 == 4) {
					// A count of 4 ends at index 10 and leaves 14 alone.
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[6].gameObject.active = true; this.GlowGO[10].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				}
				else if (this.LineSound5 == 3) {
					// A count of 3 ends at the peak, index 6.
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[6].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				}
				else if (this.LineSound5 == 2) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				}
			}
		}
		// Line 6 takes positions 1, 0, 1, 2, 1: indices 1, 3, 7, 11, 13.
		if (this.Line6Hide == 5.0 || this.Line6Hide == 4.0 || this.Line6Hide == 3.0) {
			if (this.line6Obj) {
				this.Lines_Textures [5].active = true;
				// Notch 8 follows the line number + 2 rule: 6 + 2 = 8.
				this.Notchs[8].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound6 == 5) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[11].gameObject.active = true; this.GlowGO[13].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[11].renderer.enabled = true; this.AwardGlowGO[13].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[11].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[11].transform.localScale.z);
				    this.AwardGlowGO[13].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[13].transform.localScale.z);
				}
				else if (this.LineSound6 == 4) {
					// A count of 4 ends at index 11 and leaves 13 as it was.
					this.GlowGO[1].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[11].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[11].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[11].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[11].transform.localScale.z);
				}
				else if (this.LineSound6 == 3) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[7].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				}
				else if (this.LineSound6 == 2) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[3].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				}
			}
		}
		// Line 7 takes positions 1, 2, 1, 0, 1: indices 1, 5, 7, 9, 13.
		if (this.Line7Hide == 5.0 || this.Line7Hide == 4.0 || this.Line7Hide == 3.0) {
			if (this.line7Obj) {
				this.Lines_Textures [6].active = true;
				// Notch 9 follows the line number + 2 rule: 7 + 2 = 9.
				this.Notchs[9].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound7 == 5) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[9].gameObject.active = true; this.GlowGO[13].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[9].renderer.enabled = true; this.AwardGlowGO[13].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[9].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[9].transform.localScale.z);
				    this.AwardGlowGO[13].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[13].transform.localScale.z);
				}
				else if (this.LineSound7 == 4) {
					// A count of 4 ends at index 9, reel 3 at position 0.
					this.GlowGO[1].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[9].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[9].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[9].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[9].transform.localScale.z);
				}
				else if (this.LineSound7 == 3) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[7].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				}
				else if (this.LineSound7 == 2) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[5].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				}
			}
		}
		// Line 8 takes positions 0, 0, 1, 2, 2: indices 0, 3, 7, 11, 14.
		if (this.Line8Hide == 5.0 || this.Line8Hide == 4.0 || this.Line8Hide == 3.0) {
			if (this.line8Obj) {
				this.Lines_Textures [7].active = true;
				// Notch 10 follows the line number + 2 rule: 8 + 2 = 10.
				this.Notchs[10].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound8 == 5) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[11].gameObject.active = true; this.GlowGO[14].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[11].renderer.enabled = true; this.AwardGlowGO[14].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[11].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[11].transform.localScale.z);
				    this.AwardGlowGO[14].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[14].transform.localScale.z);
				}
				else if (this.LineSound8 == 4) {
					// A count of 4 stops at index 11, so the last cell at 14 stays as it was.
					this.GlowGO[0].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[11].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[11].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[11].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[11].transform.localScale.z);
				}
				else if (this.LineSound8 == 3) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[7].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				}
				else if (this.LineSound8 == 2) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[3].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				}
			}
		}
		// Line 9 takes positions 2, 2, 1, 0, 0: indices 2, 5, 7, 9, 12.
		if (this.Line9Hide == 5.0 || this.Line9Hide == 4.0 || this.Line9Hide == 3.0) {
			if (this.line9Obj) {
				this.Lines_Textures [8].active = true;
				// Notch 11 follows the line number + 2 rule: 9 + 2 = 11.
				this.Notchs[11].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound9 == 5) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[9].gameObject.active = true; this.GlowGO[12].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[9].renderer.enabled = true; this.AwardGlowGO[12].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[9].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[9].transform.localScale.z);
				    this.AwardGlowGO[12].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[12].transform.localScale.z);
				}
				else if (this.LineSound9 == 4) {
					// A count of 4 ends at index 9, reel 3 at position 0.
					this.GlowGO[2].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[9].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[9].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[9].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[9].transform.localScale.z);
				}
				else if (this.LineSound9 == 3) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[7].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				}
				else if (this.LineSound9 == 2) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[5].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				}
			}
		}
		// Line 10 takes positions 1, 0, 0, 0, 1: indices 1, 3, 6, 9, 13.
		if (this.Line10Hide == 5.0 || this.Line10Hide == 4.0 || this.Line10Hide == 3.0) {
			if (this.line10Obj) {
				this.Lines_Textures [9].active = true;
				// Notch 12 follows the line number + 2 rule: 10 + 2 = 12.
				this.Notchs[12].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound10 == 5) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[6].gameObject.active = true; this.GlowGO[9].gameObject.active = true; this.GlowGO[13].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true; this.AwardGlowGO[9].renderer.enabled = true; this.AwardGlowGO[13].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				    this.AwardGlowGO[9].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[9].transform.localScale.z);
				    this.AwardGlowGO[13].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[13].transform.localScale.z);
				}
				else if (this.LineSound10 == 4) {
					// A count of 4 ends on reel 3 at index 9 and leaves the end cell 13 alone.
					this.GlowGO[1].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[6].gameObject.active = true; this.GlowGO[9].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true; this.AwardGlowGO[9].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				    this.AwardGlowGO[9].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[9].transform.localScale.z);
				}
				else if (this.LineSound10 == 3) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[3].gameObject.active = true; this.GlowGO[6].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				}
				else if (this.LineSound10 == 2) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[3].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[3].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
				}
			}
		}
		// Line 11 takes positions 1, 2, 2, 2, 1: indices 1, 5, 8, 11, 13.
		if (this.Line11Hide == 5.0 || this.Line11Hide == 4.0 || this.Line11Hide == 3.0) {
			if (this.line11Obj) {
				this.Lines_Textures [10].active = true;
				// Notch 13 follows the line number + 2 rule: 11 + 2 = 13.
				this.Notchs[13].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound11 == 5) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[8].gameObject.active = true; this.GlowGO[11].gameObject.active = true; this.GlowGO[13].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true; this.AwardGlowGO[11].renderer.enabled = true; this.AwardGlowGO[13].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				    this.AwardGlowGO[11].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[11].transform.localScale.z);
				    this.AwardGlowGO[13].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[13].transform.localScale.z);
				}
				else if (this.LineSound11 == 4) {
					// A count of 4 ends at index 11 and leaves 13 unchanged.
					this.GlowGO[1].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[8].gameObject.active = true; this.GlowGO[11].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true; this.AwardGlowGO[11].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				    this.AwardGlowGO[11].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[11].transform.localScale.z);
				}
				else if (this.LineSound11 == 3) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[5].gameObject.active = true; this.GlowGO[8].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				}
				else if (this.LineSound11 == 2) {
					this.GlowGO[1].gameObject.active = true; this.GlowGO[5].gameObject.active = true;
				    this.AwardGlowGO[1].renderer.enabled = true; this.AwardGlowGO[5].renderer.enabled = true;
				    this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
				    this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
				}
			}
		}
		// Line 12 takes positions 0, 1, 1, 1, 0: indices 0, 4, 7, 10, 12.
		if (this.Line12Hide == 5.0 || this.Line12Hide == 4.0 || this.Line12Hide == 3.0) {
			if (this.line12Obj) {
				this.Lines_Textures [11].active = true;
				// Notch 14 follows the line number + 2 rule: 12 + 2 = 14.
				this.Notchs[14].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound12 == 5) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[10].gameObject.active = true; this.GlowGO[12].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true; this.AwardGlowGO[12].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				    this.AwardGlowGO[12].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[12].transform.localScale.z);
				}
				else if (this.LineSound12 == 4) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[10].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				}
				else if (this.LineSound12 == 3) {
					// A count of 3 ends at index 7, the centre cell.
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[7].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				}
				else if (this.LineSound12 == 2) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				}
			}
		}
		// Line 13 takes positions 2, 1, 1, 1, 2: indices 2, 4, 7, 10, 14.
		if (this.Line13Hide == 5.0 || this.Line13Hide == 4.0 || this.Line13Hide == 3.0) {
			if (this.line13Obj) {
				this.Lines_Textures [12].active = true;
				// Notch 15 follows the line number + 2 rule: 13 + 2 = 15.
				this.Notchs[15].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound13 == 5) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[10].gameObject.active = true; this.GlowGO[14].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true; this.AwardGlowGO[14].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				    this.AwardGlowGO[14].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[14].transform.localScale.z);
				}
				else if (this.LineSound13 == 4) {
					// A count of 4 stops at index 10, so 14 is only added by a count of 5.
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[7].gameObject.active = true; this.GlowGO[10].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				}
				else if (this.LineSound13 == 3) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[7].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[7].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
				}
				else if (this.LineSound13 == 2) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				}
			}
		}
		// Line 14 takes positions 0, 1, 0, 1, 0: indices 0, 4, 6, 10, 12.
		if (this.Line14Hide == 5.0 || this.Line14Hide == 4.0 || this.Line14Hide == 3.0) {
			if (this.line14Obj) {
				this.Lines_Textures [13].active = true;
				// Notch 16 follows the line number + 2 rule: 14 + 2 = 16.
				this.Notchs[16].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound14 == 5) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[6].gameObject.active = true; this.GlowGO[10].gameObject.active = true; this.GlowGO[12].gameObject.active = true;
					this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true; this.AwardGlowGO[12].renderer.enabled = true;
					this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
					this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
					this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
					this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
					this.AwardGlowGO[12].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[12].transform.localScale.z);
				}
				else if (this.LineSound14 == 4) {
					// A count of 4 ends at index 10, reel 3 at position 1.
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[6].gameObject.active = true; this.GlowGO[10].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				}
				else if (this.LineSound14 == 3) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[6].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[6].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
				}
				else if (this.LineSound14 == 2) {
					this.GlowGO[0].gameObject.active = true; this.GlowGO[4].gameObject.active = true;
				    this.AwardGlowGO[0].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true;
				    this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				}
			}
		}
		// Line 15 takes positions 2, 1, 2, 1, 2: indices 2, 4, 8, 10, 14.
		if (this.Line15Hide == 5.0 || this.Line15Hide == 4.0 || this.Line15Hide == 3.0) {
			// A falsy line15Obj skips the last payline only. The bonus patterns below are still
			// tested.
			if (this.line15Obj) {
				this.Lines_Textures [14].active = true;
				// The notch for line 15 is at 15 + 2 = 17, the last one used.
				this.Notchs[17].GetComponent<GUITexture>().enabled = true;
				if (this.LineSound15 == 5) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[8].gameObject.active = true; this.GlowGO[10].gameObject.active = true; this.GlowGO[14].gameObject.active = true;
					this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true; this.AwardGlowGO[14].renderer.enabled = true;
					this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
					this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
					this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
					this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
					this.AwardGlowGO[14].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[14].transform.localScale.z);
				}
				else if (this.LineSound15 == 4) {
					// A count of 4 ends at index 10 and leaves 14 alone.
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[8].gameObject.active = true; this.GlowGO[10].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true; this.AwardGlowGO[10].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				    this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				}
				else if (this.LineSound15 == 3) {
					// A count of 3 ends at index 8, reel 2 at position 2.
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true; this.GlowGO[8].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true; this.AwardGlowGO[8].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				    this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
				}
				else if (this.LineSound15 == 2) {
					this.GlowGO[2].gameObject.active = true; this.GlowGO[4].gameObject.active = true;
				    this.AwardGlowGO[2].renderer.enabled = true; this.AwardGlowGO[4].renderer.enabled = true;
				    this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
				    this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
				}
			}
		}
		// The first bonus pattern accepts a wider range than the paylines, any of 3 to 7. It shows
		// no line graphic and no notch, only symbol effects.
		if (this.Line16Hide == 7.0 || this.Line16Hide == 6.0 || this.Line16Hide == 5.0 || this.Line16Hide == 4.0 || this.Line16Hide == 3.0) {
			// line16Obj guards the whole first bonus pattern in the same way the lineNObj fields
			// guard the paylines. A falsy object skips all twelve values.
			if (this.line16Obj) {
				// MiniGameSound1 picks one of twelve three-cell patterns. Each pattern covers
				// three reels at a single position. The tests are separate ifs rather than
				// else-if, but a single value can match only one of them. Values outside 1 to 12
				// show nothing for this pattern.
				if (this.MiniGameSound1 == 1) {
					// The twelve values form four groups of three. Each group keeps a fixed set of
					// reels and steps through positions 1, 0 and 2. Values 1 to 3 use reels 0, 2
					// and 4, values 4 to 6 use reels 0, 1 and 3, values 7 to 9 use reels 1, 3 and
					// 4, and values 10 to 12 use reels 0, 1 and 4. Value 1 is therefore 0 × 3 + 1
					// = 1, 2 × 3 + 1 = 7 and 4 × 3 + 1 = 13.
					this.GlowGO[1].gameObject.active = true;
					this.GlowGO[7].gameObject.active = true;
					this.GlowGO[13].gameObject.active = true;

					// The award glow is enabled on the same three indices the GlowGO objects just
					// used.
					this.AwardGlowGO[1].renderer.enabled = true;
					this.AwardGlowGO[7].renderer.enabled = true;
					this.AwardGlowGO[13].renderer.enabled = true;

					// The fire objects share the symbol index scheme. DragonFiringSystem[7] sits
					// on the same cell as GlowGO[7].
					this.DragonFiringSystem[1].active = true;
					// DragonFiringSystem entries are switched on through active, like
					// Lines_Textures. The array needs entries at every index these patterns use,
					// up to 14.
					this.DragonFiringSystem[7].active = true;
					this.DragonFiringSystem[13].active = true;


					// Scaling comes after enabling, as in the payline branches. Both only write
					// state, so the order has no effect within one call.
					this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
					this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);
					this.AwardGlowGO[13].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[13].transform.localScale.z);
				}
				// Value 2 lights reels 0, 2 and 4 at position 0: indices 0, 6, 12.
				if (this.MiniGameSound1 == 2) {
					// Here the award glow is enabled before GlowGO, the reverse of value 1. Each
					// write sets its own object, so the final state is the same either way.
					this.AwardGlowGO[0].renderer.enabled = true;
					this.AwardGlowGO[6].renderer.enabled = true;
					this.AwardGlowGO[12].renderer.enabled = true;
					this.GlowGO[0].gameObject.active = true;
					this.GlowGO[6].gameObject.active = true;
					this.GlowGO[12].gameObject.active = true;
					// Fire is lit on the same three cells as the glows. The payline blocks never
					// touch DragonFiringSystem, so fire appears only through the bonus patterns.
					this.DragonFiringSystem[0].active = true;
					this.DragonFiringSystem[6].active = true;
					this.DragonFiringSystem[12].active = true;
					this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
					this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);
					this.AwardGlowGO[12].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[12].transform.localScale.z);
				}
				// Value 3 lights reels 0, 2 and 4 at position 2: indices 2, 8, 14.
				if (this.MiniGameSound1 == 3) {
					this.AwardGlowGO[2].renderer.enabled = true;
					this.AwardGlowGO[8].renderer.enabled = true;
					this.AwardGlowGO[14].renderer.enabled = true;
					this.GlowGO[2].gameObject.active = true;
					this.GlowGO[8].gameObject.active = true;
					this.GlowGO[14].gameObject.active = true;
					this.DragonFiringSystem[2].active = true;
					this.DragonFiringSystem[8].active = true;
					this.DragonFiringSystem[14].active = true;
					this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
					this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);
					this.AwardGlowGO[14].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[14].transform.localScale.z);
				}
				// Value 4 lights reels 0, 1 and 3 at position 1: indices 1, 4, 10.
				if (this.MiniGameSound1 == 4) {
					// Index 10 is reel 3 at position 1 (3 × 3 + 1). Values 4 to 6 skip reels 2 and
					// 4.
					this.AwardGlowGO[1].renderer.enabled = true;
					this.AwardGlowGO[4].renderer.enabled = true;
					this.AwardGlowGO[10].renderer.enabled = true;
					this.GlowGO[1].gameObject.active = true;
					this.GlowGO[4].gameObject.active = true;
					this.GlowGO[10].gameObject.active = true;
					this.DragonFiringSystem[1].active = true;
					this.DragonFiringSystem[4].active = true;
					this.DragonFiringSystem[10].active = true;
					this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
					this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
					this.AwardGlowGO[10].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[10].transform.localScale.z);
				}
				// Value 5 lights reels 0, 1 and 3 at position 0: indices 0, 3, 9.
				if (this.MiniGameSound1 == 5) {
					// Value 5 is value 4 moved to position 0, so each index is one less: 1, 4, 10
					// become 0, 3, 9.
					this.AwardGlowGO[0].renderer.enabled = true;
					this.AwardGlowGO[3].renderer.enabled = true;
					this.AwardGlowGO[9].renderer.enabled = true;
					this.GlowGO[0].gameObject.active = true;
					this.GlowGO[3].gameObject.active = true;
					this.GlowGO[9].gameObject.active = true;
					this.DragonFiringSystem[0].active = true;
					this.DragonFiringSystem[3].active = true;
					this.DragonFiringSystem[9].active = true;
					this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
					this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
					this.AwardGlowGO[9].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[9].transform.localScale.z);
				}
				// Value 6 lights reels 0, 1 and 3 at position 2: indices 2, 5, 11.
				if (this.MiniGameSound1 == 6) {
					// Value 6 is value 4 moved to position 2, so each index is one more: 1, 4, 10
					// become 2, 5, 11.
					this.AwardGlowGO[2].renderer.enabled = true;
					this.AwardGlowGO[5].renderer.enabled = true;
					this.AwardGlowGO[11].renderer.enabled = true;
					this.GlowGO[2].gameObject.active = true;
					this.GlowGO[5].gameObject.active = true;
					this.GlowGO[11].gameObject.active = true;
					this.DragonFiringSystem[2].active = true;
					this.DragonFiringSystem[5].active = true;
					this.DragonFiringSystem[11].active = true;
					this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
					this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
					this.AwardGlowGO[11].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[11].transform.localScale.z);
				}
				// Values 7 to 12 use the sprite animation instead of the award glow and fire.
				// AwardGlowGO and DragonFiringSystem are left untouched for these cells, and only
				// GlowGO and LegendSpriteSystem are enabled.
				if (this.MiniGameSound1 == 7) {
					// Value 7 lights reels 1, 3 and 4 at position 1: 1 × 3 + 1 = 4, 3 × 3 + 1 = 10
					// and 4 × 3 + 1 = 13. Each LegendSpriteSystem entry used here needs a
					// Renderer, or the enabled write throws.
					this.LegendSpriteSystem[4].renderer.enabled = true;
					this.LegendSpriteSystem[10].renderer.enabled = true;
					this.LegendSpriteSystem[13].renderer.enabled = true;
					// GlowGO is still switched on for sprite cells, so every bonus cell gets the
					// base glow whichever extra effect it uses.
					this.GlowGO[4].gameObject.active = true;
					this.GlowGO[10].gameObject.active = true;
					this.GlowGO[13].gameObject.active = true;
					// Sprites are scaled to 0.32 on x and y, larger than the 0.28 used for award
					// glows. The current z is kept.
					this.LegendSpriteSystem[4].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[4].transform.localScale.z);
					this.LegendSpriteSystem[10].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[10].transform.localScale.z);
					this.LegendSpriteSystem[13].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[13].transform.localScale.z);
				}
				// Value 8 lights reels 1, 3 and 4 at position 0: indices 3, 9, 12.
				if (this.MiniGameSound1 == 8) {
					// Value 8 is value 7 moved to position 0, so each index is one less.
					this.LegendSpriteSystem[3].renderer.enabled = true;
					this.LegendSpriteSystem[9].renderer.enabled = true;
					this.LegendSpriteSystem[12].renderer.enabled = true;
					this.GlowGO[3].gameObject.active = true;
					this.GlowGO[9].gameObject.active = true;
					this.GlowGO[12].gameObject.active = true;
					this.LegendSpriteSystem[3].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[3].transform.localScale.z);
					this.LegendSpriteSystem[9].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[9].transform.localScale.z);
					this.LegendSpriteSystem[12].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[12].transform.localScale.z);
				}
				// Value 9 lights reels 1, 3 and 4 at position 2: indices 5, 11, 14.
				if (this.MiniGameSound1 == 9) {
					// Value 9 is value 7 moved to position 2, so each index is one more.
					this.LegendSpriteSystem[5].renderer.enabled = true;
					this.LegendSpriteSystem[11].renderer.enabled = true;
					this.LegendSpriteSystem[14].renderer.enabled = true;
					this.GlowGO[5].gameObject.active = true;
					this.GlowGO[11].gameObject.active = true;
					this.GlowGO[14].gameObject.active = true;
					this.LegendSpriteSystem[5].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[5].transform.localScale.z);
					this.LegendSpriteSystem[11].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[11].transform.localScale.z);
					this.LegendSpriteSystem[14].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[14].transform.localScale.z);
				}
				// Value 10 lights reels 0, 1 and 4 at position 1: indices 1, 4, 13.
				if (this.MiniGameSound1 == 10) {
					// Index 4 gets the award glow and fire under value 4 but the sprite here under
					// value 10. The effect depends on the value, not on the cell.
					this.LegendSpriteSystem[1].renderer.enabled = true;
					this.LegendSpriteSystem[4].renderer.enabled = true;
					this.LegendSpriteSystem[13].renderer.enabled = true;
					this.GlowGO[1].gameObject.active = true;
					this.GlowGO[4].gameObject.active = true;
					this.GlowGO[13].gameObject.active = true;
					this.LegendSpriteSystem[1].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[1].transform.localScale.z);
					this.LegendSpriteSystem[4].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[4].transform.localScale.z);
					this.LegendSpriteSystem[13].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[13].transform.localScale.z);
				}
				// Value 11 lights reels 0, 1 and 4 at position 0: indices 0, 3, 12.
				if (this.MiniGameSound1 == 11) {
					// Cells 0, 3 and 12 are also lit by value 5 (0, 3, 9) and value 2 (0, 6, 12),
					// but those values use the award glow and fire rather than sprites.
					this.LegendSpriteSystem[0].renderer.enabled = true;
					this.LegendSpriteSystem[3].renderer.enabled = true;
					this.LegendSpriteSystem[12].renderer.enabled = true;
					this.GlowGO[0].gameObject.active = true;
					this.GlowGO[3].gameObject.active = true;
					this.GlowGO[12].gameObject.active = true;
					this.LegendSpriteSystem[0].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[0].transform.localScale.z);
					this.LegendSpriteSystem[3].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[3].transform.localScale.z);
					this.LegendSpriteSystem[12].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[12].transform.localScale.z);
				}
				// Value 12 lights reels 0, 1 and 4 at position 2: indices 2, 5, 14.
				if (this.MiniGameSound1 == 12) {
					// This is the last group value. Reaching index 14 means LegendSpriteSystem
					// needs at least 15 entries for the first bonus pattern.
					this.LegendSpriteSystem[2].renderer.enabled = true;
					this.LegendSpriteSystem[5].renderer.enabled = true;
					this.LegendSpriteSystem[14].renderer.enabled = true;
					this.GlowGO[2].gameObject.active = true;
					this.GlowGO[5].gameObject.active = true;
					this.GlowGO[14].gameObject.active = true;
					this.LegendSpriteSystem[2].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[2].transform.localScale.z);
					this.LegendSpriteSystem[5].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[5].transform.localScale.z);
					this.LegendSpriteSystem[14].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[14].transform.localScale.z);
					}


					}
					}
		// The second bonus pattern is entered when Line17Hide is 3 to 7, and line17Obj must be
		// present. Both bonus blocks can run in the same call, and their effects add up.
		if (this.Line17Hide == 7.0 || this.Line17Hide == 6.0 || this.Line17Hide == 5.0 || this.Line17Hide == 4.0 || this.Line17Hide == 3.0) {
			// line17Obj is checked separately from line16Obj, so either bonus pattern can be
			// skipped on its own.
			if (this.line17Obj) {
				// MiniGameSound2 selects one position, 0, 1 or 2, across all five reels. Values
				// outside 1 to 3 show nothing for this pattern. Reels 0 to 2 get the award glow
				// and fire, while reels 3 and 4 get the sprite animation.
				if (this.MiniGameSound2 == 1) {
					// Value 1 is position 0, so every index is reel × 3. Cells 0, 3 and 6 on reels
					// 0 to 2 get the award glow, and cells 9 and 12 on reels 3 and 4 get the
					// sprites.
					this.AwardGlowGO[0].renderer.enabled = true;
					this.AwardGlowGO[3].renderer.enabled = true;
					this.AwardGlowGO[6].renderer.enabled = true;

					// Only reels 3 and 4 carry sprites in this pattern, so their AwardGlowGO and
					// DragonFiringSystem entries are not touched.
					this.LegendSpriteSystem[9].renderer.enabled = true;
					this.LegendSpriteSystem[12].renderer.enabled = true;

					// GlowGO is lit on all five cells, whichever effect the cell uses.
					this.GlowGO[0].gameObject.active = true;
					this.GlowGO[3].gameObject.active = true;
					this.GlowGO[6].gameObject.active = true;
					this.GlowGO[9].gameObject.active = true;
					this.GlowGO[12].gameObject.active = true;

					// Fire goes on the award glow cells only, which keeps the split between the
					// two effects.
					this.DragonFiringSystem[0].active = true;
					this.DragonFiringSystem[3].active = true;
					this.DragonFiringSystem[6].active = true;

					// The award glows take the same 0.28 scale used for them everywhere else in
					// the method.
					this.AwardGlowGO[0].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[0].transform.localScale.z);
					this.AwardGlowGO[3].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[3].transform.localScale.z);
					this.AwardGlowGO[6].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[6].transform.localScale.z);

					// Sprites take 0.32, as in the first bonus pattern, so a cell lit by both
					// patterns ends with the same scale whichever block ran last.
					this.LegendSpriteSystem[9].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[9].transform.localScale.z);
					this.LegendSpriteSystem[12].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[12].transform.localScale.z);
				}
				// Value 2 covers position 1: glow and fire on 1, 4 and 7, and sprites on 10 and
				// 13.
				if (this.MiniGameSound2 == 2) {
					// Value 2 is position 1: 0 × 3 + 1 = 1, 1 × 3 + 1 = 4 and 2 × 3 + 1 = 7 get
					// the award glow.
					this.AwardGlowGO[1].renderer.enabled = true;
					this.AwardGlowGO[4].renderer.enabled = true;
					this.AwardGlowGO[7].renderer.enabled = true;

					// Sprites on 10 and 13 are reels 3 and 4 at position 1.
					this.LegendSpriteSystem[10].renderer.enabled = true;
					this.LegendSpriteSystem[13].renderer.enabled = true;

					this.GlowGO[1].gameObject.active = true;
					this.GlowGO[4].gameObject.active = true;
					this.GlowGO[7].gameObject.active = true;
					this.GlowGO[10].gameObject.active = true;
					this.GlowGO[13].gameObject.active = true;

					// Fire goes only on the three award glow cells, as for value 1.
					this.DragonFiringSystem[1].active = true;
					this.DragonFiringSystem[4].active = true;
					this.DragonFiringSystem[7].active = true;

					this.AwardGlowGO[1].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[1].transform.localScale.z);
					this.AwardGlowGO[4].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[4].transform.localScale.z);
					this.AwardGlowGO[7].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[7].transform.localScale.z);

					this.LegendSpriteSystem[10].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[10].transform.localScale.z);
					this.LegendSpriteSystem[13].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[13].transform.localScale.z);
				}
				// Value 3 covers position 2: glow and fire on 2, 5 and 8, and sprites on 11 and
				// 14.
				if (this.MiniGameSound2 == 3) {
					// Value 3 is position 2, so each index is reel × 3 + 2, the same cells that
					// payline 3 uses.
					this.AwardGlowGO[2].renderer.enabled = true;
					this.AwardGlowGO[5].renderer.enabled = true;
					this.AwardGlowGO[8].renderer.enabled = true;

					// Cells 11 and 14 are reels 3 and 4 at position 2, which take the sprite
					// instead of the award glow.
					this.LegendSpriteSystem[11].renderer.enabled = true;
					this.LegendSpriteSystem[14].renderer.enabled = true;

					this.GlowGO[2].gameObject.active = true;
					this.GlowGO[5].gameObject.active = true;
					this.GlowGO[8].gameObject.active = true;
					this.GlowGO[11].gameObject.active = true;
					this.GlowGO[14].gameObject.active = true;

					// Fire is lit on 2, 5 and 8, the award glow cells of this value.
					this.DragonFiringSystem[2].active = true;
					this.DragonFiringSystem[5].active = true;
					this.DragonFiringSystem[8].active = true;

					this.AwardGlowGO[2].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[2].transform.localScale.z);
					this.AwardGlowGO[5].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[5].transform.localScale.z);
					this.AwardGlowGO[8].transform.localScale = new Vector3 (0.28f, 0.28f, this.AwardGlowGO[8].transform.localScale.z);

					// These are the last writes of the method. Nothing in it turns any of the
					// effects set across the seventeen blocks back off.
					this.LegendSpriteSystem[11].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[11].transform.localScale.z);
					this.LegendSpriteSystem[14].transform.localScale = new Vector3 (0.32f, 0.32f, this.LegendSpriteSystem[14].transform.localScale.z);
				}
			}
		}
	}
}
