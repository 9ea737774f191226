/*
 * Switches the SL_Roll04 group of scene objects between two sets of eleven on every frame,
 * depending on the spinTimer of the scene's TheLegendScript. Start caches that script and all
 * twenty-two objects by name. Update then compares spinTimer with 0.04, shows one set and hides
 * the other. The four sibling components follow the same pattern with other name prefixes and
 * thresholds.
 */
using UnityEngine;

public class realFiveActiveDeactive : MonoBehaviour {
	/// <summary>
	/// First set, found under the plain letter and M10/M20 names. It is visible while spinTimer is
	/// at or below 0.04.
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
	/// Second set. The field letters do not follow the scene names (B_C_GameObject holds
	/// "SL_Roll04_B001"), so check Start before renaming either side.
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
	/// Source of spinTimer, read on every frame. Start must assign it before Update runs, and Unity
	/// calls Start first.
	/// </summary>
	private TheLegendScript tls; 
	// Use this for initialization
	void Start () {
		// If no TheLegendScript exists in the scene, this stays null and every Update throws on
		// reading spinTimer.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		
		// GameObject.Find returns only active objects. Every name below must therefore exist and
		// be active when Start runs, or its field stays null and Update throws on it.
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
		
		B_A_GameObject = GameObject.Find("SL_Roll04_A001");
		B_B_GameObject = GameObject.Find("SL_Roll04_A002");
		B_C_GameObject = GameObject.Find("SL_Roll04_B001");
		B_D_GameObject = GameObject.Find("SL_Roll04_C001");
		B_E_GameObject = GameObject.Find("SL_Roll04_C002");
		B_F_GameObject = GameObject.Find("SL_Roll04_D001");
		B_G_GameObject = GameObject.Find("SL_Roll04_E001");
		B_H_GameObject = GameObject.Find("SL_Roll04_FS001");
		B_I_GameObject = GameObject.Find("SL_Roll04_J001");
		B_M10_GameObject = GameObject.Find("SL_Roll04_M051");
		B_M20_GameObject = GameObject.Find("SL_Roll04_M052");
	}
	
	// Update is called once per frame
	void Update () {
		// This component has the lowest threshold of the five. Because the test is strict, a
		// spinTimer of exactly 0.04 keeps the first set visible, and 0.05 switches to the second
		// set.
		if (tls.spinTimer > 0.04f)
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
			
			// Both sets are rewritten on every frame, so a change made to these objects by other
			// code is overwritten on the next Update.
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
			
			// Once hidden here, these objects can no longer be found with GameObject.Find, so only
			// the cached references reach them.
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
