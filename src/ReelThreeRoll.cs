/*
 * Scrolls eleven scene objects down the local z axis on every frame while the shared spinTimer on
 * TheLegendScript is above 0.52, wrapping them from below -0.3075 back to 1.9475 so the strip
 * loops. While it scrolls, it keeps three Inspector-assigned objects and LineStop3 deactivated and
 * sets spinline3. When a later frame finds spinTimer at exactly 0.52 with spinline3 set, it
 * reactivates the three objects, shows LineStop3 if the controller's sound flag is on, and clears
 * the flag. Start must run first, because it finds the controller and the eleven objects that
 * Update uses.
 */
using UnityEngine;

public class ReelThreeRoll: MonoBehaviour
{   
    /// <summary>
    /// Eleven strip objects, resolved by name in Start. Update moves all of them together but wraps
    /// at most one per frame.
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
	/// Shared controller that Update reads on every frame for spinTimer and Audio_SoundStatus. It
	/// is assigned only in Start.
	/// </summary>
	private TheLegendScript tls;
	
    /// <summary>
    /// Distance subtracted from each strip object's local z on every scrolling frame. Because it is
    /// applied per Update call and not scaled by frame time, speed in units per second follows the
    /// frame rate.
    /// </summary>
    private float speedMove;

    /// <summary>
    /// All three slots need an object, because Update writes to each one without checking. They are
    /// switched off on every scrolling frame and back on once when the reel settles.
    /// </summary>
    public GameObject[] Collider_GO = new GameObject[3];
	
	
    /// <summary>
    /// Hidden on every scrolling frame, and shown again at settle only when the controller's sound
    /// flag is true.
    /// </summary>
    public GameObject LineStop3;
	/// <summary>
	/// Set by each scrolling frame and cleared by the settle block. This makes the settle actions
	/// run once per scroll rather than on every frame the timer stays at 0.52.
	/// </summary>
	private bool spinline3;

	
    // Use this for initialization
	
    void Start()
    {
		speedMove = 0.205f;

		// FindObjectOfType returns the first loaded TheLegendScript, or null if none exists. With
		// null, the first spinTimer read in Update throws.
		tls = (TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
		
        // GameObject.Find matches exact names and returns only active objects, so all eleven
        // SL_Roll02 objects must exist and be active when Start runs.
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
    }

    // Update is called once per frame
	
    void Update()
    {  
      
			// The comparison is strict, so a timer of exactly 0.52 skips scrolling and leaves that
			// frame to the settle block below.
			if((tls.spinTimer) > 0.52f)
			{	
				
				// Every object moves by the same speedMove in the same frame, so the spacing
				// between them is kept while they move.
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

				// An object that has moved below -0.3075 jumps to 1.9475, a jump of 2.255, which
				// is eleven steps of 0.205. The else-if chain wraps only the first offender in
				// A-to-M20 order, and later ones wait for following frames. Example: z = -0.25
				// becomes -0.455 after the move, passes the test, and is set to 1.9475.
				if(A_GameObject.transform.localPosition.z < -0.3075f)
				{
					A_GameObject.transform.localPosition = new Vector3(A_GameObject.transform.localPosition.x,
																											A_GameObject.transform.localPosition.y,
																											1.9475f);
				}
				
				else if(B_GameObject.transform.localPosition.z < -0.3075f)
				{
				    B_GameObject.transform.localPosition = new Vector3(B_GameObject.transform.localPosition.x,
																											B_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(C_GameObject.transform.localPosition.z < -0.3075f)
				{
				    C_GameObject.transform.localPosition = new Vector3(C_GameObject.transform.localPosition.x,
																											C_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(D_GameObject.transform.localPosition.z < -0.3075f)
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
				
				else if(F_GameObject.transform.localPosition.z < -0.3075f)
				{
				    F_GameObject.transform.localPosition = new Vector3(F_GameObject.transform.localPosition.x,
																											F_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(G_GameObject.transform.localPosition.z < -0.3075f)
				{
				    G_GameObject.transform.localPosition = new Vector3(G_GameObject.transform.localPosition.x,
																											G_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(H_GameObject.transform.localPosition.z < -0.3075f)
				{
				    H_GameObject.transform.localPosition = new Vector3(H_GameObject.transform.localPosition.x,
																											H_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(I_GameObject.transform.localPosition.z < -0.3075f)
				{
				    I_GameObject.transform.localPosition = new Vector3(I_GameObject.transform.localPosition.x,
																											I_GameObject.transform.localPosition.y,
																											1.9475f);		
				}
				
				else if(M10_GameObject.transform.localPosition.z < -0.3075f)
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
				
				// This runs on every scrolling frame, not only the first one, so the objects stay
				// off for the whole scroll.
				Collider_GO[0].active = false;
				Collider_GO[1].active = false;
				Collider_GO[2].active = false;
				// Arms the settle block for the first frame that sees the timer at exactly 0.52.
				spinline3 = true;
				
				LineStop3.gameObject.active = false;
			}
			
			// This needs both a prior scrolling frame and spinTimer equal to 0.52 exactly. A timer
			// that jumps from above 0.52 to some other value never meets the equality test, so the
			// colliders stay off.
			if(spinline3 && tls.spinTimer == 0.52f)
			{
					Collider_GO[0].active = true;
					Collider_GO[1].active = true;
					Collider_GO[2].active = true;
					
					// With sound off, LineStop3 stays deactivated from the scrolling phase.
					if(tls.Audio_SoundStatus)
					{
							LineStop3.gameObject.active = true;
					}
					
					// Clearing the flag stops this block from repeating while spinTimer stays at
					// 0.52.
					spinline3 = false;
			}
    }   
}
