/*
 * Another empty, base-less message type, marked only by its Ebx class metadata and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(16418, 16, 0, "FootballShared")]
	[FrostySdk.Attributes.GuidAttribute("24d12a51-e45f-5f65-ceb8-1f42621b510f")]
	public class SportsPlayerControllerUpdateStatusMessage
	{
	}
}
