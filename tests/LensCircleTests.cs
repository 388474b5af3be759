/*
 * Checks that, after OnEnable and OnRenderImage, the lens's material is built on the LensCircle
 * shader and holds radiusX and radiusY as _RadiusX and _RadiusY.
 */
using UnityEngine;
using Xunit;

public class LensCircleTests {
	[Fact]
	public void SendsTheRadiiToTheLensCircleShader() {
		var lens = new PP_LensCircle { radiusX = 0.5f, radiusY = 0.25f };
		lens.SendMessage("OnEnable");
		lens.SendMessage("OnRenderImage", new RenderTexture(), new RenderTexture());
		Assert.Equal("Hidden/Aubergine/LensCircle", lens.material.shader.name);
		Assert.Equal(0.5f, lens.material.GetFloat("_RadiusX"));
		Assert.Equal(0.25f, lens.material.GetFloat("_RadiusY"));
	}
}
