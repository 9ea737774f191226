/*
 * Scrolls eleven SL_Roll01 objects along local z on each frame while TheLegendScript's spinTimer
 * is above 0.78, looping each from below -0.3075 back to 1.9475. During the scroll, three assigned
 * objects and LineStop2 are kept inactive and spinline2 is set. The first frame that sees
 * spinTimer exactly at 0.78 after a scroll turns the three objects back on, shows LineStop2 only
 * when the sound flag is set, and clears spinline2. Update depends on Start having filled the
 * controller and object references.
 */
using UnityEngine;

public class ReelTwoRoll: MonoBehaviour
{   
    /// <summary>
    /// Eleven strip objects looked up by name in Start. They all move in step, and at most one is
    /// wrapped per frame.
    /// </summary>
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
  
	/// <summary>
	/// Controller whose spinTimer decides between scrolling and settling, and whose
	/// Audio_SoundStatus gates LineStop2. It is set only in Start.
	/// </summary>
	private TheLegendScript tls;
	
    /// <summary>
    /// Per-frame step in local z, not multiplied by frame time, so faster frame rates scroll
    /// faster.
    /// </summary>
    private float speedMove;

    /// <summary>
    /// Update writes to each of the three slots without a check, so all three must be assigned in
    /// the Inspector.
    /// </summary>
    public GameObject[] Collider_GO = new GameObject[3];
    /// <summary>
    /// Kept inactive while scrolling and reactivated at settle only if sound is enabled on the
    /// controller.
    /// </summary>
    public GameObject LineStop2;
	/// <summary>
	/// Links the two phases of Update. Scrolling sets it, and the settle block consumes it, so
	/// settling happens once per scroll.
	/// </summary>
	private bool spinline2;
	
	
	
    // Use this for initialization
	
    void Start()
    {
		speedMove = 0.205f;

		// If no TheLegendScript is loaded, this yields null and Update throws on its first timer
		// read.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		
        // Only active objects with these exact names are found, and a missing one leaves its field
        // null for Update.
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
		 
    }

    // Update is called once per frame
	
    void Update()
    {
       
			// Strictly greater than 0.78, so a frame with the timer exactly at 0.78 does not
			// scroll and can settle instead.
			if((tls.spinTimer) > 0.78f)
			{
			
				
				// The same speedMove is subtracted from all eleven objects each frame, preserving
				// their relative spacing.
				A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x,
																										A_GameObject.transform.localPosition.y,
																										A_GameObject.transform.localPosition.z - speedMove);
				B_GameObject.transform.localPosition = new Vector3(B_GameObject.transform.localPosition.x,
																										B_GameObject.transform.localPosition.y,
																										B_GameObject.transform.localPosition.z - speedMove);
				C_GameObject.transform.localPosition = new Vector3(C_GameObject.transform.localPosition.x,
																										C_GameObject.transform.localPosition.y,
																										C_GameObject.transform.localPosition.z - speedMove);
				D_GameObject.transform.localPosition = new Vector3(D_GameObject.transform.localPosition.x,
																										D_GameObject.transform.localPosition.y,
																										D_GameObject.transform.localPosition.z - speedMove);
				E_GameObject.transform.localPosition = new Vector3(E_GameObject.transform.localPosition.x,
																										E_GameObject.transform.localPosition.y,
																										E_GameObject.transform.localPosition.z - speedMove);
				F_GameObject.transform.localPosition = new Vector3(F_GameObject.transform.localPosition.x,
																										F_GameObject.transform.localPosition.y,
																										F_GameObject.transform.localPosition.z - speedMove);
				G_GameObject.transform.localPosition = new Vector3(G_GameObject.transform.localPosition.x,
																										G_GameObject.transform.localPosition.y,
																										G_GameObject.transform.localPosition.z - speedMove);
				H_GameObject.transform.localPosition = new Vector3(H_GameObject.transform.localPosition.x,
																										H_GameObject.transform.localPosition.y,
																										H_GameObject.transform.localPosition.z - speedMove);
				I_GameObject.transform.localPosition = new Vector3(I_GameObject.transform.localPosition.x,
																										I_GameObject.transform.localPosition.y,
																										I_GameObject.transform.localPosition.z - speedMove);
				
				M10_GameObject.transform.localPosition = new Vector3(M10_GameObject.transform.localPosition.x,
																										M10_GameObject.transform.localPosition.y,
																										M10_GameObject.transform.localPosition.z - speedMove);
				M20_GameObject.transform.localPosition = new Vector3(M20_GameObject.transform.localPosition.x,
																										M20_GameObject.transform.localPosition.y,
																										M20_GameObject.transform.localPosition.z - speedMove);
			
			
				// A below-limit object is moved from under -0.3075 up to 1.9475, a span of 2.255,
				// which is eleven 0.205 steps. Because of the else-if chain, only the first such
				// object in A-to-M20 order wraps this frame. Example: z = -0.2 steps to -0.405 and
				// is reset to 1.9475.
				if(A_GameObject.transform.localPosition.z<-0.3075f)
				{
					A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x,
																											A_GameObject.transform.localPosition.y,
																											1.9475f);
				}
				
