/*
 * Switches to a fullscreen resolution chosen from the display's current mode. Main builds a "WxH"
 * string and compares it against fixed groups of modes, and each group maps to one target size.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Resol : MonoBehaviour
{
	public object rez;

	public Resol()
	{
	}

	public virtual void Main()
	{
		// For a 1920x1080 display this gives "1920x1080", and the first group maps that to
		// 1280x800 fullscreen with a preferred refresh rate of 30.
		rez = RuntimeServices.op_Addition(RuntimeServices.op_Addition(Screen.currentResolution.width, "x"), Screen.currentResolution.height);
		if (RuntimeServices.EqualityOperator(rez, "1600x1200") || RuntimeServices.EqualityOperator(rez, "1920x1080") || RuntimeServices.EqualityOperator(rez, "1920x1200") || RuntimeServices.EqualityOperator(rez, "2048x1536"))
		{
			Screen.SetResolution(1280, 800, true, 30);
			return;
		}
		if (RuntimeServices.EqualityOperator(rez, "1280x800"))
		{
			Screen.SetResolution(1280, 800, true);
			return;
		}
		if (RuntimeServices.EqualityOperator(rez, "1280x768") || RuntimeServices.EqualityOperator(rez, "1280x720") || RuntimeServices.EqualityOperator(rez, "1366x768"))
		{
			Screen.SetResolution(1280, 720, true);
			return;
		}
		if (RuntimeServices.EqualityOperator(rez, "1024x600") || RuntimeServices.EqualityOperator(rez, "1024x768"))
		{
			Screen.SetResolution(1024, 600, true);
			return;
		}
		// A mode in none of the groups, such as 2560x1440, falls through every check and the
		// resolution is left as it is.
		if (RuntimeServices.EqualityOperator(rez, "960x540") || RuntimeServices.EqualityOperator(rez, "854x480") || RuntimeServices.EqualityOperator(rez, "800x480"))
		{
			Screen.SetResolution(800, 480, true);
			return;
		}
	}
}
