// Stand-in for the Unity 3 engine (UnityEngine.dll): the static services the game's scripts call,
// GUI, Screen, Input, Time, Mathf, Random, Debug, Physics, PlayerPrefs, Application, Resources, and
// the yield instructions WWW and WaitForSeconds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;

namespace UnityEngine
{
	public class GUIStyle
	{
		static readonly GUIStyle noStyle = new GUIStyle { name = "" };

		public string name;

		public static GUIStyle none { get { return noStyle; } }
	}

	/// <summary>Immediate-mode GUI: each call is recorded in PlayerLoop.drawn; a button takes this frame's click.</summary>
	public static class GUI
	{
		public static void Label(Rect position, string text, GUIStyle style)
		{
			PlayerLoop.drawn.Add(new Drawn("label", position, style.name, text));
		}

		public static void DrawTexture(Rect position, Texture2D image)
		{
			PlayerLoop.drawn.Add(new Drawn("texture", position, image == null ? "" : image.name, null));
		}

		public static bool Button(Rect position, string text, GUIStyle style)
		{
			PlayerLoop.drawn.Add(new Drawn("button", position, style.name, text));
			if (PlayerLoop.guiClick && position.Contains(PlayerLoop.clickX, PlayerLoop.clickY))
			{
				PlayerLoop.guiClick = false;
				return true;
			}
			return false;
		}
	}

	public static class Screen
	{
		public static int width = 1024;
		public static int height = 768;
	}

	public static class Input
	{
		/// <summary>Screen pixels from the bottom left, as Unity counts them.</summary>
		public static Vector3 mousePosition { get { return new Vector3(PlayerLoop.clickX, Screen.height - PlayerLoop.clickY, 0); } }

		public static bool GetMouseButtonDown(int button)
		{
			return button == 0 && PlayerLoop.clicked;
		}
	}

	public static class Time
	{
		public static float time { get { return (float)PlayerLoop.time; } }
	}

	public static class Mathf
	{
		public static float Clamp(float value, float min, float max)
		{
			return value < min ? min : value > max ? max : value;
		}
	}

	public static class Random
	{
		static readonly System.Random generator = new System.Random();

		/// <summary>A whole number from min up to, not including, max.</summary>
		public static int Range(int min, int max)
		{
			return generator.Next(min, max);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			PlayerLoop.log.Add(message == null ? "Null" : message.ToString());
		}
	}

	public static class Physics
	{
		/// <summary>The nearest active collider that the ray enters within distance.</summary>
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance)
		{
			hitInfo = new RaycastHit();
			float nearest = float.MaxValue;
			foreach (GameObject go in PlayerLoop.objects)
			{
				Collider c = go.GetComponent<Collider>();
				if (c == null || !go.active)
					continue;
				Vector3 p = c.transform.Position(), s = c.transform.localScale;
				float enter = Math.Max(p.z - s.z / 2 - ray.origin.z, 0);
				if (Math.Abs(ray.origin.x - p.x) * 2 < s.x && Math.Abs(ray.origin.y - p.y) * 2 < s.y
					&& p.z + s.z / 2 >= ray.origin.z && enter <= distance && enter < nearest)
				{
					nearest = enter;
					hitInfo.collider = c;
				}
			}
			return hitInfo.collider != null;
		}
	}

	/// <summary>Kept in memory for the run.</summary>
	public static class PlayerPrefs
	{
		internal static readonly Dictionary<string, int> values = new Dictionary<string, int>();

		public static int GetInt(string key)
		{
			int value;
			return values.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt(string key, int value)
		{
			values[key] = value;
		}
	}

	public static class Application
	{
		/// <summary>Calls a function of the hosting page, PlayerLoop.Page.</summary>
		public static void ExternalCall(string functionName, params object[] args)
		{
			if (PlayerLoop.Page == null)
				Debug.Log("No page to call " + functionName);
			else
				PlayerLoop.Page(functionName, args);
		}
	}

	/// <summary>Loads Resources/PATH.png as a Texture2D and Resources/PATH.mat as a Material, named after the file.</summary>
	public static class Resources
	{
		static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

		public static Object Load(string path)
		{
			Object asset;
			if (loaded.TryGetValue(path, out asset))
				return asset;
			string file = Path.Combine(AppContext.BaseDirectory, "Resources", path);
			if (File.Exists(file + ".png"))
				asset = new Texture2D { name = Path.GetFileName(path) };
			else if (File.Exists(file + ".mat"))
				asset = new Material { name = Path.GetFileName(path) };
			loaded[path] = asset;
			return asset;
		}
	}

	/// <summary>An HTTP GET; a relative URL resolves against PlayerLoop.PageAddress.</summary>
	public class WWW
	{
		static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

		public readonly string text = "";

		public WWW(string url)
		{
			try
			{
				text = client.GetStringAsync(new Uri(new Uri(PlayerLoop.PageAddress), url)).GetAwaiter().GetResult();
			}
			catch (Exception e)
			{
				Debug.Log("WWW " + url + ": " + e.Message);
			}
		}
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class HideInInspector : Attribute
	{
	}
}
