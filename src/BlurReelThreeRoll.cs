/*
 * Loops eleven scene objects downward along local z while TheLegendScript's spinTimer is above
 * 0.52, sending each back to 1.9475 after it passes -0.1030. The references come from one lookup
 * pass in Start. Update applies the same per-frame step of 0.1025 to all of them and then resets
 * at most one, in a fixed priority order. The group keeps cycling for as long as the timer stays
 * above the threshold.
 */
using UnityEngine;

/// <summary>
/// This component relies on Start running first, since Update has no guard for any of its twelve
/// cached references.
/// </summary>
public class BlurReelThreeRoll : MonoBehaviour {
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
    /// Its spinTimer is the single value that decides whether this script moves anything.
    /// </summary>
    TheLegendScript tls;
    float speedMove;


    /// <summary>
    /// One scene search per object at startup; a name that is misspelled, changed or inactive in
    /// the scene leaves its field null.
    /// </summary>
    void Start () {
        // Per-frame step; at 0.1025 an object needs 21 frames to get from 1.9475 to below -0.1030,
        // since 20 steps stop exactly at -0.1025.
        speedMove = 0.1025f;
        tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
        // The order of these assignments, not the names, sets which object Update resets first.
        A_GameObject = GameObject.Find ("SL_Roll02_B001");
        B_GameObject = GameObject.Find ("SL_Roll02_C001");
        C_GameObject = GameObject.Find ("SL_Roll02_C002");
        D_GameObject = GameObject.Find ("SL_Roll02_D001");
        E_GameObject = GameObject.Find ("SL_Roll02_E001");
        F_GameObject = GameObject.Find ("SL_Roll02_F001");
        G_GameObject = GameObject.Find ("SL_Roll02_J001");
        H_GameObject = GameObject.Find ("SL_Roll02_M021");
        I_GameObject = GameObject.Find ("SL_Roll02_M022");
        M10_GameObject = GameObject.Find ("SL_Roll02_M023");
        M20_GameObject = GameObject.Find ("SL_Roll02_W001");
    }
    

    void Update () {
        // The comparison is strictly greater-than, so at 0.52 or less the objects keep their last
        // z with no realignment.
        if (tls.spinTimer > 0.52f){
            // Only z changes; x and y are carried over into a new vector because localPosition is
            // a struct property.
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
            // Only the first object in A-to-M20 order that is below -0.1030 resets per frame;
            // another that crossed at the same time moves one more step, to about -0.3075, and
            // resets next frame.
            if (A_GameObject.transform.localPosition.z < -0.1030f){
                // Absolute reset to 1.9475 instead of adding a loop length, so overshoot never
                // carries over and each pass starts from the same z.
                A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x, A_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (B_GameObject.transform.localPosition.z < -0.1030f){
                // Skipped entirely on a frame when A reset.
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
                // Lowest priority: resets only when none of the ten objects before it needs to.
                M20_GameObject.transform.localPosition = new Vector3(M20_GameObject.transform.localPosition.x, M20_GameObject.transform.localPosition.y, 1.9475f);
            }
        }
    }
}
