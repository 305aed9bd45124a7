/*
 * Radar edge handling: Clip (0, the default) or StickToEdge (1).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WS")]
	[Guid("f782692f-8012-fed3-5e0d-805828a1875a")]
	public enum RadarEdgePolicy
	{
		RadarEdgePolicy_Clip,
		RadarEdgePolicy_StickToEdge
	}
}
