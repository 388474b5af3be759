/*
 * Handles picking up an item with a click. Start hides one GUI texture, shows the other and
 * disables a third object. A mouse-down within range calls pickup, which plays a sound, swaps the
 * two textures, enables that object and destroys two others.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ZapiskaPickap : MonoBehaviour
{
	public Transform player;

	public GameObject thisObject;

	public GameObject thisObjects;

	public GameObject thisObjectt;

	public GUITexture Zapiska;

	public GUITexture Zapiska1;

	public AudioClip pickSound;

	public AudioSource audioEnter;

	public ZapiskaPickap()
	{
	}

	public virtual void Start()
	{
		Zapiska.active = false;
		Zapiska1.active = true;
		thisObjectt.active = false;
	}

	public virtual void OnMouseDown()
	{
		// The check is strict, so a click from exactly 1.5 units away is ignored.
		if (!(Vector3.Distance(transform.position, player.transform.position) >= 1.5f))
		{
			pickup();
		}
	}

	public virtual void pickup()
	{
		audioEnter.audio.clip = pickSound;
		audioEnter.Play();
		Zapiska.active = true;
		Zapiska1.active = false;
		thisObjectt.active = true;
		UnityEngine.Object.DestroyImmediate(thisObject);
		UnityEngine.Object.DestroyImmediate(thisObjects);
	}

	public virtual void Main()
	{
	}
}
