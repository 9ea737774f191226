/*
 * Switches the SL_Roll02 group between two sets of eleven scene objects, driven by the spinTimer
 * of the scene's TheLegendScript. Start caches the script and each object by name. Update compares
 * spinTimer with 0.52 on every frame and makes one set visible and the other hidden.
 */
using UnityEngine;

public class realThreeActiveDeactive : MonoBehaviour {
	/// <summary>
	/// First set, under the letter and M10/M20 names. It is visible at spinTimer values of 0.52 or
	/// less.
	/// </summary>
	GameObject  A_GameObject;
	GameObject  B_GameObject;
	GameObject  C_GameObject;
	GameObject  D_GameObject;
	GameObject  E_GameObject;
	GameObject  F_GameObject;
	GameObject  G_GameObject;
	GameObject  H_GameObject;
	GameObject  I_GameObject;
	GameObject  M10_GameObject;
	GameObject  M20_GameObject;
	
	/// <summary>
	/// Second set. The scene names (B001 through W001) do not line up with the field letters, so
	/// Start is the only record of the mapping.
	/// </summary>
	GameObject  B_A_GameObject;
	GameObject  B_B_GameObject;
	GameObject  B_C_GameObject;
	GameObject  B_D_GameObject;
	GameObject  B_E_GameObject;
	GameObject  B_F_GameObject;
	GameObject  B_G_GameObject;
	GameObject  B_H_GameObject;
	GameObject  B_I_GameObject;
	GameObject  B_M10_GameObject;
	GameObject  B_M20_GameObject;
	
	/// <summary>
	/// Timer source shared with the sibling components and read without a null check.
	/// </summary>
	private TheLegendScript tls; 
	// Use this for initialization
	void Start () {
		// Leaves the field null when no TheLegendScript is active, which makes every Update throw.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		
		// Objects must be active in the scene when this runs, because GameObject.Find does not
		// return inactive ones.
		A_GameObject = GameObject.Find("SL_Roll02_A");
		B_GameObject = GameObject.Find("SL_Roll02_B");
		C_GameObject = GameObject.Find("SL_Roll02_C");
		D_GameObject = GameObject.Find("SL_Roll02_D");
		E_GameObject = GameObject.Find("SL_Roll02_E");
		F_GameObject = GameObject.Find("SL_Roll02_F");
		G_GameObject = GameObject.Find("SL_Roll02_G");
		H_GameObject = GameObject.Find("SL_Roll02_H");
		I_GameObject = GameObject.Find("SL_Roll02_I");
		M10_GameObject = GameObject.Find("SL_Roll02_M10");
		M20_GameObject = GameObject.Find("SL_Roll02_M20");
		
		B_A_GameObject = GameObject.Find("SL_Roll02_B001");
		B_B_GameObject = GameObject.Find("SL_Roll02_C001");
		B_C_GameObject = GameObject.Find("SL_Roll02_C002");
		B_D_GameObject = GameObject.Find("SL_Roll02_D001");
		B_E_GameObject = GameObject.Find("SL_Roll02_E001");
		B_F_GameObject = GameObject.Find("SL_Roll02_F001");
		B_G_GameObject = GameObject.Find("SL_Roll02_J001");
		B_H_GameObject = GameObject.Find("SL_Roll02_M021");
		B_I_GameObject = GameObject.Find("SL_Roll02_M022");
		B_M10_GameObject = GameObject.Find("SL_Roll02_M023");
		B_M20_GameObject = GameObject.Find("SL_Roll02_W001");
	}
	
	// Update is called once per frame
	void Update () {
		// This is the middle threshold of the five (0.04, 0.26, 0.52, 0.78, 1.04). A spinTimer of
		// 0.6 selects the second set here, while the 0.78 and 1.04 components keep their first
		// sets.
		if (tls.spinTimer > 0.52f)
		{
			A_GameObject .gameObject.active	= false;
			B_GameObject .gameObject.active	= false;
			C_GameObject .gameObject.active	= false;
			D_GameObject .gameObject.active	= false;
			E_GameObject .gameObject.active	= false;
			F_GameObject .gameObject.active	= false;
			G_GameObject .gameObject.active	= false;
			H_GameObject .gameObject.active	= false;
			I_GameObject .gameObject.active	= false;
			M10_GameObject .gameObject.active	= false;
			M20_GameObject .gameObject.active	= false;
			
			// Every frame sets every object explicitly, so a state changed by other code lasts at
			// most until the next Update.
			B_A_GameObject .gameObject.active	= true;
			B_B_GameObject .gameObject.active	= true;
			B_C_GameObject .gameObject.active	= true;
			B_D_GameObject .gameObject.active	= true;
			B_E_GameObject .gameObject.active	= true;
			B_F_GameObject .gameObject.active	= true;
			B_G_GameObject .gameObject.active	= true;
			B_H_GameObject .gameObject.active	= true;
			B_I_GameObject .gameObject.active	= true;
			B_M10_GameObject .gameObject.active	= true;
			B_M20_GameObject .gameObject.active	= true;
		}
		else
		{
			A_GameObject .gameObject.active	= true;
			B_GameObject .gameObject.active	= true;
			C_GameObject .gameObject.active	= true;
			D_GameObject .gameObject.active	= true;
			E_GameObject .gameObject.active	= true;
			F_GameObject .gameObject.active	= true;
			G_GameObject .gameObject.active	= true;
			H_GameObject .gameObject.active	= true;
			I_GameObject .gameObject.active	= true;
			M10_GameObject .gameObject.active	= true;
			M20_GameObject .gameObject.active	= true;
			
			// From here on, the second set is inactive, and the cached references are the only way
			// to re-enable it.
			B_A_GameObject .gameObject.active	= false;
			B_B_GameObject .gameObject.active	= false;
			B_C_GameObject .gameObject.active	= false;
			B_D_GameObject .gameObject.active	= false;
			B_E_GameObject .gameObject.active	= false;
			B_F_GameObject .gameObject.active	= false;
			B_G_GameObject .gameObject.active	= false;
			B_H_GameObject .gameObject.active	= false;
			B_I_GameObject .gameObject.active	= false;
			B_M10_GameObject .gameObject.active	= false;
			B_M20_GameObject .gameObject.active	= false;
		}
	
	}
}
