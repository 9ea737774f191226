/*
 * Runs one reel strip while the spinTimer of a shared TheLegendScript instance is above 0.26. Each
 * such frame moves eleven named objects down their local z axis by a fixed step, sends one object
 * that has gone past the lower bound back to the top, switches off three collider objects and
 * LineStop4, and sets spinline4. On a later frame where spinTimer equals exactly 0.26, the flag
 * lets the colliders come back on, shows LineStop4 when Audio_SoundStatus is true, and clears
 * itself. Because one check uses greater-than and the other uses equality on the same value, the
 * two blocks never both run in a single frame.
 */
using UnityEngine;

public class ReelFourRoll : MonoBehaviour {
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
	/// Set in the Inspector. Indices 0 to 2 are read without a check, so all three entries must be
	/// filled.
	/// </summary>
	public GameObject[] Collider_GO = new GameObject[3]; 
	public GameObject LineStop4;
	/// <summary>
	/// True after any moving frame. It stays true until the exact-0.26 frame restores the
	/// colliders, so the restore happens once per spin.
	/// </summary>
	private bool spinline4;

	void Start () {
		// Each step is 0.205 per frame, independent of frame time. Starting from the reset value
		// 1.9475, eleven steps reach -0.3075, the wrap bound.
		speedMove = 0.205f ;

		// Found once, here. Update dereferences tls and every object field directly, so all of
		// them must be present when Start runs.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		A_GameObject = GameObject.Find("SL_Roll03_A");
		B_GameObject = GameObject.Find("SL_Roll03_B");
		C_GameObject = GameObject.Find("SL_Roll03_C");
		D_GameObject = GameObject.Find("SL_Roll03_D");
		E_GameObject = GameObject.Find("SL_Roll03_E");
		F_GameObject = GameObject.Find("SL_Roll03_F");
		G_GameObject = GameObject.Find("SL_Roll03_G");
		H_GameObject = GameObject.Find("SL_Roll03_H");
		I_GameObject = GameObject.Find("SL_Roll03_I");
		M10_GameObject = GameObject.Find("SL_Roll03_M10");
		M20_GameObject = GameObject.Find("SL_Roll03_M20");
	}
	
	void Update () {
		// At exactly 0.26 this block is skipped and the restore block below can run instead.
		if(tls.spinTimer > 0.26f)
		{
			// Every object takes the same step, so their spacing along z only changes when one is
			// wrapped.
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
			
			// Only the first object below -0.3075 in A-to-M20 order is reset to 1.9475 in this
			// frame. A second object past the bound keeps moving and is reset on a following
			// frame.
			if(A_GameObject.transform.localPosition.z < -0.3075f)
			{
				A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x, A_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(B_GameObject.transform.localPosition.z < -0.3075f)
			{
				B_GameObject.transform.localPosition = new Vector3(B_GameObject.transform.localPosition.x, B_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(C_GameObject.transform.localPosition.z < -0.3075f)
			{
				C_GameObject.transform.localPosition = new Vector3(C_GameObject.transform.localPosition.x, C_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(D_GameObject.transform.localPosition.z < -0.3075f)
			{
				D_GameObject.transform.localPosition = new Vector3(D_GameObject.transform.localPosition.x, D_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(E_GameObject.transform.localPosition.z < -0.3075f)
			{
				E_GameObject.transform.localPosition = new Vector3(E_GameObject.transform.localPosition.x, E_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(F_GameObject.transform.localPosition.z < -0.3075f)
			{
				F_GameObject.transform.localPosition = new Vector3(F_GameObject.transform.localPosition.x, F_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(G_GameObject.transform.localPosition.z < -0.3075f)
			{
				G_GameObject.transform.localPosition = new Vector3(G_GameObject.transform.localPosition.x, G_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(H_GameObject.transform.localPosition.z < -0.3075f)
			{
				H_GameObject.transform.localPosition = new Vector3(H_GameObject.transform.localPosition.x, H_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(I_GameObject.transform.localPosition.z < -0.3075f)
			{
				I_GameObject.transform.localPosition = new Vector3(I_GameObject.transform.localPosition.x, I_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(M10_GameObject.transform.localPosition.z < -0.3075f)
			{
				M10_GameObject.transform.localPosition = new Vector3(M10_GameObject.transform.localPosition.x, M10_GameObject.transform.localPosition.y, 1.9475f);
			}
			else if(M20_GameObject.transform.localPosition.z < -0.3075f)
			{
				M20_GameObject.transform.localPosition = new Vector3(M20_GameObject.transform.localPosition.x, M20_GameObject.transform.localPosition.y, 1.9475f);
			}
			
			// Switched off on every frame of movement, not only the first, so nothing turns them
			// back on while the reel spins.
			Collider_GO[0].active = false;
			Collider_GO[1].active = false;
			Collider_GO[2].active = false;
			
			spinline4 = true;
			LineStop4.gameObject.active = false;
		}
		
		// Needs spinTimer to hold exactly 0.26. If no frame sees that value, spinline4 stays set
		// and the colliders stay off.
		if(spinline4 && tls.spinTimer == 0.26f)
		{
			Collider_GO[0].active = true;
			Collider_GO[1].active = true;
			Collider_GO[2].active = true;
			
			// Without sound status on, LineStop4 stays hidden from the moving phase. Unlike the
			// fifth reel script, this one does not stop the shared audio source.
			if(tls.Audio_SoundStatus)
				LineStop4.gameObject.active = true;
				
			spinline4 = false;
		}
	}
}
