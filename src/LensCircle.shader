// Keeps the image inside the ellipse of radii _RadiusX, _RadiusY (in screen units) around the
// screen's centre; black outside.
Shader "Hidden/Aubergine/LensCircle" {
	Properties {
		_MainTex ("Base (RGB)", 2D) = "white" {}
		_RadiusX ("Radius X", Float) = 1
		_RadiusY ("Radius Y", Float) = 1
	}
	SubShader {
		Pass {
			ZTest Always Cull Off ZWrite Off
			CGPROGRAM
			#pragma vertex vert_img
			#pragma fragment frag
			#include "UnityCG.cginc"

			sampler2D _MainTex;
			float _RadiusX;
			float _RadiusY;

			fixed4 frag(v2f_img i) : COLOR {
				float2 d = (i.uv - 0.5) / float2(_RadiusX, _RadiusY);
				return dot(d, d) > 1 ? 0 : tex2D(_MainTex, i.uv);
			}
			ENDCG
		}
	}
	Fallback Off
}
