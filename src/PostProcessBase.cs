using UnityEngine;

/// <summary>
/// Base of the image effects: holds the shader an effect finds and builds its material from it on
/// first use.
/// </summary>
public class PostProcessBase : MonoBehaviour {
	
	public Shader shader;
	private Material _material;
	
	public Material material {
		get {
			if (_material == null) {
				_material = new Material(shader);
			}
			return _material;
		}
	}
}
