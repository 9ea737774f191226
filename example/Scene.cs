// Builds the game's scene the way the Unity scene file held it: the objects that the scripts find
// by name or tag, and the public fields that the Inspector filled.
using System;
using System.Reflection;
using UnityEngine;

public class Scene
{
	/// <summary>
	/// Spelled-out reel numbers that Build splices into script names, so r = 0 gives ReelOneRoll,
	/// BlurReelOneRoll and realOneActiveDeactive.
	/// </summary>
	static readonly string[] Numbers = { "One", "Two", "Three", "Four", "Five" };

	/// <summary>Each reel's strip, top to bottom of the eleven-slot ring: the symbol letters of SL_Roll0r_X.</summary>
	static readonly string[][] Strips =
	{
		new[] { "B", "F", "I", "D", "H", "E", "A", "C", "M10", "G", "M20" },
		new[] { "F", "B", "D", "A", "E", "I", "M20", "H", "C", "M10", "G" },
		new[] { "I", "D", "B", "M10", "F", "A", "H", "G", "E", "C", "M20" },
		new[] { "D", "H", "F", "B", "A", "M20", "I", "E", "G", "M10", "C" },
		new[] { "H", "E", "A", "F", "B", "M20", "D", "C", "I", "G", "M10" },
	};

	/// <summary>The blurred pieces of each reel, named as BlurReelOneRoll to BlurReelFiveRoll find them.</summary>
	static readonly string[][] Blurred =
	{
		new[] { "A001", "A003", "B002", "C002", "D002", "E001", "FS003", "J001", "M023", "M024", "M025" },
		new[] { "A003", "C002", "D001", "D002", "E002", "F002", "J001", "M053", "M054", "W001", "W002" },
		new[] { "B001", "C001", "C002", "D001", "E001", "F001", "J001", "M021", "M022", "M023", "W001" },
		new[] { "A001", "A002", "A003", "B001", "B002", "C001", "E001", "J001", "M021", "M022", "W001" },
		new[] { "A001", "A002", "B001", "C001", "C002", "D001", "E001", "FS001", "J001", "M051", "M052" },
	};

	public TheLegendScript Game;
	public PhpInteractionScript Php;
	public CollisionDetection MiniGame;
	public RandomlyActiveDeactive Golums;
	/// <summary>
	/// Cells[n - 1] holds cube_n, with n = 3 × reel + row + 1, so index 0 is the first reel's row 0
	/// and index 14 is the fifth reel's row 2.
	/// </summary>
	public GameObject[] Cells = new GameObject[15];

