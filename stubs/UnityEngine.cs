// Stand-in for the Unity engine, which is not rebuilt here: only the members the scripts use; each engine call prints itself.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class Texture
	{
	}

	public enum KeyCode
	{
		None,
		Escape,
		R
	}

	public static class Input
	{
		public static KeyCode held;

		/// <summary>
		/// True only for the held key, unlike Unity's real keyboard state.
		/// </summary>
		public static bool GetKey(KeyCode key) { return key == held; }
	}

	public static class Application
	{
		public static int loadedLevel;

		public static void LoadLevel(int index)
		{
			loadedLevel = index;
			Console.WriteLine("LoadLevel " + index);
		}

		public static void Quit() { Console.WriteLine("Quit"); }
	}

	public static class Screen
	{
		/// <summary>
		/// Fixed here; Unity reports the actual screen size.
		/// </summary>
		public static int width = 640;
		public static int height = 480;
	}

	public class Camera
	{
		public static Camera main = new Camera();
		public Transform transform = new Transform();
	}

	public class Transform
	{
		public Vector3 position = new Vector3 { y = 1 };
	}

	public struct Vector3
	{
		public float y;
	}

	public record struct Rect(float x, float y, float width, float height);

	public static class GUI
	{
		public static void DrawTexture(Rect position, Texture image)
		{
			Console.WriteLine("DrawTexture " + position.x + "," + position.y + " " + position.width + "x" + position.height);
		}
	}
}
