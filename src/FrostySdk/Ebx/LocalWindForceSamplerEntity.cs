/*
 * Declares an empty SpatialEntity subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[Guid("e443cf86-b23a-80e6-9fc3-222de7166954")]
	[ArrayGuid("94f0ece3-3479-689b-3c5c-810bf9f0f2e3")]
	public class LocalWindForceSamplerEntity : SpatialEntity
	{
	}
}
