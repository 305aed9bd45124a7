/*
 * Adds a rectangular light entity type that inherits all members from LocalLightEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("40038316-b02b-a0e6-8f23-4987452f457f")]
	[EbxClassMeta(0x31, 4, 0, "WorldSim")]
	public class PbrRectangularLightEntity : LocalLightEntity
	{

	}
}
