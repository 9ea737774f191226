/*
 * Switches the SL_Roll00 group between two sets of eleven scene objects according to
 * TheLegendScript's spinTimer. Start finds the shared script and caches all twenty-two objects by
 * name once. On each frame, Update shows the first set and hides the second, or the reverse, at a
 * threshold of 1.04, the highest among the five sibling components.
 */
using UnityEngine;

public class realOneActiveDeactive : MonoBehaviour {
	/// <summary>
	/// First set, named by letter plus M10/M20. It is active while spinTimer is at or below 1.04.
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
	/// Second set, mapped to names such as A001, FS003 and M023–M025. The field letters only order
	/// the fields.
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
	/// Holds the timer that drives both branches of Update.
	/// </summary>
	private TheLegendScript tls; 
	// Use this for initialization
	void Start () {
		// Must find a TheLegendScript, or reading spinTimer in Update throws.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		
		// GameObject.Find skips inactive objects, so all twenty-two names must be active at Start,
		// or the matching field is null and its assignment in Update throws.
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
		
		B_A_GameObject = GameObject.Find("SL_Roll00_A001");
		B_B_GameObject = GameObject.Find("SL_Roll00_A003");
		B_C_GameObject = GameObject.Find("SL_Roll00_B002");
		B_D_GameObject = GameObject.Find("SL_Roll00_C002");
		B_E_GameObject = GameObject.Find("SL_Roll00_D002");
		B_F_GameObject = GameObject.Find("SL_Roll00_E001");
		B_G_GameObject = GameObject.Find("SL_Roll00_FS003");
		B_H_GameObject = GameObject.Find("SL_Roll00_J001");
		B_I_GameObject = GameObject.Find("SL_Roll00_M023");
		B_M10_GameObject = GameObject.Find("SL_Roll00_M024");
		B_M20_GameObject = GameObject.Find("SL_Roll00_M025");
	}
	
	// Update is called once per frame
	void Update () {
		// This threshold is the highest of the siblings. With a spinTimer of 0.9, this component
		// still shows its first set, while the four with thresholds of 0.78 and below have
		// switched. At exactly 1.04 the strict test still picks the else branch.
		if (tls.spinTimer > 1.04f)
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
			
			// Each frame assigns all twenty-two states, which overrides any toggling done
			// elsewhere by the next Update.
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
			
			// Hidden objects stay reachable only through these fields, because a later
			// GameObject.Find would not return them.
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
