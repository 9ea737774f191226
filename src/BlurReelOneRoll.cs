/*
 * Drives an endless scroll of eleven scene objects along local z. It runs only once the spinTimer
 * on TheLegendScript exceeds 1.04, the highest threshold among the four reel scripts. Start finds
 * the objects and the TheLegendScript instance. Each Update lowers every z by 0.1025 and then
 * returns at most one object that fell below -0.1030 to 1.9475.
 */
using UnityEngine;

public class BlurReelOneRoll : MonoBehaviour {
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
    /// Read only for spinTimer; a missing TheLegendScript leaves it null, and Update fails on the
    /// first frame.
    /// </summary>
    TheLegendScript tls;
    float speedMove;


    void Start () {
        // Changing this alters how many frames an object takes to get from 1.9475 to below
        // -0.1030, which is 21 at this value.
        speedMove = 0.1025f;
        tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
        // The strings must equal the scene object names exactly; GameObject.Find skips inactive
        // objects, so such an object is never found here.
        A_GameObject = GameObject.Find ("SL_Roll00_A001");
        B_GameObject = GameObject.Find ("SL_Roll00_A003");
        C_GameObject = GameObject.Find ("SL_Roll00_B002");
        D_GameObject = GameObject.Find ("SL_Roll00_C002");
        E_GameObject = GameObject.Find ("SL_Roll00_D002");
        F_GameObject = GameObject.Find ("SL_Roll00_E001");
        G_GameObject = GameObject.Find ("SL_Roll00_FS003");
        H_GameObject = GameObject.Find ("SL_Roll00_J001");
        I_GameObject = GameObject.Find ("SL_Roll00_M023");
        M10_GameObject = GameObject.Find ("SL_Roll00_M024");
        M20_GameObject = GameObject.Find ("SL_Roll00_M025");
    }
	

	void Update () {
        // Motion and wrapping both sit inside this test, so at 1.04 or below the whole set freezes
        // in place.
        if (tls.spinTimer > 1.04f){
            // localPosition cannot have its z set directly, being a struct property, so each
            // object gets a rebuilt vector holding its old x and y.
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
            // Runs after every object has moved, so the test sees this frame's positions; only one
            // branch can run, which gives A first claim on a wrap.
            if (A_GameObject.transform.localPosition.z < -0.1030f){
                // 1.9475 sits 20 steps above -0.1025; from here the object stays above -0.1030 for
                // 20 frames and wraps on the 21st, at -0.205.
                A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x, A_GameObject.transform.localPosition.y, 1.9475f);
            }
            else if (B_GameObject.transform.localPosition.z < -0.1030f){
                // Reached only when A did not wrap this frame.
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
                // If several objects lie below the bound at once, they wrap on successive frames
                // in chain order, with this one after all the others.
                M20_GameObject.transform.localPosition = new Vector3(M20_GameObject.transform.localPosition.x, M20_GameObject.transform.localPosition.y, 1.9475f);
            }
        }
	}
}
