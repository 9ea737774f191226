// Stand-in for the SpriteManager 2 / EZ GUI sprite classes (Sprite and SpriteText, global
// namespace). Nothing is drawn: a sprite shows while its object is active, a SpriteText keeps its
// text for the host to read.
using UnityEngine;

public class Sprite : MonoBehaviour
{
	/// <summary>Starts the named animation; sprites are not animated here.</summary>
	public void PlayAnim(string name)
	{
	}
}

public class SpriteText : MonoBehaviour
{
	public string Text = "";
}
