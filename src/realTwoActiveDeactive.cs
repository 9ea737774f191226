/*
 * Switches the SL_Roll01 group between two sets of eleven scene objects on every frame. Start
 * looks up the scene's TheLegendScript and each object by name. Update picks a set by comparing
 * spinTimer with 0.78, activates that set and deactivates the other.
 */
using UnityEngine;

public class realTwoActiveDeactive : MonoBehaviour {
	/// <summary>
	/// First set, named by letter and M10/M20. It is active while spinTimer does not exceed 0.78.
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
	/// Second set, tied to names like A003, M053/M054 and W001/W002. The field letters do not
	/// describe which object each one holds.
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
	/// Source of spinTimer. Update reads it on every frame and assumes Start has found it.
	/// </summary>
	private TheLegendScript tls; 
	// Use this for initialization
	void Start () {
		// If no TheLegendScript is loaded, this yields null, and the first Update throws.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		
		// Each name must belong to an object that is active at Start, or GameObject.Find returns
		// null and the later state assignment for that field throws.
		A_GameObject = GameObject.Find("SL_Roll01_A");
		B_GameObject = GameObject.Find("SL_Roll01_B");
		C_GameObject = GameObject.Find("SL_Roll01_C");
		D_GameObject = GameObject.Find("SL_Roll01_D");
		E_GameObject = GameObject.Find("SL_Roll01_E");
		F_GameObject = GameObject.Find("SL_Roll01_F");
		G_GameObject = GameObject.Find("SL_Roll01_G");
		H_GameObject = GameObject.Find("SL_Roll01_H");
		I_GameObject = GameObject.Find("SL_Roll01_I");
		M10_GameObject = GameObject.Find("SL_Roll01_M10");
		M20_GameObject = GameObject.Find("SL_Roll01_M20");
		
		B_A_GameObject = GameObject.Find("SL_Roll01_A003");
		B_B_GameObject = GameObject.Find("SL_Roll01_C002");
		B_C_GameObject = GameObject.Find("SL_Roll01_D001");
		B_D_GameObject = GameObject.Find("SL_Roll01_D002");
		B_E_GameObject = GameObject.Find("SL_Roll01_E002");
		B_F_GameObject = GameObject.Find("SL_Roll01_F002");
		B_G_GameObject = GameObject.Find("SL_Roll01_J001");
		B_H_GameObject = GameObject.Find("SL_Roll01_M053");
		B_I_GameObject = GameObject.Find("SL_Roll01_M054");
		B_M10_GameObject = GameObject.Find("SL_Roll01_W001");
		B_M20_GameObject = GameObject.Find("SL_Roll01_W002");
	}
	
	// Update is called once per frame
	void Update () {
		// Strictly greater than 0.78. With a spinTimer of 0.8 this component and the three with
		// lower thresholds show their second sets, and only the 1.04 component keeps its first
		// set.
		if (tls.spinTimer > 0.78f)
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
			
			// All states are reassigned on every frame, so the branch fully decides visibility,
			// whatever other code did in between.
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
			
			// Once deactivated, these objects cannot be found by name again, so only these
			// references can turn them back on.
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
