// Plays the game in the example's scene, against a score server and a page stand-in of its own.
using System;
using System.Linq;
using System.Reflection;
using GameServer;
using UnityEngine;
using WebPage;
using Xunit;

// The engine's player is one per process: tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class Play : IDisposable
{
	public readonly ScoreServer Server = new ScoreServer();
	public readonly HostPage Page = new HostPage();
	public readonly Scene Scene;

	/// <summary>Starts the game; a stored score makes the player a known one.</summary>
	public Play(int? storedScore = null)
	{
		if (storedScore != null)
			Server.Scores[Page.PlayerId] = storedScore.Value;
		PlayerLoop.PageAddress = Server.Address;
		PlayerLoop.Page = Page.Call;
		Scene = Scene.Build();
		Wait(0.1);
	}

	public TheLegendScript Game { get { return Scene.Game; } }

	public void Frames(int count)
	{
		for (int i = 0; i < count; i++)
			PlayerLoop.Frame();
	}

	public void Wait(double seconds)
	{
		Frames((int)Math.Round(seconds / PlayerLoop.FrameTime));
	}

	public void Click(string style)
	{
		Assert.True(Program.Click(style), "no " + style + " button on the screen");
	}

	public void ClickAt(float x, float y)
	{
		Program.Click(x, y);
	}

	public string[] Labels(string style)
	{
		return PlayerLoop.Shown.Where(d => d.Kind == "label" && d.Name == style).Select(d => d.Text).ToArray();
	}

	public bool Drawn(string texture)
	{
		return PlayerLoop.Shown.Any(d => d.Kind == "texture" && d.Name == texture);
	}

	/// <summary>Balance, total bet and win, as the slot screen's labels show them.</summary>
	public int[] Counters { get { return Labels("fontStyle").Select(int.Parse).ToArray(); } }

	/// <summary>A field of the game's script that the screen shows only through its effects.</summary>
	public T Field<T>(string name)
	{
		return (T)typeof(TheLegendScript).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(Game);
	}

	/// <summary>Names the cells as stopped pieces would: the symbol ("A" on reel 1 is SL_Roll00_A) on the given cells, C, which pays nothing, on the rest.</summary>
	public void SetCells(string symbol, params int[] cells)
	{
		for (int n = 1; n <= 15; n++)
			Scene.Cells[n - 1].renderer.material.name = "SL_Roll0" + (n - 1) / 3 + "_" + (cells.Contains(n) ? symbol : "C");
	}

	/// <summary>Spins once the last spin's timers allow, and runs frames until the reels have stopped and scoring is due.</summary>
	public void SpinToScoring(string button = "spin")
	{
		while (Field<float>("moneyTimer") != 0)
			PlayerLoop.Frame();
		Click(button);
		while (Game.spinTimer != 0)
			PlayerLoop.Frame();
	}

	/// <summary>Spins and has the game score the cells that SetCells names.</summary>
	public void SpinWith(string symbol, params int[] cells)
	{
		SpinToScoring();
		SetCells(symbol, cells);
		Frames(1);
	}

	/// <summary>The line of the screen that the example host prints starting so: "glow:", "pop-ups:", "panels:" ...</summary>
	public string Shows(string start)
	{
		return Program.Describe(Scene).Split(Environment.NewLine).First(l => l.StartsWith(start));
	}

	public bool Errors { get { return PlayerLoop.Log.Any(l => l.StartsWith("Exception")); } }

	public void Dispose()
	{
		Server.Dispose();
	}
}
