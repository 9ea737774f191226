/*
 * Runs a timed click mini-game. distrut adds one tick every half second while a "golum"-tagged
 * object exists. Clicking that object before the counter passes 2 resets it, hides all six objects
 * on RandomlyActiveDeactive and clears its flag so another one is chosen, and adds to the hit
 * count and the prize. Once the counter passes 2, OnGUI draws the game-over panel and starts
 * WaitAndPrint once. After three seconds, WaitAndPrint banks the prize into tls.defaultScore,
 * raises the static flag that makes PhpInteractionScript post the score, and resets the mini-game.
 */
using UnityEngine;
using System.Collections;

public class CollisionDetection : MonoBehaviour {

/// <summary>
/// count is the number of hits and wonPrize the prize won this round; OnGUI shows both and
/// WaitAndPrint zeroes them.
/// </summary>
public int count,wonPrize;
public GUIStyle countstyle;
/// <summary>
/// Counts half-second ticks since the last hit; a hit sets it to 0, and any value above 2 ends the
/// game.
/// </summary>
[HideInInspector]public float disturctTime=0f;
[HideInInspector]public bool gameoverbool=false,SparkBool=false;
public GameObject go,spark;
TheLegendScript tls;
RandomlyActiveDeactive  rad; 
/// <summary>
/// OnGUI runs several times per frame, so this flag makes sure WaitAndPrint is started only once
/// per game over.
/// </summary>
bool gameoverWaiting=false;
public Texture2D gameoverTexture;
public AudioSource myAudioSource;
public AudioClip golumClick;
	void Start () {
		
		rad=(RandomlyActiveDeactive)FindObjectOfType(typeof (RandomlyActiveDeactive));		
		tls=(TheLegendScript)FindObjectOfType(typeof (TheLegendScript));
		// The first call comes almost at once, then one every 0.5 seconds for the life of the
		// component.
		InvokeRepeating("distrut",float.Epsilon,0.5f);
	}
	void distrut()
	{
		if(go!=null)
		{
		disturctTime=disturctTime+1;
		}
	}
	
	// Update is called once per frame
	void Update () {
			// go is looked up again every frame, so distrut counts ticks only while a golum object
			// exists.
			go=GameObject.FindGameObjectWithTag("golum");
			spark=GameObject.FindGameObjectWithTag("Spark");
			if(Input.GetMouseButtonDown(0) && disturctTime<=2f)
			{
					Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
       				RaycastHit hit;
					if (Physics.Raycast(ray, out hit, 100)) 
				    {
						if(hit.transform.gameObject.tag=="golum")
						{
							SparkBool=true;
               				Debug.Log(hit.collider.name);
              					// Clearing rad.x makes RandomlyActiveDeactive pick a new index on
              					// its next Update, and hiding all six first leaves only the newly
              					// picked object active.
              					rad.x=false;
              					rad.go1.active=false;
              					rad.go2.active=false;
              					rad.go3.active=false;
              					rad.go4.active=false;
              					rad.go5.active=false;
              					rad.go6.active=false;              
              					disturctTime=0f;
              					count=count+1;
              					audio.PlayOneShot(golumClick);				
              					// The prize grows with the bet; for example, BetText 2 gives
              					// (2+1)*10 = 30 per hit.
              					wonPrize=wonPrize+((tls.BetText+1)*10);						
						}	
			        }
			}
			else if(disturctTime>2f)
			{
				gameoverbool=true;
				Destroy(spark);
			rad.go1.active=false;
              rad.go2.active=false;
              rad.go3.active=false;
              rad.go4.active=false;
              rad.go5.active=false;
              rad.go6.active=false; 								
			}	
			// If a Spark object exists, its particles are shown and it is destroyed 0.15 seconds
			// later; if none exists, the flag is simply dropped.
			if(SparkBool)	
			{
					if(spark!=null)
					{
						spark.gameObject.GetComponent<ParticleRenderer>().enabled=true;	
						StartCoroutine(SparkWait(0.15f));
					}
					else
					{
							SparkBool=false;
					}	
			}		
	}
	void OnGUI()
	{
		GUI.Label(new Rect(Screen.width/3.64f,Screen.height/1.132f,Screen.width/8f,Screen.height/12f), ""+count,countstyle);	
		GUI.Label(new Rect(Screen.width/1.16f,Screen.height/1.132f,Screen.width/4f,Screen.height/12f), ""+wonPrize,countstyle);	
		if (GUI.Button(new Rect(Screen.width/80f,Screen.height/1.154f,Screen.width/6.153f,Screen.height/10f), "", tls.payOuts)){		
			tls.payoutbool=true;	
		}
		if(gameoverbool)
		{
			GUI.DrawTexture(new Rect(Screen.width/6.67f,Screen.height/3.75f,Screen.width/1.5625f,Screen.height/2.67f),gameoverTexture);
		 	GUI.Label(new Rect(Screen.width/1.633f,Screen.height/2.31f,Screen.width/8f,Screen.height/12f), ""+count,countstyle);
			GUI.Label(new Rect(Screen.width/1.633f,Screen.height/2.11f,Screen.width/4f,Screen.height/12f), ""+wonPrize,countstyle);
			if(!gameoverWaiting)
			{
				gameoverWaiting=true;
				StartCoroutine(WaitAndPrint(3.0f));
			}
		}	
	}	
	/// <summary>
	/// The prize is added to defaultScore before wonPrize is zeroed, and alreadyRegistered makes
	/// PhpInteractionScript.Update post that new total.
	/// </summary>
	IEnumerator WaitAndPrint(float waitTime) 
	{
		 yield return new WaitForSeconds(waitTime);	 	 
		 tls.defaultScore=tls.defaultScore+wonPrize;
		  PhpInteractionScript.alreadyRegistered = true;
		 wonPrize=0;
		 count=0;	
		 go=null;	
		disturctTime=0f;
		tls.miniGameWaiting=false;	
		tls.miniGameSet.SetActiveRecursively(false);
		tls.minigameActiveDeactive=false;
		 gameoverbool=false;	
		 gameoverWaiting=false;
		 tls.miniGameCode.active=false;
	}
	IEnumerator SparkWait(float waitTimer)
	{
			yield return new WaitForSeconds(waitTimer);	 	
			Destroy(spark);
			SparkBool=false;
	}
	
}
