/*
 * Loads scene build index 1 whenever something enters this object's trigger, whatever entered.
 */
#pragma warning disable 219
using System;
using UnityEngine;

[Serializable]
public class ColliderDoorto1 : MonoBehaviour
{
	public void Update()
	{
	}

	public void OnTriggerEnter()
	{
		Application.LoadLevel(1);
	}

	public void Main()
	{
	}

	public ColliderDoorto1()
	{
	}
}
