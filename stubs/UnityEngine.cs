// A plain stand-in for the Unity engine.
namespace UnityEngine
{
	public class MonoBehaviour { }

	public class Sprite { }

	public struct Color
	{
		public float r;
		/// <summary>
		/// Unity's red also has alpha 1; this stub sets only r.
		/// </summary>
		public static Color red = new Color { r = 1 };
	}
}

namespace UnityEngine.UI
{
	public class Image
	{
		public Sprite sprite;
	}

	public class Text
	{
		public string text;
		public Color color;
	}
}
