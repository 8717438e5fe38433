/*
 * Loads scene build index 2 whenever something enters this object's trigger, whatever entered.
 */
#pragma warning disable 219
using System;
using UnityEngine;

[Serializable]
public class ColliderDoorto2 : MonoBehaviour
{
	public void Update()
	{
	}

	public void OnTriggerEnter()
	{
		Application.LoadLevel(2);
	}

	public void Main()
	{
	}

	public ColliderDoorto2()
	{
	}
}
