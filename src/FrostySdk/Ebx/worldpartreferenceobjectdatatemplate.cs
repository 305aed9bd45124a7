/*
 * Inherits all state from LayerReferenceObjectDataTemplate and declares no members, only a GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ebfd8a5b-d063-b4bf-9678-ae03c78d6522")]
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "Entity")]
	public class WorldPartReferenceObjectDataTemplate : LayerReferenceObjectDataTemplate
	{
	}
}
