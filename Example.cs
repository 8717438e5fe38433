// The engine's part: creates the scripts and calls them as Unity would, one frame for each argument.
using System;
using UnityEngine;

public class Example
{
	public static void Main(string[] args)
	{
		GuiScript gui = new GuiScript();
		gui.wTexture = new Texture();
		// Only this key reads as held until the next key argument.
		foreach (string frame in args)
		{
			if (frame == "gui")
			{
				gui.OnGUI();
				Console.WriteLine("heightData " + gui.heightData);
			}
			else if (Enum.TryParse(frame, out KeyCode key))
			{
				Input.held = key;
				gui.Update();
			}
			else
			{
				// Any other argument names a script type, and each frame builds a fresh instance.
				object script = Activator.CreateInstance(Type.GetType(frame));
				script.GetType().GetMethod("OnTriggerEnter").Invoke(script, null);
			}
		}
	}
}
