/*
 * Names three spotlight shapes: Cone 0, Frustum 1 and OrthoFrustum 2. Cone is the default.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "WorldBase"), GuidAttribute("ea44c5c9-4ad6-814a-f54f-29c7983c2959")]
	public enum SpotLightShape
	{
		SpotLightShape_Cone,
		SpotLightShape_Frustum,
		SpotLightShape_OrthoFrustum
	}
}