				else if(B_GameObject.transform.localPosition.z<-0.3075f)
				{
				    B_GameObject.transform.localPosition = new Vector3(B_GameObject.transform.localPosition.x,
																											B_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(C_GameObject.transform.localPosition.z<-0.3075f)
				{
				    C_GameObject.transform.localPosition = new Vector3(C_GameObject.transform.localPosition.x,
																											C_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(D_GameObject.transform.localPosition.z<-0.3075f)
				{
				    D_GameObject.transform.localPosition = new Vector3(D_GameObject.transform.localPosition.x,
																											D_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(E_GameObject.transform.localPosition.z < -0.3075f)
				{
				    E_GameObject.transform.localPosition = new Vector3(E_GameObject.transform.localPosition.x,
																											E_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(F_GameObject.transform.localPosition.z<-0.3075f)
				{
				    F_GameObject.transform.localPosition = new Vector3(F_GameObject.transform.localPosition.x,
																											F_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(G_GameObject.transform.localPosition.z<-0.3075f)
				{
				    G_GameObject.transform.localPosition = new Vector3(G_GameObject.transform.localPosition.x,
																											G_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(H_GameObject.transform.localPosition.z<-0.3075f)
				{
				    H_GameObject.transform.localPosition = new Vector3(H_GameObject.transform.localPosition.x,
																											H_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(I_GameObject.transform.localPosition.z<-0.3075f)
				{
				    I_GameObject.transform.localPosition = new Vector3(I_GameObject.transform.localPosition.x,
																											I_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(M10_GameObject.transform.localPosition.z<-0.3075f)
				{
				    M10_GameObject.transform.localPosition = new Vector3(M10_GameObject.transform.localPosition.x,
																											M10_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(M20_GameObject.transform.localPosition.z < -0.3075f)
				{
				    M20_GameObject.transform.localPosition = new Vector3(M20_GameObject.transform.localPosition.x,
																											M20_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				// These are deactivated on every scrolling frame, so they stay off for the entire
				// scroll.
				Collider_GO[0].active = false;
				Collider_GO[1].active = false;
				Collider_GO[2].active = false;
				// Arms the settle block below.
				spinline2 = true;
				
				LineStop2.gameObject.active = false;
			}
			
			// Fires only when spinTimer equals 0.78 exactly after some scrolling frame. Any other
			// stopping value leaves the colliders off and the flag set.
			if(spinline2 && tls.spinTimer == 0.78f)
			{
					Collider_GO[0].active = true;
					Collider_GO[1].active = true;
					Collider_GO[2].active = true;
					
					// When sound is off, LineStop2 stays hidden after settling.
					if(tls.Audio_SoundStatus)
					{
							LineStop2.gameObject.active = true;
					}
					
					// Resetting here prevents the settle actions from repeating while the timer
					// remains at 0.78.
					spinline2 = false;
			}
    }
    
}
