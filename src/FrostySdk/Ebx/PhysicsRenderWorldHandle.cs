/*
 * Declares an empty type that carries only its class metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a62c4c9f-8295-1841-b9fc-bdada1d4023b")]
	[EbxClassMeta(36, 2, 0, "Physics")]
	public class PhysicsRenderWorldHandle
	{
	}
}
