// The host's part: creates the scripts as a scene would and calls their messages as Unity does:
// Main (UnityScript's start-up code), then what the player's click or walk sends.
using UnityEngine;

Screen.currentResolution = new Resolution { width = 1920, height = 1080, refreshRate = 60 };
System.Console.WriteLine("Monitor 1920x1080 at 60 Hz");
new Resol().Main();

var russian = new SLRUS();
russian.Main();
russian.OnMouseUp();
var english = new SLUSA();
english.Main();
english.OnMouseUp();

var full = new like();
full.Main();
full.OnMouseUp();
var lite = new likelite();
lite.Main();
lite.OnMouseUp();

var lens = new PP_LensCircle { radiusX = 0.5f, radiusY = 0.4f };
lens.SendMessage("OnEnable");
lens.SendMessage("OnRenderImage", new RenderTexture { name = "frame" }, new RenderTexture { name = "screen" });

var note = new ZapiskaPickap {
	player = new Transform { position = new Vector3(1, 0, 0) },
	Zapiska = new GUITexture { name = "Zapiska" },
	Zapiska1 = new GUITexture { name = "Zapiska1" },
	thisObject = new GameObject { name = "thisObject" },
	thisObjects = new GameObject { name = "thisObjects" },
	thisObjectt = new GameObject { name = "thisObjectt" },
	pickSound = new AudioClip { name = "pickSound" },
	audioEnter = new AudioSource { name = "audioEnter" },
};
note.transform.position = new Vector3(0, 0, 0.5f);
note.Main();
note.Start();
note.OnMouseDown();

var ending = new theendrus();
ending.Main();
ending.OnTriggerEnter(new Collider());
