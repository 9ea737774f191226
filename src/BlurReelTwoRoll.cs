/*
 * Scrolls eleven scene objects along their local z axis while the spinTimer field of a shared
 * TheLegendScript instance is above 0.78, and moves any object that passes a lower bound back to
 * the top so the strip loops. Start looks up the eleven objects by exact name and finds the
 * TheLegendScript reference. Each Update then reads spinTimer and, once it is past the threshold,
 * subtracts a fixed step from every z and resets at most one object. This script has no collider,
 * stop-line or audio handling, and once spinTimer is 0.78 or less it leaves every object where it
 * is.
 */
using UnityEngine;

public class BlurReelTwoRoll : MonoBehaviour {
	private GameObject A_GameObject;
	private GameObject B_GameObject;
	private GameObject C_GameObject;
	private GameObject D_GameObject;
	private GameObject E_GameObject;
	private GameObject F_GameObject;
	private GameObject G_GameObject;
	private GameObject H_GameObject;
	private GameObject I_GameObject;
	private GameObject M10_GameObject;
	private GameObject M20_GameObject;

	private TheLegendScript tls = null;
	
	/// <summary>
	/// Distance taken off each object's local z on every Update call that passes the threshold. It
	/// is not scaled by frame time, so the speed per second rises and falls with the frame rate.
	/// Start sets it to 0.1025, half the 0.205 step used by the other reel scripts.
	/// </summary>
	private float speedMove;

	void Start () {
		speedMove = 0.1025f ;

		// This lookup and the Find calls below run only once, in Start. Update uses tls and every
		// object field without a null check, so a TheLegendScript must exist and each name must
		// match an active object when Start runs.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		A_GameObject = GameObject.Find("SL_Roll01_A003");
		B_GameObject = GameObject.Find("SL_Roll01_C002");
		C_GameObject = GameObject.Find("SL_Roll01_D001");
		D_GameObject = GameObject.Find("SL_Roll01_D002");
		E_GameObject = GameObject.Find("SL_Roll01_E002");
		F_GameObject = GameObject.Find("SL_Roll01_F002");
		G_GameObject = GameObject.Find("SL_Roll01_J001");
		H_GameObject = GameObject.Find("SL_Roll01_M053");
		I_GameObject = GameObject.Find("SL_Roll01_M054");
		M10_GameObject = GameObject.Find("SL_Roll01_W001");
		M20_GameObject = GameObject.Find("SL_Roll01_W002");
	}
	
	void Update () {
		// The comparison is strict, so at exactly 0.78 the strip does not move.
		if(tls.spinTimer > 0.78f)
		{
		// All eleven objects take the same step each frame, so the gaps between them along z only
		// change when one of them is wrapped below.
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
		
			// The else-if chain resets at most one object per frame: the first object past -0.103,
			// checked in A-to-M20 order. Any other object already past the bound moves another
			// 0.1025 and is caught on a later frame. After a reset to 1.9475, an object needs
			// about 20 steps to pass the bound again, because (1.9475 + 0.103) / 0.1025 ≈ 20.
			if(A_GameObject.transform.localPosition.z < -0.103f)
			{
				// Only z is replaced; the current x and y are kept.
				A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x, A_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(B_GameObject.transform.localPosition.z < -0.103f)
			{
				B_GameObject.transform.localPosition = new Vector3(B_GameObject.transform.localPosition.x, B_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(C_GameObject.transform.localPosition.z < -0.103f)
			{
				C_GameObject.transform.localPosition = new Vector3(C_GameObject.transform.localPosition.x, C_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(D_GameObject.transform.localPosition.z < -0.103f)
			{
				D_GameObject.transform.localPosition = new Vector3(D_GameObject.transform.localPosition.x, D_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(E_GameObject.transform.localPosition.z < -0.103f)
			{
				E_GameObject.transform.localPosition = new Vector3(E_GameObject.transform.localPosition.x, E_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(F_GameObject.transform.localPosition.z < -0.103f)
			{
				F_GameObject.transform.localPosition = new Vector3(F_GameObject.transform.localPosition.x, F_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(G_GameObject.transform.localPosition.z < -0.103f)
			{
				G_GameObject.transform.localPosition = new Vector3(G_GameObject.transform.localPosition.x, G_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(H_GameObject.transform.localPosition.z < -0.103f)
			{
				H_GameObject.transform.localPosition = new Vector3(H_GameObject.transform.localPosition.x, H_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(I_GameObject.transform.localPosition.z < -0.103f)
			{
				I_GameObject.transform.localPosition = new Vector3(I_GameObject.transform.localPosition.x, I_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(M10_GameObject.transform.localPosition.z < -0.103f)
			{
				M10_GameObject.transform.localPosition = new Vector3(M10_GameObject.transform.localPosition.x, M10_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(M20_GameObject.transform.localPosition.z < -0.103f)
			{
				M20_GameObject.transform.localPosition = new Vector3(M20_GameObject.transform.localPosition.x, M20_GameObject.transform.localPosition.y, 1.9475f);
			}
		}
		
	}
}
