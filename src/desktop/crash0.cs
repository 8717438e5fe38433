/*
 * Reloads the currently loaded scene whenever something enters this object's trigger, restarting
 * that level.
 */
#pragma warning disable 219
using System;
using UnityEngine;

[Serializable]
public class crash0 : MonoBehaviour
{
	public void Update()
	{
	}

	public void OnTriggerEnter()
	{
		Application.LoadLevel(Application.loadedLevel);
	}

	public void Main()
	{
	}

	public crash0()
	{
	}
}
