/*
 * Runs one reel strip while the spinTimer of a shared TheLegendScript instance is above 0.04.
 * During that time it scrolls eleven named objects down their local z axis, wraps an object that
 * has passed a lower bound back to the top, switches off three collider objects and LineStop5, and
 * sets spinline5. When spinTimer later reads exactly 0, the flag lets one frame switch the
 * colliders back on, show LineStop5 if Audio_SoundStatus is true, stop the shared audio source and
 * clear the flag. The two blocks in Update never run in the same frame, because spinTimer cannot
 * be both above 0.04 and equal to 0.
 */
using UnityEngine;

public class ReelFiveRoll : MonoBehaviour {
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
	/// Filled in the Inspector. Update reads indices 0, 1 and 2 with no check, so the array needs
	/// three non-null entries.
	/// </summary>
	public GameObject[] Collider_GO = new GameObject[3]; 
	public GameObject LineStop5;
	/// <summary>
	/// Set on every moving frame and cleared by the restore block. This makes the restore run once
	/// after a spin, not on every frame while spinTimer stays at 0.
	/// </summary>
	private bool spinline5;

	void Start () {
		// Step per Update call, not scaled by frame time. The gap from the reset value 1.9475 down
		// to the bound -0.3075 is 2.255, which is exactly eleven steps of 0.205.
		speedMove = 0.205f ;

		// These lookups run once. Update uses tls and all eleven objects without checking them, so
		// each one must exist when Start runs.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		A_GameObject = GameObject.Find("SL_Roll04_A");
		B_GameObject = GameObject.Find("SL_Roll04_B");
		C_GameObject = GameObject.Find("SL_Roll04_C");
		D_GameObject = GameObject.Find("SL_Roll04_D");
		E_GameObject = GameObject.Find("SL_Roll04_E");
		F_GameObject = GameObject.Find("SL_Roll04_F");
		G_GameObject = GameObject.Find("SL_Roll04_G");
		H_GameObject = GameObject.Find("SL_Roll04_H");
		I_GameObject = GameObject.Find("SL_Roll04_I");
		M10_GameObject = GameObject.Find("SL_Roll04_M10");
		M20_GameObject = GameObject.Find("SL_Roll04_M20");
	}
	
	void Update () {
		// The strict comparison stops movement as soon as spinTimer is 0.04 or lower.
		if(tls.spinTimer > 0.04f)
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
			
			// At most one object is moved back to 1.9475 per frame: the first one found below
			// -0.3075, in A-to-M20 order. Others past the bound take one more step of 0.205 and
			// are reset on later frames.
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
			
			// These are switched off again on every moving frame, so the colliders stay off for
			// the whole time the reel moves.
			Collider_GO[0].active = false;
			Collider_GO[1].active = false;
			Collider_GO[2].active = false;
			
			spinline5 = true;
			// LineStop5 is hidden during movement, and the restore block below is the only place
			// that can show it again.
			LineStop5.gameObject.active = false;
		}
		
		// Runs only on a frame where spinTimer is exactly 0 after this reel has moved. Until such
		// a frame comes, spinline5 stays true and the colliders stay off.
		if(spinline5 && tls.spinTimer == 0)
		{
			Collider_GO[0].active = true;
			Collider_GO[1].active = true;
			Collider_GO[2].active = true;
			
			// LineStop5 becomes visible again only when the sound status is on. Otherwise it stays
			// inactive from the moving phase.
			if(tls.Audio_SoundStatus)
				LineStop5.gameObject.active = true;

			// Of the reel scripts shown, only this one stops the shared audio source, and it does
			// so whatever value Audio_SoundStatus has.
			tls.myAudioSource.Stop();
			spinline5 = false;
		}
	}
}
