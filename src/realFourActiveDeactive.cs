/*
 * Switches the SL_Roll03 group between two sets of eleven scene objects on every frame. Start
 * caches the scene's TheLegendScript and the twenty-two objects by name. Update compares spinTimer
 * with 0.26 and activates exactly one set while deactivating the other, like its sibling
 * components.
 */
using UnityEngine;

public class realFourActiveDeactive : MonoBehaviour {
	/// <summary>
	/// First set, using the plain letter and M10/M20 names. It is shown while spinTimer is 0.26 or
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
	/// Second set. Its scene names include A003, W001 and M021/M022, so the field letters say
	/// nothing about which object each field holds.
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
	/// Shared timer component. Update dereferences it on every frame without checking it.
	/// </summary>
	private TheLegendScript tls; 
	// Use this for initialization
	void Start () {
		// Returns the first active TheLegendScript that Unity finds. If none is loaded, the field
		// is null and Update fails.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		
		
		// These lookups only succeed for objects that are active when Start runs. Starting with
		// either set disabled in the scene leaves null fields.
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
		
		B_A_GameObject = GameObject.Find("SL_Roll03_A001");
		B_B_GameObject = GameObject.Find("SL_Roll03_A002");
		B_C_GameObject = GameObject.Find("SL_Roll03_A003");
		B_D_GameObject = GameObject.Find("SL_Roll03_B001");
		B_E_GameObject = GameObject.Find("SL_Roll03_B002");
		B_F_GameObject = GameObject.Find("SL_Roll03_C001");
		B_G_GameObject = GameObject.Find("SL_Roll03_E001");
		B_H_GameObject = GameObject.Find("SL_Roll03_J001");
		B_I_GameObject = GameObject.Find("SL_Roll03_M021");
		B_M10_GameObject = GameObject.Find("SL_Roll03_M022");
		B_M20_GameObject = GameObject.Find("SL_Roll03_W001");
	}
	
	// Update is called once per frame
	void Update () {
		// Across the five siblings the thresholds are 0.26 apart (0.04, 0.26, 0.52, 0.78, 1.04).
		// With a spinTimer of 0.3, this component shows its second set, while the 0.52 and higher
		// ones still show their first sets.
		if (tls.spinTimer > 0.26f)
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
			
			// Every field is written on every frame, even when the branch has not changed, so
			// other scripts cannot keep these objects in a different state.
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
			
			// After this, the second set is inactive and can only be reached through these cached
			// fields, not by name.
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
