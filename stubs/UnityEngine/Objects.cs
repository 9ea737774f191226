// Stand-in for the Unity 3 engine (UnityEngine.dll): the object model that the game's scripts
// call, Object, GameObject, Component, Behaviour, MonoBehaviour and Transform, with the members
// they use. The frame loop that drives them is PlayerLoop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string objectName;

		public virtual string name { get { return objectName; } set { objectName = value; } }

		/// <summary>Removes a game object and its children from the scene at once.</summary>
		public static void Destroy(Object obj)
		{
			GameObject go = obj as GameObject;
			// Only game objects are destroyed here, and at once; any other object passed in is
			// ignored, unlike Unity, which also destroys components and delays every destruction
			// until after the current Update loop.
			if (go == null || go.destroyed)
				return;
			foreach (Transform child in go.transform.children.ToArray())
				Destroy(child.gameObject);
			go.active = false;
			go.destroyed = true;
			PlayerLoop.objects.Remove(go);
		}

		/// <summary>The first component of the type on an active object, or null.</summary>
		public static Object FindObjectOfType(Type type)
		{
			foreach (GameObject go in PlayerLoop.objects)
				if (go.active)
					foreach (Component c in go.components)
						if (type.IsInstanceOfType(c))
							return c;
			return null;
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool destroyed;
		bool isActive = true;
		Transform ownTransform;

		public string tag = "Untagged";

		public GameObject(string name)
		{
			this.name = name;
			ownTransform = AddComponent<Transform>();
			PlayerLoop.objects.Add(this);
		}

		/// <summary>Unity 3: the object's own state; children keep theirs. Deactivating stops its coroutines.</summary>
		public bool active
		{
			get { return isActive; }
			set
			{
				if (isActive && !value)
					PlayerLoop.coroutines.RemoveAll(c => c.owner.gameObject == this);
				isActive = value && !destroyed;
			}
		}

		public GameObject gameObject { get { return this; } }

		public Transform transform { get { return ownTransform; } }

		public Renderer renderer { get { return GetComponent<Renderer>(); } }

		public T GetComponent<T>() where T : Component
		{
			foreach (Component c in components)
				if (c is T)
					return (T)c;
			return null;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			MonoBehaviour behaviour = component as MonoBehaviour;
			if (behaviour != null)
				PlayerLoop.behaviours.Add(behaviour);
			return component;
		}

		public void SetActiveRecursively(bool state)
		{
			active = state;
			foreach (Transform child in transform.children)
				child.gameObject.SetActiveRecursively(state);
		}

		/// <summary>Calls the named one-argument method on every script of this object.</summary>
		public void SendMessage(string methodName, object value)
		{
			bool received = false;
			foreach (Component c in components.ToArray())
			{
				MethodInfo method = c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (c is MonoBehaviour && method != null && method.GetParameters().Length == 1)
				{
					received = true;
					PlayerLoop.Run(() => method.Invoke(c, new object[] { value }));
				}
			}
			if (!received)
				Debug.Log("SendMessage " + methodName + " has no receiver!");
		}

		public static GameObject Find(string name)
		{
			// Matches the whole name only; unlike Unity, a name containing '/' is not read as a
			// path through the hierarchy.
			return PlayerLoop.objects.Find(go => go.active && go.name == name);
		}

		public static GameObject FindGameObjectWithTag(string tag)
		{
			return PlayerLoop.objects.Find(go => go.active && go.tag == tag);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		public Renderer renderer { get { return gameObject.renderer; } }

		public AudioSource audio { get { return GetComponent<AudioSource>(); } }

		public string tag { get { return gameObject.tag; } }

		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		public void StartCoroutine(IEnumerator routine)
		{
			PlayerLoop.Step(new Coroutine(this, routine));
		}

		public void StartCoroutine(string methodName)
		{
			StartCoroutine((IEnumerator)Method(methodName).Invoke(this, null));
		}

		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			MethodInfo method = Method(methodName);
			PlayerLoop.invokes.Add(new Invoke(this, () => method.Invoke(this, null), PlayerLoop.time + time, repeatRate));
		}

		public static void print(object message)
		{
			Debug.Log(message);
		}

		internal MethodInfo Method(string methodName)
		{
			return GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
		}
	}

	public sealed class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();
		Transform parentTransform;

		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1, 1, 1);

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				if (parentTransform != null)
					parentTransform.children.Remove(this);
				parentTransform = value;
				if (value != null)
					value.children.Add(this);
			}
		}

		/// <summary>World position: the local positions of the chain of parents added up.</summary>
		internal Vector3 Position()
		{
			Vector3 p = localPosition;
			// Each parent's localScale is ignored here, unlike Unity, whose world position applies
			// every parent's rotation and scale to the local position.
			for (Transform t = parentTransform; t != null; t = t.parentTransform)
				p = new Vector3(p.x + t.localPosition.x, p.y + t.localPosition.y, p.z + t.localPosition.z);
			return p;
		}
	}
}
