/*
 * Declares an Entity subtype that carries only class metadata and a GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "WS")]
	[Guid("4f6eb736-345e-fffa-b42d-332571ddae6b")]
	public class WSLoadCheckpointTest : Entity
	{
	}
}
