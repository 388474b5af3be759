/*
 * Loads the "MainMenu" scene when a mouse press on this object's collider is released over it.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class SLUSA : MonoBehaviour
{
	public SLUSA()
	{
	}

	public virtual void OnMouseUp()
	{
		Application.LoadLevel("MainMenu");
	}

	public virtual void Main()
	{
	}
}
