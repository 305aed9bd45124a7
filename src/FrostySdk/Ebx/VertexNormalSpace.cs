/*
 * Picks the space for vertex normals: object (0), instance (1) or world (2).
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8a30ff2f-6dc1-43d3-cf11-f6b51173a39e")]
	[EbxClassMetaAttribute(24709, 1, 4, "Render")]
	public enum VertexNormalSpace
	{
		VnsObject,
		VnsInstance,
		VnsWorld
	}
}
