// Stand-in for the hosting web page: the JavaScript functions that the game reaches through
// Application.ExternalCall, answering with SendMessage to the PhpInteraction object as the page's
// script did. The social sign-in and the billing are not rebuilt: the player comes from settings,
// and no purchase is ever paid.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace WebPage
{
	public class HostPage
	{
		/// <summary>The object that holds PhpInteractionScript, where the page sends its answers.</summary>
		public const string GameObjectName = "PhpInteraction";

		/// <summary>The signed-in player, from the settings THELEGEND_PLAYER_ID and THELEGEND_PLAYER_NAME.</summary>
		public string PlayerId = Environment.GetEnvironmentVariable("THELEGEND_PLAYER_ID") ?? "100001";
		public string PlayerName = Environment.GetEnvironmentVariable("THELEGEND_PLAYER_NAME") ?? "Guest Player";

		/// <summary>Every call the game made, as "function(arguments)".</summary>
		public readonly List<string> Calls = new List<string>();

		public void Call(string function, object[] args)
		{
			Calls.Add(function + "(" + string.Join(", ", args) + ")");
			GameObject game = GameObject.Find(GameObjectName);
			if (function == "RequestFacebookProfile")
			{
				game.SendMessage("SetFacebookUserName", PlayerName);
				game.SendMessage("SetFacebookProfileName", PlayerId);
			}
			else if (function == "buyItem")
			{
				game.SendMessage("MyFunction", "fail,402,Payments are not taken here");
			}
		}
	}
}
