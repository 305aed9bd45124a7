/*
 * Adds no members to LayerDataTemplate, so only its GUID and class metadata distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("47b48db2-f468-b4b0-c2a9-2f348c08e6c9")]
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "Entity")]
	public class WorldPartDataTemplate : LayerDataTemplate
	{
	}
}
