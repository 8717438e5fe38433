/*
 * Draws two tiny texture marks beside the screen centre on every GUI pass, and lets Escape quit or
 * R reload the current scene.
 */
#pragma warning disable 219
using System;
using UnityEngine;

[Serializable]
public partial class GuiScript : MonoBehaviour
{
	public float heightData;

	public Texture wTexture;

	public void OnGUI()
	{
		// Integer division runs first, so 720 pixels gives 720/6*5 = 600, then minus camera
		// height.
		heightData = checked(Screen.height / 6 * 5) - Camera.main.transform.position.y;
		GUI.DrawTexture(new Rect(checked(Screen.width / 2 + 1), Screen.height / 2, 2, 1), wTexture);
		GUI.DrawTexture(new Rect(checked(Screen.width / 2 - 4), Screen.height / 2, 2, 1), wTexture);
	}

	public void Update()
	{
		if (Input.GetKey(KeyCode.Escape)) Application.Quit();
		if (Input.GetKey(KeyCode.R)) Application.LoadLevel(Application.loadedLevel);
	}

	public void Main()
	{
	}

	public GuiScript()
	{
	}
}
