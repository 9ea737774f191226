// Stand-in for the Unity 3 engine (UnityEngine.dll): the components, assets and value types that
// the game's scripts use. Nothing is rendered or played; each keeps the state the scripts set, so
// the host can show it.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		internal bool Contains(float px, float py)
		{
			return px >= x && px < x + width && py >= y && py < y + height;
		}
	}

	/// <summary>A ray along +z, the only way the camera looks.</summary>
	public struct Ray
	{
		public Vector3 origin;
	}

	public struct RaycastHit
	{
		public Collider collider;

		public Transform transform { get { return collider.transform; } }
	}

	public class Material : Object
	{
	}

	public class Texture2D : Object
	{
	}

	public class AudioClip : Object
	{
	}

	public class Renderer : Component
	{
		Material current;

		public bool enabled = true;

		/// <summary>The renderer's own material; one is made on first use, as Unity instances it.</summary>
		public Material material
		{
			get
			{
				if (current == null)
					current = new Material { name = "" };
				return current;
			}
			set { current = value; }
		}
	}

	public class ParticleRenderer : Renderer
	{
	}

	public class GUITexture : Behaviour
	{
	}

	/// <summary>A box collider: its bounds are the position plus or minus half of localScale.</summary>
	public class Collider : Component
	{
		internal bool Overlaps(Collider other)
		{
			Vector3 a = transform.Position(), b = other.transform.Position();
			Vector3 sa = transform.localScale, sb = other.transform.localScale;
			return System.Math.Abs(a.x - b.x) * 2 < sa.x + sb.x
				&& System.Math.Abs(a.y - b.y) * 2 < sa.y + sb.y
				&& System.Math.Abs(a.z - b.z) * 2 < sa.z + sb.z;
		}
	}

	/// <summary>No sound is played here: the source keeps the settings the scripts give it.</summary>
	public class AudioSource : Behaviour
	{
		public bool mute;
		public float volume = 1;

		public void Play()
		{
		}

		public void Stop()
		{
		}

		public void PlayOneShot(AudioClip clip)
		{
		}
	}

	/// <summary>An orthographic camera, five units from its centre to the top of the screen, looking along +z.</summary>
	public class Camera : Behaviour
	{
		internal const float size = 5;

		public static Camera main
		{
			get
			{
				GameObject go = GameObject.FindGameObjectWithTag("MainCamera");
				return go == null ? null : go.GetComponent<Camera>();
			}
		}

		public Ray ScreenPointToRay(Vector3 position)
		{
			Vector3 c = transform.Position();
			float unitsPerPixel = 2 * size / Screen.height;
			Ray ray = new Ray();
			ray.origin = new Vector3(c.x + (position.x - Screen.width / 2f) * unitsPerPixel, c.y + (position.y - Screen.height / 2f) * unitsPerPixel, c.z);
			return ray;
		}
	}
}