	/// <summary>Empties the player and builds a new scene; the first frame has not run yet.</summary>
	public static Scene Build()
	{
		// PlayerLoop is reset and the static alreadyRegistered flag is cleared before anything is
		// created, since a static flag would otherwise carry over from an earlier Build.
		PlayerLoop.Reset();
		PhpInteractionScript.alreadyRegistered = false;
		Scene scene = new Scene();

		GameObject legend = new GameObject("TheLegend");
		AudioSource source = legend.AddComponent<AudioSource>();
		TheLegendScript game = scene.Game = legend.AddComponent<TheLegendScript>();
		// Styles gives each public GUIStyle field on the game script its own GUIStyle, named after
		// the field.
		Styles(game);
		game.myAudioSource = source;
		game.ButtonClick = new AudioClip { name = "ButtonClick" };
		game.SpinButtonClick = new AudioClip { name = "SpinButtonClick" };
		game.spritxt = new GameObject("WinText").AddComponent<SpriteText>();
		game.popUpTree = PopUp("PopUpTree");
		game.popUpHobbit = PopUp("PopUpHobbit");
		game.popUpDragon = PopUp("PopUpDragon");
		game.popUpOrc = PopUp("PopUpOrc");
		game.popUpElf = PopUp("PopUpElf");
		game.introMusic = new GameObject("IntroMusic");
		game.JackpotAudioCode = Inactive("JackpotAudio");
		game.MediumLineAudio = Inactive("MediumLineAudio");
		game.SmallLineAudio = Inactive("SmallLineAudio");

		for (int r = 0; r < 5; r++)
		{
			GameObject reel = new GameObject("Reel" + (r + 1));
			// Add looks the script type up by name in TheLegendScript's assembly and attaches it
			// through the generic AddComponent, so these per-reel scripts are chosen by string.
			Component roll = Add(reel, "Reel" + Numbers[r] + "Roll");
			Add(reel, "BlurReel" + Numbers[r] + "Roll");
			Add(reel, "real" + Numbers[r] + "ActiveDeactive");
			GameObject[] cubes = new GameObject[3];
			for (int k = 0; k < 11; k++)
			{
				// Each of the eleven pieces is named SL_Roll0 plus the zero-based reel index and
				// the strip letter, the same pattern the payline methods compare material names
				// against.
				GameObject piece = new GameObject("SL_Roll0" + r + "_" + Strips[r][k]);
				piece.AddComponent<Renderer>();
				piece.AddComponent<Collider>();
				// Slot k sits at z = -0.1025 + 0.205 × (10 - k), so k = 0 gives 1.9475 and k = 10
				// gives -0.1025, which puts the strip's first letter at the highest z.
				Place(piece, r * 0.25f, 0, -0.1025f + 0.205f * (10 - k), 0.2f);
				Place(new GameObject("SL_Roll0" + r + "_" + Blurred[r][k]), r * 0.25f, 0.5f, 0.205f * (10 - k), 0.2f);
			}
			for (int row = 0; row < 3; row++)
			{
				int n = 3 * r + row + 1;
				GameObject cube = scene.Cells[n - 1] = new GameObject("cube_" + n);
				cube.AddComponent<Renderer>();
				cube.AddComponent<Collider>();
				// Row row sits at the z of strip slot 4 + row: row 0 lands at 1.1275, the same as
				// slot 4.
				Place(cube, r * 0.25f, 0, -0.1025f + 0.205f * (6 - row), 0.1f);
				// The script type name pads n to two digits while its field does not, so n = 5
				// gives Testfor_Collide_05 with field cube5.
				Set(Add(cube, "Testfor_Collide_" + n.ToString("00")), "cube" + n, cube);
				Set(game, "cube_" + n, cube);
				cubes[row] = cube;
			}
			Set(roll, "Collider_GO", cubes);
			Set(roll, "LineStop" + (r + 1), Inactive("LineStop" + (r + 1)));
		}
		// GameObject.Find only sees objects that already exist, so this must follow the reel loop
		// that creates these M20 pieces of the second, fourth and fifth reels.
		game.legendDeactive = new[] { GameObject.Find("SL_Roll01_M20"), GameObject.Find("SL_Roll03_M20"), GameObject.Find("SL_Roll04_M20") };

		for (int i = 1; i <= 15; i++)
		{
			// GlowGO is indexed here, not allocated, so the game script must already hold an array
			// of at least 15 entries.
			game.GlowGO[i - 1] = Inactive("Glow_" + i);
			new GameObject("TheLeged_Line0" + i);
			new GameObject("AfterAward_" + i).AddComponent<Renderer>().enabled = false;
			new GameObject("ParticleSystem" + i);
			new GameObject("legendSprite" + i).AddComponent<Renderer>();
		}
		for (int i = 1; i <= 18; i++)
			new GameObject("TheLeged_ON" + i).AddComponent<GUITexture>().enabled = false;

		GameObject php = new GameObject(WebPage.HostPage.GameObjectName);
		Styles(scene.Php = php.AddComponent<PhpInteractionScript>());

		// Camera.main looks up the MainCamera tag; the camera sits at y = 100, between the two
		// golum rows.
		GameObject camera = new GameObject("Main Camera");
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();
		Place(camera, 0, 100, -10, 1);
		game.miniGameSet = new GameObject("MiniGameSet");
		GameObject spark = new GameObject("Spark");
		spark.tag = "Spark";
		spark.transform.parent = game.miniGameSet.transform;
		spark.AddComponent<ParticleRenderer>().enabled = false;
		// Deactivating recursively after the Spark child is parented leaves both the set and the
		// Spark inactive.
		game.miniGameSet.SetActiveRecursively(false);
		GameObject code = game.miniGameCode = Inactive("MiniGameCode");
		CollisionDetection mini = scene.MiniGame = code.AddComponent<CollisionDetection>();
		Styles(mini);
		mini.myAudioSource = code.AddComponent<AudioSource>();
		mini.golumClick = new AudioClip { name = "golumClick" };
		mini.gameoverTexture = new Texture2D { name = "GameOver" };
		RandomlyActiveDeactive golums = scene.Golums = code.AddComponent<RandomlyActiveDeactive>();
		for (int i = 1; i <= 6; i++)
		{
			GameObject golum = Inactive("go" + i);
			golum.tag = "golum";
			golum.AddComponent<Collider>();
			// Golums form two rows of three, with x cycling -2, 0, 2; go1 to go3 sit at y = 101.5
			// and go4 to go6 at y = 98.5.
			Place(golum, -2 + 2 * ((i - 1) % 3), i > 3 ? 98.5f : 101.5f, 0, 1.2f);
			Set(golums, "go" + i, golum);
		}
		return scene;
	}

	static Sprite PopUp(string name)
	{
		return Inactive(name).AddComponent<Sprite>();
	}

	static GameObject Inactive(string name)
	{
		GameObject go = new GameObject(name);
		go.active = false;
		return go;
	}

	static void Place(GameObject go, float x, float y, float z, float size)
	{
		go.transform.localPosition = new Vector3(x, y, z);
		go.transform.localScale = new Vector3(size, size, size);
	}

	/// <summary>A GUIStyle named after each public GUIStyle field, as the Inspector held them.</summary>
	static void Styles(MonoBehaviour script)
	{
		foreach (FieldInfo field in script.GetType().GetFields())
			if (field.FieldType == typeof(GUIStyle))
				field.SetValue(script, new GUIStyle { name = field.Name });
	}

	static Component Add(GameObject go, string script)
	{
		// A name not found in that assembly yields a null type, and MakeGenericMethod then throws.
		Type type = typeof(TheLegendScript).Assembly.GetType(script);
		return (Component)typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(type).Invoke(go, null);
	}

	static void Set(object script, string field, object value)
	{
		// The field must be public and spelled exactly; otherwise GetField returns null and the
		// call fails.
		script.GetType().GetField(field).SetValue(script, value);
	}
}
