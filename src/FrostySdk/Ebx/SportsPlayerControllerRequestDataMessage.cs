/*
 * Message type with no base class and no members, carrying only class metadata and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[FrostySdk.Attributes.GuidAttribute("cbbdbf7d-334d-24b6-62f0-9dda154f2e22")]
	public class SportsPlayerControllerRequestDataMessage
	{
	}
}
