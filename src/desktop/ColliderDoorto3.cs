/*
 * Loads scene build index 3 whenever something enters this object's trigger, whatever entered.
 */
#pragma warning disable 219
using System;
using UnityEngine;

[Serializable]
public class ColliderDoorto3 : MonoBehaviour
{
	public void Update()
	{
	}

	public void OnTriggerEnter()
	{
		Application.LoadLevel(3);
	}

	public void Main()
	{
	}

	public ColliderDoorto3()
	{
	}
}
