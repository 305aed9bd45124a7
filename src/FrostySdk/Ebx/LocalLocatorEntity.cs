/*
 * Declares an empty SpatialEntity subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("fdb33ecb-69a7-0886-4c24-d530e895da32")]
	[ArrayGuid("e55b49ba-a616-65af-dda0-0c92c1a407b6")]
	public class LocalLocatorEntity : SpatialEntity
	{
	}
}
