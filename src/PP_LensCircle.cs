/*
 * Image effect that loads a hidden shader when enabled and blits each rendered frame through its
 * material, passing radiusX and radiusY.
 */
using UnityEngine;


[AddComponentMenu("Image Effects/Aubergine/LensCircle")]
[ExecuteInEditMode]
public class PP_LensCircle : PostProcessBase {
	
	public float radiusY;
	public float radiusX = 1;
	
	public PP_LensCircle(){
	
	}
	private void OnEnable() {
		shader = Shader.Find("Hidden/Aubergine/LensCircle");
	}


	private void OnRenderImage(RenderTexture source, RenderTexture destination){
		
		// The radii are set again on every frame, so changes in the inspector take effect at once.
		material.SetFloat("_RadiusX", radiusX);
		material.SetFloat("_RadiusY", radiusY);
		
		Graphics.Blit(source, destination, material);
	}
}
