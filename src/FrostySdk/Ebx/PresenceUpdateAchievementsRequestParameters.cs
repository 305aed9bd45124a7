/*
 * Empty PresenceRequestParameters subclass that adds nothing but its own GUID, array GUID and
 * class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Online")]
	[Guid("4bb473b5-791d-5781-0109-3e0051eb49a5")]
	[ArrayGuid("aa03b370-ee71-b76a-bedd-b3527f605e33")]
	public class PresenceUpdateAchievementsRequestParameters : PresenceRequestParameters
	{
	}
}
