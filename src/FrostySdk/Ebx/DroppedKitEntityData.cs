/*
 * Adds no members to DroppedItemEntityData. It exists as its own EBX class with its own metadata
 * and GUIDs, and it inherits the physics blueprint and timeout.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x10, 0x80, "Casablanca")]
	[FrostySdk.Attributes.GuidAttribute("06ce760d-7c9f-27e1-38db-8666a1ad1c34")]
	[FrostySdk.Attributes.ArrayGuidAttribute("1b26673c-0524-a3bf-dac9-8b6a53f98345")]
	public class DroppedKitEntityData : DroppedItemEntityData
	{
	}
}
