/*
 * Adds nothing to SwarmBlueprint except its own Ebx class metadata and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 64, "SportsCrowdShared")]
	[FrostySdk.Attributes.GuidAttribute("47ce2958-da01-c93b-badb-d55461bfd952")]
	public class SportsSwarmBlueprint : SwarmBlueprint
	{
	}
}
