/*
 * Runs one reel strip while the spinTimer of a shared TheLegendScript instance is above 1.04, the
 * highest threshold of the reel scripts shown. On each such frame it moves eleven named objects
 * down their local z axis, returns one object that has gone past the lower bound to the top,
 * switches off three collider objects and LineStop1, and sets spinline1. When a later frame sees
 * spinTimer at exactly 1.04, the flag lets the colliders turn back on, shows LineStop1 if
 * Audio_SoundStatus is true, and then clears itself. The moving block and the restore block
 * exclude each other within a frame, because one needs spinTimer above 1.04 and the other needs it
 * equal to 1.04.
 */
using UnityEngine;

public class ReelOneRoll : MonoBehaviour {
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
	
	private float speedMove;
	
	/// <summary>
	/// Filled in the Inspector. Update reads slots 0, 1 and 2 directly, so each slot must hold an
	/// object.
	/// </summary>
	public GameObject[] Collider_GO = new GameObject[3]; 
	public GameObject LineStop1;
	/// <summary>
	/// Marks that this reel has moved since the last restore, so the restore block runs once per
	/// spin instead of on every matching frame.
	/// </summary>
	private bool spinline1;

	void Start () {
		// Fixed step per Update call, with no frame-time scaling. The distance from 1.9475 to the
		// bound -0.3075 is 2.255, or eleven steps of 0.205.
		speedMove = 0.205f ;

		// Both lookups run once. Update has no null checks, so the TheLegendScript and every named
		// object must exist at Start.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		A_GameObject = GameObject.Find("SL_Roll00_A");
		B_GameObject = GameObject.Find("SL_Roll00_B");
		C_GameObject = GameObject.Find("SL_Roll00_C");
		D_GameObject = GameObject.Find("SL_Roll00_D");
		E_GameObject = GameObject.Find("SL_Roll00_E");
		F_GameObject = GameObject.Find("SL_Roll00_F");
		G_GameObject = GameObject.Find("SL_Roll00_G");
		H_GameObject = GameObject.Find("SL_Roll00_H");
		I_GameObject = GameObject.Find("SL_Roll00_I");
		M10_GameObject = GameObject.Find("SL_Roll00_M10");
		M20_GameObject = GameObject.Find("SL_Roll00_M20");
	}
	
	void Update () {
		// Strict comparison, so at 1.04 and below the reel stays still.
		if(tls.spinTimer > 1.04f)
		{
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
			
			// The else-if chain moves at most one object per frame back to 1.9475: the first one
			// below -0.3075, checked in A-to-M20 order. Any others past the bound step once more
			// and are reset on a later frame.
			if (A_GameObject.transform.localPosition.z < -0.3075f)
			{
				A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x, A_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if (B_GameObject.transform.localPosition.z < -0.3075f)
			{
				B_GameObject.transform.localPosition = new Vector3(B_GameObject.transform.localPosition.x, B_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if (C_GameObject.transform.localPosition.z < -0.3075f)
			{
				C_GameObject.transform.localPosition = new Vector3(C_GameObject.transform.localPosition.x, C_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if (D_GameObject.transform.localPosition.z < -0.3075f)
			{
				D_GameObject.transform.localPosition = new Vector3(D_GameObject.transform.localPosition.x, D_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if (E_GameObject.transform.localPosition.z < -0.3075f)
			{
				E_GameObject.transform.localPosition = new Vector3(E_GameObject.transform.localPosition.x, E_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if (F_GameObject.transform.localPosition.z < -0.3075f)
			{
				F_GameObject.transform.localPosition = new Vector3(F_GameObject.transform.localPosition.x, F_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if (G_GameObject.transform.localPosition.z < -0.3075f)
			{
				G_GameObject.transform.localPosition = new Vector3(G_GameObject.transform.localPosition.x, G_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if (H_GameObject.transform.localPosition.z < -0.3075f)
			{
				H_GameObject.transform.localPosition = new Vector3(H_GameObject.transform.localPosition.x, H_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if (I_GameObject.transform.localPosition.z < -0.3075f)
			{
				I_GameObject.transform.localPosition = new Vector3(I_GameObject.transform.localPosition.x, I_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if (M10_GameObject.transform.localPosition.z < -0.3075f)
			{
				M10_GameObject.transform.localPosition = new Vector3(M10_GameObject.transform.localPosition.x, M10_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if (M20_GameObject.transform.localPosition.z < -0.3075f)
			{
				M20_GameObject.transform.localPosition = new Vector3(M20_GameObject.transform.localPosition.x, M20_GameObject.transform.localPosition.y, 1.9475f);
			}
			
			// Turned off again on every moving frame, so the colliders stay disabled for the whole
			// spin.
			Collider_GO[0].active = false;
			Collider_GO[1].active = false;
			Collider_GO[2].active = false;
			
			spinline1 = true;
			LineStop1.gameObject.active = false;
		}
		
		// Fires only when spinTimer equals 1.04 exactly. Until that happens, spinline1 stays true
		// and the colliders stay off.
		if(spinline1 && tls.spinTimer == 1.04f)
		{
			Collider_GO[0].active = true;
			Collider_GO[1].active = true;
			Collider_GO[2].active = true;
			
			// LineStop1 is shown only when the sound status is on. Otherwise it stays hidden from
			// the moving phase.
			if(tls.Audio_SoundStatus)
				LineStop1.gameObject.active = true;
				
			// Clearing the flag keeps the restore block from running again until another moving
			// frame sets it.
			spinline1 = false;
		}
	}
}
