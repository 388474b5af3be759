/*
 * Loads the "endrus" scene when any collider enters this trigger, whichever object that collider
 * belongs to.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class theendrus : MonoBehaviour
{
	public theendrus()
	{
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		Application.LoadLevel("endrus");
	}

	public virtual void Main()
	{
	}
}
