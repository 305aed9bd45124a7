/*
 * Subclass of SwarmBlueprintTemplate that adds no members, only its own class metadata and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 24, "SportsCrowdShared")]
	[FrostySdk.Attributes.GuidAttribute("2c6f84ed-dcba-1eaf-1904-decda5bbd931")]
	public class SportsSwarmBlueprintTemplate : SwarmBlueprintTemplate
	{
	}
}
