/*
 * SwarmEntity subclass with no members beyond its class metadata and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
	[FrostySdk.Attributes.GuidAttribute("30b95193-94ef-d0d6-92b9-8dcd010f7407")]
	public class SportsSwarmEntity : SwarmEntity
	{
	}
}
