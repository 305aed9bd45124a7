/*
 * Declares an empty SpatialEntity subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("9054818b-8e62-b19a-af8f-b43dee080d87")]
	[ArrayGuid("caf820da-1d71-538e-a6f5-d6fb44d3b3ae")]
	public class LocalLocatorComponentProxyEntity : SpatialEntity
	{
	}
}
