// Stand-in for the Unity engine (namespace UnityEngine): only the members the scripts call.
// It renders, plays and loads nothing; it keeps what it is asked and prints what the engine would do.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class AddComponentMenu : Attribute {
		public AddComponentMenu(string menuName) {}
	}

	public class ExecuteInEditMode : Attribute {}

	public class Object {
		public string name;
		public bool destroyed;
		private bool shown;

		// GameObject.active and GUITexture.active.
		public bool active {
			get { return shown; }
			set { shown = value; Console.WriteLine(name + (value ? " shown" : " hidden")); }
		}

		public static void DestroyImmediate(Object obj) {
			// Only flags the object and prints; Unity destroys it at once.
			obj.destroyed = true;
			Console.WriteLine(obj.name + " destroyed");
		}
	}

	public class GameObject : Object {}

	public class Component : Object {
		private Transform own;

		public Transform transform {
			// Each component gets a Transform of its own here, unlike Unity, where all components
			// of a GameObject share one.
			get { return this as Transform ?? (own ?? (own = new Transform())); }
		}

		public AudioSource audio {
			// Gives the component itself only if it is an AudioSource, else null; Unity returns
			// the AudioSource on the same GameObject.
			get { return this as AudioSource; }
		}

		// The host calls a script's messages by name, private ones included.
		public void SendMessage(string methodName, params object[] args) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, args);
		}
	}

	public class MonoBehaviour : Component {}

	public class Collider : Component {}

	public class Transform : Component {
		public Vector3 position;
	}

	public class GUITexture : Component {}

	public class AudioClip : Object {}

	public class AudioSource : Component {
		public AudioClip clip;
		public bool isPlaying;

		public void Play() {
			isPlaying = true;
			Console.WriteLine(name + " plays " + clip.name);
		}
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static float Distance(Vector3 a, Vector3 b) {
			float dx = a.x - b.x, dy = a.y - b.y, dz = a.z - b.z;
			return (float)Math.Sqrt(dx * dx + dy * dy + dz * dz);
		}
	}

	public class Shader : Object {
		public static Shader Find(string name) {
			// Never null here, unlike Unity, which gives null for a shader it cannot find.
			return new Shader { name = name };
		}
	}

	public class Material : Object {
		public Shader shader;
		private Dictionary<string, float> floats = new Dictionary<string, float>();

		public Material(Shader shader) {
			this.shader = shader;
		}

		public void SetFloat(string name, float value) {
			floats[name] = value;
		}

		public float GetFloat(string name) {
			return floats[name];
		}

		public override string ToString() {
			return shader.name + " " + string.Join(" ", floats);
		}
	}

	public class RenderTexture : Object {}

	public static class Graphics {
		// Draws nothing: prints what it is asked to draw.
		public static void Blit(RenderTexture source, RenderTexture dest, Material mat) {
			Console.WriteLine("Blit " + source.name + " to " + dest.name + " through " + mat);
		}
	}

	public struct Resolution {
		public int width, height, refreshRate;
	}

	public static class Screen {
		// The monitor's mode; SetResolution applies a new one here.
		public static Resolution currentResolution;
		public static bool fullScreen;

		public static void SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate = 0) {
			currentResolution = new Resolution { width = width, height = height, refreshRate = preferredRefreshRate };
			fullScreen = fullscreen;
			Console.WriteLine("Screen mode " + width + "x" + height + (fullscreen ? " fullscreen" : "") + (preferredRefreshRate > 0 ? " at " + preferredRefreshRate + " Hz" : ""));
		}
	}

	public static class Application {
		public static string loadedLevelName;
		public static string openedURL;

		public static void LoadLevel(string name) {
			loadedLevelName = name;
			Console.WriteLine("LoadLevel " + name);
		}

		public static void OpenURL(string url) {
			openedURL = url;
			Console.WriteLine("OpenURL " + url);
		}
	}
}
