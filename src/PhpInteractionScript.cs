/*
 * Connects the game to its web page and to server scripts. Start calls the page's
 * RequestFacebookProfile function. SetFacebookProfileName receives the user id and starts
 * CheckUser, which loads the stored score or marks a new user. Update turns the NewUser flag and
 * the static alreadyRegistered flag into one registration or one score-post request each.
 * MyFunction parses a comma-separated payment result; on success it starts StoreCoin, and OnGUI
 * then shows the result panel and credits the coins once.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
	
	public class PhpInteractionScript : MonoBehaviour {
		/// <summary>
		/// Static so that CollisionDetection can request a score post without holding a reference;
		/// Update clears it after starting UpdateScore.
		/// </summary>
		public static bool alreadyRegistered = false;	
	    private bool show=false, scoreadd=false;
	    string msg="Transaction Successful";
		string tempStr, txnStatus, orderId, price, respStatus, errCode, errMsg;
	    public bool NewUser=false;
		Texture2D Transactionsuccess_Tex, TransactionFail_Tex;
		public GUIStyle CloseStyle;
		public string facebookUserid,facebookUserName;		
		int totalcoins;
		bool called=false;
		TheLegendScript tls;


		void Start () {
			tls=(TheLegendScript)FindObjectOfType(typeof(TheLegendScript));
			Application.ExternalCall("RequestFacebookProfile");
			Transactionsuccess_Tex=Resources.Load("Images/TransactionsBGSprite/TheLegend_TransactionSucess") as Texture2D;
	        TransactionFail_Tex=Resources.Load("Images/TransactionsBGSprite/TheLegend_TransactionFailed") as Texture2D;		
		}
		/// <summary>
		/// Every server URL includes facebookUserid, so the requests that follow depend on this id
		/// having arrived.
		/// </summary>
		void SetFacebookProfileName(string uid)	
		{
			called=true;
			facebookUserid=uid;
			StartCoroutine("CheckUser");
		}
		
		void SetFacebookUserName(string names)
		{
			facebookUserName=names;
		}
		public IEnumerator UpdateScore()
		{
			// The score posted is tls.defaultScore as it stands when the coroutine starts.
			string postScore="scorepost.php?userid="+facebookUserid+"&score="+tls.defaultScore;
			Debug.Log("Score Updating = "+postScore);
			WWW post=new WWW(postScore);
			yield return post;
			Debug.Log("After Update ******** "+post.text);
			// The server answers "Y" on success; either outcome is only logged.
			if(post.text=="Y")
			{
				Debug.Log("Score Updated");
			}else{
				Debug.Log("Score Not Updated");
			}
	
		}
		IEnumerator NewUserRegistration()
		{
			
			string registerUserURL="registeruser.php?userid="+facebookUserid+"&score="+tls.defaultScore+"&Name="+facebookUserName;
			Debug.Log("new user = "+registerUserURL);
			WWW registerUser_post=new WWW(registerUserURL);
			yield return registerUser_post;
			Debug.Log("registerUser_post "+ registerUser_post.text);
			if(registerUser_post.text=="Y")
			{
				Debug.Log("New User Registered");
			}else
			{
				Debug.Log("Not Registered");
			}
			
		}

		IEnumerator CheckUser()
		{
		    
			string url="score.php?userid="+facebookUserid;			
			Debug.Log("User "+url);
			WWW post=new WWW(url);
			yield return post;
			Debug.Log("Response is "+post.text);
			int score;
			// A numeric reply is the returning user's score and "N" means an unknown user; any
			// other reply leaves defaultScore unchanged.
			if(int.TryParse(post.text,out score))
			{
				tls.defaultScore=score;
				Debug.Log("********"+tls.defaultScore);
			}else if(post.text=="N")
			{
				// A new user starts with 800, and Update then registers them with that score.
				tls.defaultScore=800;
				NewUser=true;
			}
			
		}


		IEnumerator StoreCoin(string coinprice)
		{
			// Maps a price to coins; for example, "20" gives 2200. A price not listed keeps the
			// previous totalcoins value, which is 0 before any purchase.
			switch(coinprice)
			{
				case "10":totalcoins=1000;
						break;case "20":totalcoins=2200;
						break;case "30":totalcoins=3500;
						break;case "40":totalcoins=8000;
						break;
			}			
			string url="buycoin.php?userid="+facebookUserid+"&coins="+totalcoins;			
			Debug.Log("User "+url);
			WWW res=new WWW(url);
			yield return res;
			Debug.Log("COIN BUY STATUS "+res.text);
			
		}


		/// <summary>
		/// Each flag is cleared right after its coroutine starts, so every set of a flag sends
		/// exactly one request.
		/// </summary>
		void Update () {
			if(alreadyRegistered)
			{	
				StartCoroutine("UpdateScore");
				alreadyRegistered=false;
			}
			if(NewUser)
			{
			   StartCoroutine("NewUserRegistration");
			   NewUser=false;	
			}
	
		}
	

		/// <summary>
		/// The expected formats are "success,status,orderId,price", "fail,errCode,errMsg" or
		/// "failUR,errMsg"; for example, "success,a,b,30" gives the price "30". Every branch clears
		/// tls.BuyCoinsBool.
		/// </summary>
		public void MyFunction(string webResp) {
			tempStr = webResp;
			string[] items = webResp.Split(',');
			respStatus = items[0];
			show = true;
			if (respStatus.Equals("success")) {
				msg = "Transaction Successful.";
				txnStatus = items[1];
				orderId = items[2];
				price = items[3];
				scoreadd=true;
				tls.BuyCoinsBool=false;
				StartCoroutine(StoreCoin(price));
			}
			if (respStatus.Equals("fail")) {
					msg = "Transaction Unsuccessful.";
					errCode = items[1];
					errMsg = items[2];
					tls.BuyCoinsBool=false;
			}
			if (respStatus.Equals("failUR")) {
					msg = "Transaction Unsuccessful due to some problem.";
					errMsg = items[1];
					tls.BuyCoinsBool=false;
			}
		}

		void OnGUI() {
			if (show) {			
			if (respStatus.Equals("success")) {
				GUI.DrawTexture(new Rect (Screen.width /4.2553f,Screen.height/3.5294f, Screen.width/1.9f,Screen.height/2.0979f), Transactionsuccess_Tex);			
				// scoreadd is cleared after the first credit, so the many OnGUI calls add the
				// coins only once; the amounts match StoreCoin.
				if(scoreadd)
				{
					if(price=="10")
					{
						tls.defaultScore+=1000;
						scoreadd=false;
					}
					if(price=="20")
					{
						tls.defaultScore+=2200;
						scoreadd=false;
					}
					if(price=="30")
					{
						tls.defaultScore+=3500;
						scoreadd=false;
					}
					if(price=="40")
					{
						tls.defaultScore+=8000;
						scoreadd=false;
					}
				
				}	
			}
				if (respStatus.Equals("fail")) {
					GUI.DrawTexture(new Rect (Screen.width /4.2553f,Screen.height/3.5294f, Screen.width/1.9f,Screen.height/2.0979f), TransactionFail_Tex);
				}
				if (respStatus.Equals("failUR")) {
					GUI.DrawTexture(new Rect (Screen.width /4.2553f,Screen.height/3.5294f, Screen.width/1.9f,Screen.height/2.0979f), TransactionFail_Tex);
				}
				// Closing only hides the panel; respStatus is kept until the next payment result
				// arrives.
				if (GUI.Button (new Rect(Screen.width/4f,Screen.height/1.412f,Screen.width/6.25f,Screen.height/9.091f), "", CloseStyle)){	
										show = false;
				}	
			}
		}

	}
