// Stand-in for the Unity 3 player: the frame loop that runs the scene's scripts, at a fixed step of
// 1/60 s. One frame: Start for newly active scripts, trigger contacts, Update, due InvokeRepeating
// calls, due coroutines, OnGUI. The host builds the scene, clicks, runs frames and reads what the
// last frame drew.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>One GUI call of a frame: a label (name = style), a button (name = style) or a texture (name = texture).</summary>
	public record Drawn(string Kind, Rect Rect, string Name, string Text);

	public static class PlayerLoop
	{
		public const double FrameTime = 1.0 / 60;

		/// <summary>The hosting page's address, a setting (THELEGEND_PAGE); the page's relative URLs resolve against it.</summary>
		public static string PageAddress = Environment.GetEnvironmentVariable("THELEGEND_PAGE") ?? "http://127.0.0.1:8080/";

		/// <summary>The hosting page: takes Application.ExternalCall's function name and arguments.</summary>
		public static Action<string, object[]> Page;

		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		internal static readonly List<Invoke> invokes = new List<Invoke>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal static readonly List<Drawn> drawn = new List<Drawn>();
		internal static readonly List<string> log = new List<string>();
		static readonly HashSet<(Collider, Collider)> contacts = new HashSet<(Collider, Collider)>();
		static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

		internal static double time;
		internal static int frame;
		internal static bool clicked, guiClick;
		internal static float clickX, clickY;

		/// <summary>What the last frame's OnGUI calls drew, in order.</summary>
		public static IReadOnlyList<Drawn> Shown { get { return drawn; } }

		/// <summary>Debug.Log lines and the scripts' exceptions, as the Unity console shows them.</summary>
		public static IReadOnlyList<string> Log { get { return log; } }

		/// <summary>Empties the scene for a new start: objects, scripts, timers, input and PlayerPrefs.</summary>
		public static void Reset()
		{
			objects.Clear();
			behaviours.Clear();
			invokes.Clear();
			coroutines.Clear();
			contacts.Clear();
			drawn.Clear();
			log.Clear();
			PlayerPrefs.values.Clear();
			time = 0;
			frame = 0;
			clicked = guiClick = false;
		}

		/// <summary>Clicks at a screen point (pixels from the top left) in the next frame.</summary>
		public static void Click(float x, float y)
		{
			clicked = guiClick = true;
			clickX = x;
			clickY = y;
		}

		/// <summary>Where a world position shows on the main camera, in pixels from the top left.</summary>
		public static Vector3 ToScreen(Vector3 world)
		{
			Vector3 c = Camera.main.transform.Position();
			float pixelsPerUnit = UnityEngine.Screen.height / (2 * Camera.size);
			return new Vector3(UnityEngine.Screen.width / 2f + (world.x - c.x) * pixelsPerUnit, UnityEngine.Screen.height / 2f - (world.y - c.y) * pixelsPerUnit, 0);
		}

		public static void Frame()
		{
			foreach (MonoBehaviour b in behaviours.ToArray())
				if (b.enabled && b.gameObject.active && !b.started)
				{
					b.started = true;
					Send(b, "Start", null);
				}
			Triggers();
			foreach (MonoBehaviour b in behaviours.ToArray())
				if (Runs(b))
					Send(b, "Update", null);
			foreach (Invoke i in invokes.ToArray())
				while (!i.owner.gameObject.destroyed && time >= i.due - 1e-9)
				{
					i.due += i.rate;
					Run(i.call);
				}
			foreach (Coroutine c in coroutines.ToArray())
				if (coroutines.Contains(c) && c.Due())
					Step(c);
			drawn.Clear();
			foreach (MonoBehaviour b in behaviours.ToArray())
				if (Runs(b))
					Send(b, "OnGUI", null);
			clicked = guiClick = false;
			frame++;
			time = frame * FrameTime;
		}

		/// <summary>Update and OnGUI go to started scripts on active objects; one activated mid-frame starts next frame.</summary>
		static bool Runs(MonoBehaviour b)
		{
			return b.started && b.enabled && b.gameObject.active;
		}

		/// <summary>Active colliders that start to overlap send OnTriggerEnter to the scripts on each side.</summary>
		static void Triggers()
		{
			List<Collider> colliders = new List<Collider>();
			foreach (GameObject go in objects)
			{
				Collider c = go.GetComponent<Collider>();
				if (c != null && go.active)
					colliders.Add(c);
			}
			contacts.RemoveWhere(p => !p.Item1.gameObject.active || !p.Item2.gameObject.active || !p.Item1.Overlaps(p.Item2));
			for (int i = 0; i < colliders.Count; i++)
				for (int j = i + 1; j < colliders.Count; j++)
					if (colliders[i].Overlaps(colliders[j]) && contacts.Add((colliders[i], colliders[j])))
					{
						Enter(colliders[i], colliders[j]);
						Enter(colliders[j], colliders[i]);
					}
		}

		static void Enter(Collider self, Collider other)
		{
			foreach (Component c in self.gameObject.components.ToArray())
				if (c is MonoBehaviour)
					Send((MonoBehaviour)c, "OnTriggerEnter", other);
		}

		static void Send(MonoBehaviour b, string message, object argument)
		{
			MethodInfo method;
			(Type, string) key = (b.GetType(), message);
			if (!messages.TryGetValue(key, out method))
				messages[key] = method = b.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
				Run(() => method.Invoke(b, argument == null ? null : new object[] { argument }));
		}

		/// <summary>Runs script code; an exception is logged and the frame goes on, as in Unity.</summary>
		internal static void Run(Action call)
		{
			try
			{
				call();
			}
			catch (Exception e)
			{
				if (e is TargetInvocationException && e.InnerException != null)
					e = e.InnerException;
				log.Add("Exception: " + e);
			}
		}

		/// <summary>Runs a coroutine to its next yield and sets when it goes on.</summary>
		internal static void Step(Coroutine c)
		{
			bool more = false;
			Run(() => more = c.routine.MoveNext());
			coroutines.Remove(c);
			if (!more || !c.owner.gameObject.active)
				return;
			WaitForSeconds wait = c.routine.Current as WaitForSeconds;
			c.resumeFrame = frame + 1;
			c.resumeTime = wait == null ? 0 : time + wait.seconds;
			coroutines.Add(c);
		}
	}

	internal class Coroutine
	{
		internal readonly MonoBehaviour owner;
		internal readonly IEnumerator routine;
		internal int resumeFrame;
		internal double resumeTime;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			this.owner = owner;
			this.routine = routine;
		}

		internal bool Due()
		{
			return PlayerLoop.frame >= resumeFrame && PlayerLoop.time >= resumeTime - 1e-9;
		}
	}

	internal class Invoke
	{
		internal readonly MonoBehaviour owner;
		internal readonly Action call;
		internal double due;
		internal readonly double rate;

		internal Invoke(MonoBehaviour owner, Action call, double due, double rate)
		{
			this.owner = owner;
			this.call = call;
			this.due = due;
			this.rate = rate;
		}
	}
}
