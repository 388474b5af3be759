/*
 * Opens a fixed app store page through the system's URL handler when a mouse press on this
 * object's collider is released over it.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class like : MonoBehaviour
{
	public like()
	{
	}

	public virtual void OnMouseUp()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.mentalhospitalii");
	}

	public virtual void Main()
	{
	}
}
