// The example host: does the Unity web player's part for the game. It starts the score server
// stand-in on the page address and the page stand-in, builds the scene, runs frames and reads typed
// commands, one a line, printing after each what the screen shows:
//   click NAME    click the button drawn with that style (spin, maxBet, betPerLine, selectLine, ...)
//   click X Y     click a screen point, pixels from the top left (sound and music toggles, golums)
//   wait SECONDS  let the game run
//   show          print the screen again
//   quit
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using GameServer;
using UnityEngine;
using WebPage;

public static class Program
{
	public static void Main()
	{
		using (new ScoreServer(PlayerLoop.PageAddress))
			Run(Console.In, Console.Out, new HostPage());
	}

	public static void Run(TextReader input, TextWriter output, HostPage page)
	{
		PlayerLoop.Page = page.Call;
		Scene scene = Scene.Build();
		PlayerLoop.Frame();
		PlayerLoop.Frame();
		int logShown = 0, callsShown = 0;
		string line = "show";
		do
		{
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
				continue;
			float x, y, seconds;
			if (words[0] == "quit")
				return;
			if (words[0] == "wait" && words.Length == 2 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
				for (int i = 0; i < Math.Round(seconds / PlayerLoop.FrameTime); i++)
					PlayerLoop.Frame();
			else if (words[0] == "click" && words.Length == 3 && float.TryParse(words[1], out x) && float.TryParse(words[2], out y))
				Click(x, y);
			else if (words[0] != "show" && !(words[0] == "click" && words.Length == 2 && Click(words[1])))
			{
				output.WriteLine("? " + line + ": commands are click NAME, click X Y, wait SECONDS, show, quit; the buttons shown are listed");
				continue;
			}
			foreach (string call in page.Calls.Skip(callsShown))
				output.WriteLine("page: " + call);
			foreach (string message in PlayerLoop.Log.Skip(logShown))
				output.WriteLine("log: " + message);
			callsShown = page.Calls.Count;
			logShown = PlayerLoop.Log.Count;
			output.WriteLine(Describe(scene));
		}
		while ((line = input.ReadLine()) != null);
	}

	/// <summary>Clicks the centre of the last frame's button with that style, if there is one.</summary>
	public static bool Click(string style)
	{
		Drawn button = PlayerLoop.Shown.LastOrDefault(d => d.Kind == "button" && d.Name == style);
		if (button != null)
			Click(button.Rect.x + button.Rect.width / 2, button.Rect.y + button.Rect.height / 2);
		return button != null;
	}

	/// <summary>Clicks in one frame and lets the next draw what the click did.</summary>
	public static void Click(float x, float y)
	{
		PlayerLoop.Click(x, y);
		PlayerLoop.Frame();
		PlayerLoop.Frame();
	}

	static readonly Dictionary<string, string> Panels = new Dictionary<string, string>
	{
		{ "TheLegend_Payout", "pay table" }, { "TheLegend_Buycoin_Baseplate", "coin shop" },
		{ "TheLegend_TransactionSucess", "transaction successful" }, { "TheLegend_TransactionFailed", "transaction failed" },
		{ "GameOver", "game over" }, { "Tree_Text", "tree label" }, { "Hobbit_Text", "hobbit label" },
		{ "Dragon_Text", "dragon label" }, { "Orc_Text", "orc label" }, { "ELF_Text", "elf label" },
	};

	/// <summary>What the screen shows after the last frame.</summary>
	public static string Describe(Scene scene)
	{
		List<string> lines = new List<string>();
		TheLegendScript game = scene.Game;
		string[] labels = PlayerLoop.Shown.Where(d => d.Kind == "label" && d.Name == "fontStyle").Select(d => d.Text).ToArray();
		string[] textures = PlayerLoop.Shown.Where(d => d.Kind == "texture").Select(d => d.Name).ToArray();
		lines.Add(string.Format("== {0:0.00} s", Time.time));
		if (labels.Length == 3)
			lines.Add(string.Format("balance {0} | total bet {1} | win {2} | bet {3} | lines {4}", labels[0], labels[1], labels[2],
				textures.FirstOrDefault(t => t.StartsWith("TheLeged_BetText")), textures.FirstOrDefault(t => t.StartsWith("TheLeged_LineText"))));
		lines.Add("message: " + game.spritxt.Text);
		for (int row = 0; row < 3; row++)
			lines.Add(string.Format("row {0}: ", row + 1) + string.Join("  ", Enumerable.Range(0, 5).Select(r => Cell(scene.Cells[3 * r + row]))));
		lines.Add("pop-ups: " + Names("PopUpTree", "PopUpHobbit", "PopUpDragon", "PopUpOrc", "PopUpElf"));
		lines.Add("lines lit: " + Numbers(15, i => GameObject.Find("TheLeged_Line0" + i) != null)
			+ " | notches: " + Numbers(18, i => GameObject.Find("TheLeged_ON" + i).GetComponent<GUITexture>().enabled));
		lines.Add("glow: " + string.Join(" ", Enumerable.Range(1, 15).Where(i => GameObject.Find("AfterAward_" + i).renderer.enabled)
			.Select(i => "cube_" + i + "(" + GameObject.Find("AfterAward_" + i).renderer.material.name + ")"))
			+ " | glow objects: " + Numbers(15, i => game.GlowGO[i - 1].active)
			+ " | fire: " + Numbers(15, i => GameObject.Find("ParticleSystem" + i) != null)
			+ " | sprites: " + Numbers(15, i => GameObject.Find("legendSprite" + i).renderer.enabled));
		lines.Add("win sound: " + Names("JackpotAudio", "MediumLineAudio", "SmallLineAudio")
			+ " | sound " + (game.myAudioSource.mute ? "off" : "on") + " | music " + (game.introMusic.active ? "on" : "off"));
		lines.Add("panels: " + string.Join(", ", textures.Where(Panels.ContainsKey).Select(t => Panels[t]).Distinct()));
		string[] score = PlayerLoop.Shown.Where(d => d.Kind == "label" && d.Name == "countstyle").Select(d => d.Text).ToArray();
		if (score.Length >= 2)
			lines.Add(string.Format("mini-game: count {0} | prize {1}", score[0], score[1]));
		foreach (GameObject golum in new[] { scene.Golums.go1, scene.Golums.go2, scene.Golums.go3, scene.Golums.go4, scene.Golums.go5, scene.Golums.go6 })
			if (golum.active && game.miniGameCode.active)
			{
				Vector3 at = PlayerLoop.ToScreen(golum.transform.localPosition);
				lines.Add(string.Format("golum {0} at {1:0} {2:0}", golum.name, at.x, at.y));
			}
		lines.Add("buttons: " + string.Join(" ", PlayerLoop.Shown.Where(d => d.Kind == "button")
			.Select(d => d.Name == "" ? string.Format("({0:0} {1:0})", d.Rect.x + d.Rect.width / 2, d.Rect.y + d.Rect.height / 2) : d.Name)));
		return string.Join(Environment.NewLine, lines);
	}

	static string Cell(GameObject cube)
	{
		string symbol = cube.renderer.material.name;
		return (cube.name + "=" + symbol.Substring(symbol.LastIndexOf('_') + 1)).PadRight(14);
	}

	static string Names(params string[] objects)
	{
		return string.Join(" ", objects.Where(n => GameObject.Find(n) != null));
	}

	static string Numbers(int count, Func<int, bool> lit)
	{
		return string.Join(" ", Enumerable.Range(1, count).Where(lit));
	}
}
