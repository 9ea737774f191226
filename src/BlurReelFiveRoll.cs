/*
 * Scrolls eleven scene objects along local z while the TheLegendScript spinTimer exceeds 0.04,
 * wrapping each back to the top once it passes a lower bound, so the set loops endlessly. Start
 * caches the objects by name and the TheLegendScript instance. Update then moves all of them one
 * step per frame and wraps at most one. The other reel scripts run the same loop on their own
 * sets, with thresholds 0.26, 0.52 and 1.04.
 */
using UnityEngine;

public class BlurReelFiveRoll : MonoBehaviour {
    GameObject A_GameObject;
    GameObject B_GameObject;
    GameObject C_GameObject;
    GameObject D_GameObject;
    GameObject E_GameObject;
    GameObject F_GameObject;
    GameObject G_GameObject;
    GameObject H_GameObject;
    GameObject I_GameObject;
    GameObject M10_GameObject;
    GameObject M20_GameObject;
    /// <summary>
    /// The only outside input; if no TheLegendScript exists, FindObjectOfType leaves this null and
    /// the first Update throws.
    /// </summary>
    TheLegendScript tls;
    /// <summary>
    /// Subtracted from z once per frame, not scaled by frame time, so the distance covered per
    /// second follows the frame rate.
    /// </summary>
    float speedMove;


    /// <summary>
    /// GameObject.Find matches exact names among active objects only; any inactive or missing
    /// object leaves its field null, and Update throws when it tries to move it.
    /// </summary>
    void Start () {
        // Trace: an object wrapped to 1.9475 is at 1.9475 - 20 × 0.1025 = -0.1025 after 20 frames,
        // still above -0.1030, and at -0.205 on the 21st, when it wraps again.
        speedMove = 0.1025f;
        tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
        A_GameObject = GameObject.Find ("SL_Roll04_A001");
        B_GameObject = GameObject.Find ("SL_Roll04_A002");
        C_GameObject = GameObject.Find ("SL_Roll04_B001");
        D_GameObject = GameObject.Find ("SL_Roll04_C001");
        E_GameObject = GameObject.Find ("SL_Roll04_C002");
        F_GameObject = GameObject.Find ("SL_Roll04_D001");
        G_GameObject = GameObject.Find ("SL_Roll04_E001");
        H_GameObject = GameObject.Find ("SL_Roll04_FS001");
        I_GameObject = GameObject.Find ("SL_Roll04_J001");
        M10_GameObject = GameObject.Find ("SL_Roll04_M051");
        M20_GameObject = GameObject.Find ("SL_Roll04_M052");
    }
	

	void Update () {
        // The comparison is strict, so at 0.04 or below the objects simply stop where they are,
        // with no snap to a rest position.
        if (tls.spinTimer > 0.04f){
            // localPosition is a Vector3 struct property, so each line builds a new vector from
            // the current x and y, with z lowered by one step.
            A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x, A_GameObject.transform.localPosition.y, A_GameObject.transform.localPosition.z - speedMove);
            B_GameObject.transform.localPosition = new Vector3(B_GameObject.transform.localPosition.x, B_GameObject.transform.localPosition.y, B_GameObject.transform.localPosition.z - speedMove);
            C_GameObject.transform.localPosition = new Vector3(C_GameObject.transform.localPosition.x, C_GameObject.transform.localPosition.y, C_GameObject.transform.localPosition.z - speedMove);
            D_GameObject.transform.localPosition = new Vector3(D_GameObject.transform.localPosition.x, D_GameObject.transform.localPosition.y, D_GameObject.transform.localPosition.z - speedMove);
            E_GameObject.transform.localPosition = new Vector3(E_GameObject.transform.localPosition.x, E_GameObject.transform.localPosition.y, E_GameObject.transform.localPosition.z - speedMove);
            F_GameObject.transform.localPosition = new Vector3(F_GameObject.transform.localPosition.x, F_GameObject.transform.localPosition.y, F_GameObject.transform.localPosition.z - speedMove);
            G_GameObject.transform.localPosition = new Vector3(G_GameObject.transform.localPosition.x, G_GameObject.transform.localPosition.y, G_GameObject.transform.localPosition.z - speedMove);
            H_GameObject.transform.localPosition = new Vector3(H_GameObject.transform.localPosition.x, H_GameObject.transform.localPosition.y, H_GameObject.transform.localPosition.z - speedMove);
            I_GameObject.transform.localPosition = new Vector3(I_GameObject.transform.localPosition.x, I_GameObject.transform.localPosition.y, I_GameObject.transform.localPosition.z - speedMove);
            M10_GameObject.transform.localPosition = new Vector3(M10_GameObject.transform.localPosition.x, M10_GameObject.transform.localPosition.y, M10_GameObject.transform.localPosition.z - speedMove);
            M20_GameObject.transform.localPosition = new Vector3(M20_GameObject.transform.localPosition.x, M20_GameObject.transform.localPosition.y, M20_GameObject.transform.localPosition.z - speedMove);
            // Checked after all moves; only the first object in this chain below -0.1030 wraps
            // this frame, so a second one crossing at the same time moves on to about -0.3075 and
            // wraps next frame.
            if (A_GameObject.transform.localPosition.z < -0.1030f){
                // Sets z outright instead of adding a loop length, so any overshoot past the bound
                // is dropped.
                A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x, A_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (B_GameObject.transform.localPosition.z < -0.1030f){
                B_GameObject.transform.localPosition = new Vector3(B_GameObject.transform.localPosition.x, B_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (C_GameObject.transform.localPosition.z < -0.1030f){
                C_GameObject.transform.localPosition = new Vector3(C_GameObject.transform.localPosition.x, C_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (D_GameObject.transform.localPosition.z < -0.1030f){
                D_GameObject.transform.localPosition = new Vector3(D_GameObject.transform.localPosition.x, D_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (E_GameObject.transform.localPosition.z < -0.1030f){
                E_GameObject.transform.localPosition = new Vector3(E_GameObject.transform.localPosition.x, E_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (F_GameObject.transform.localPosition.z < -0.1030f){
                F_GameObject.transform.localPosition = new Vector3(F_GameObject.transform.localPosition.x, F_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (G_GameObject.transform.localPosition.z < -0.1030f){
                G_GameObject.transform.localPosition = new Vector3(G_GameObject.transform.localPosition.x, G_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (H_GameObject.transform.localPosition.z < -0.1030f){
                H_GameObject.transform.localPosition = new Vector3(H_GameObject.transform.localPosition.x, H_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (I_GameObject.transform.localPosition.z < -0.1030f){
                I_GameObject.transform.localPosition = new Vector3(I_GameObject.transform.localPosition.x, I_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (M10_GameObject.transform.localPosition.z < -0.1030f){
                M10_GameObject.transform.localPosition = new Vector3(M10_GameObject.transform.localPosition.x, M10_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (M20_GameObject.transform.localPosition.z < -0.1030f){
                // Last in priority: wraps only on a frame when none of the ten objects checked
                // before it is below the bound.
                M20_GameObject.transform.localPosition = new Vector3(M20_GameObject.transform.localPosition.x, M20_GameObject.transform.localPosition.y, 1.9475f);
            }
        }
	}
}
