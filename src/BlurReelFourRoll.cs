/*
 * Moves eleven scene objects down their local z axis in equal steps while the spinTimer on the
 * TheLegendScript instance is above 0.26. Any object that drops below -0.1030 is put back at
 * 1.9475, so the group cycles. References are resolved once in Start and reused by Update every
 * frame. Update moves every object first and then wraps no more than one, chosen by a fixed check
 * order.
 */
using UnityEngine;

/// <summary>
/// Update dereferences every cached field without a guard, so it depends on Start having found all
/// twelve references; Unity runs Start before this component's first Update.
/// </summary>
public class BlurReelFourRoll : MonoBehaviour {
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
    TheLegendScript tls;
    /// <summary>
    /// One step of 0.1025 per frame; 20 steps span 2.05, which equals the gap between 1.9475 and
    /// -0.1025, the last position above the bound.
    /// </summary>
    float speedMove;


    /// <summary>
    /// Names are matched exactly and only among active objects; a renamed or inactive object leaves
    /// its field null.
    /// </summary>
    void Start () {
        speedMove = 0.1025f;
        tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
        A_GameObject = GameObject.Find ("SL_Roll03_A001");
        B_GameObject = GameObject.Find ("SL_Roll03_A002");
        C_GameObject = GameObject.Find ("SL_Roll03_A003");
        D_GameObject = GameObject.Find ("SL_Roll03_B001");
        E_GameObject = GameObject.Find ("SL_Roll03_B002");
        F_GameObject = GameObject.Find ("SL_Roll03_C001");
        G_GameObject = GameObject.Find ("SL_Roll03_E001");
        H_GameObject = GameObject.Find ("SL_Roll03_J001");
        I_GameObject = GameObject.Find ("SL_Roll03_M021");
        M10_GameObject = GameObject.Find ("SL_Roll03_M022");
        M20_GameObject = GameObject.Find ("SL_Roll03_W001");
    }
	

	void Update () {
        // The 0.26 threshold only gates motion; at or below it nothing moves or wraps, and objects
        // keep whatever z they last reached.
        if (tls.spinTimer > 0.26f){
            // The new vector keeps x and y unchanged, since only z is lowered and a struct
            // property cannot be edited in place.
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
            // Example: an object at 0.0 steps to -0.1025, which is not below -0.1030, so it is
            // left alone and wraps only on the next frame at -0.205, if it is first in this chain.
            if (A_GameObject.transform.localPosition.z < -0.1030f){
                // Placing it at a fixed 1.9475 rather than shifting by a loop length discards
                // overshoot, so a late wrap from about -0.3075 lands at the same spot.
                A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x, A_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (B_GameObject.transform.localPosition.z < -0.1030f){
                // This is an else-if chain: once an earlier object wraps, this one is not even
                // checked until the next frame.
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
                // With the most objects ahead of it, this one can wait longest below the bound
                // when several cross together.
                M20_GameObject.transform.localPosition = new Vector3(M20_GameObject.transform.localPosition.x, M20_GameObject.transform.localPosition.y, 1.9475f);
            }
        }
	}
}
