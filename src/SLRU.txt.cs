/*
 * Loads the "MainMenurus" scene when a mouse press on this object's collider is released over it.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class SLRUS : MonoBehaviour
{
	public SLRUS()
	{
	}

	public virtual void OnMouseUp()
	{
		Application.LoadLevel("MainMenurus");
	}

	public virtual void Main()
	{
	}
}
